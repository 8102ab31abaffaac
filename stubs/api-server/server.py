#!/usr/bin/env python3
"""Stand-in for the vendor's licence and update server, for running APICORE (src/ApiCore/APICORE.cs) here.

As a licence server it always refuses: every GetLic gets 403 and no licence.
Run: python3 stubs/api-server/server.py PORT
It listens on 127.0.0.1:PORT; the calling program sets APICORE.Url to http://127.0.0.1:PORT/.
"""
import sys
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit


class Handler(BaseHTTPRequestHandler):
    def reply(self, status, body=b'', content_type='text/plain'):
        self.send_response(status)
        self.send_header('Content-Type', content_type + '; charset=utf-8')
        self.send_header('Content-Length', str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def do_GET(self):
        path = unquote(urlsplit(self.path).path).lstrip('/')
        self.reply(403 if path == 'GetLic' else 404)


if __name__ == '__main__':
    ThreadingHTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
