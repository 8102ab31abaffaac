#!/usr/bin/env python3
"""Stand-in for the vendor's licence and update server, for running APICORE (src/ApiCore/APICORE.cs) here.

As a licence server it always refuses: every GetLic gets 403 and no licence.
As an update server, started with a FOLDER, it answers GetUpdate with that folder's files and their MD5s,
{"Files": {"relative/path": "md5 hex", ...}}, and serves Files/<relative/path> from it.
Run: python3 stubs/api-server/server.py PORT [FOLDER]
It listens on 127.0.0.1:PORT; the calling program sets APICORE.Url to http://127.0.0.1:PORT/.
"""
import hashlib
import json
import os
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit

FOLDER = sys.argv[2] if len(sys.argv) > 2 else None


def folder_files():
    """The folder's files, relative path to MD5 hex; none without a folder."""
    files = {}
    for root, _, names in os.walk(FOLDER) if FOLDER else ():
        for name in names:
            with open(os.path.join(root, name), 'rb') as f:
                files[os.path.relpath(os.path.join(root, name), FOLDER).replace(os.sep, '/')] = hashlib.md5(f.read()).hexdigest()
    return files


class Handler(BaseHTTPRequestHandler):
    def reply(self, status, body=b'', content_type='text/plain'):
        self.send_response(status)
        self.send_header('Content-Type', content_type + '; charset=utf-8')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        path = unquote(urlsplit(self.path).path).lstrip('/')
        if path == 'GetUpdate' and FOLDER:
            self.reply(200, json.dumps({'Files': folder_files()}).encode(), 'application/json')
        elif path.startswith('Files/') and path[len('Files/'):] in folder_files():
            with open(os.path.join(FOLDER, path[len('Files/'):]), 'rb') as f:
                self.reply(200, f.read(), 'application/octet-stream')
        else:
            self.reply(403 if path == 'GetLic' else 404)


if __name__ == '__main__':
    ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
