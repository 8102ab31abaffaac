/*
 * Checks a licence for this machine and software, and offers file updates from a server whose base
 * address is Url. CheckLic sets ID from an MD5 of the machine name and takes the licence text
 * either from the server's GetLic call or from the caller. It RSA-decrypts that text into a
 * LIC_INFO and grades it with CheckLicInfo, which copies User and DueTime into the fields only on
 * success. CheckUpdate fetches a JSON map of file names to MD5 hashes and compares it with hashes
 * of the files under the program folder through GetUpdateFiles. AutomaticUpdate fetches the map
 * again and downloads the files that differ from Url + "Files/".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ApiCore
{
  public class APICORE
  {
    /// <summary>
    /// MD5 of the machine name as 32 uppercase hex digits, set by GetID; CheckLicInfo compares a
    /// licence's ID with it.
    /// </summary>
    public string ID = "";
    public string Soft = "";
    public string Ver = "";
    public string User = "";
    public string DueTime = "";
    public string m_OffLineLic = "";
    public string m_OnLineLic = "";
    public string FileName = "";
    /// <summary>
    /// Every request path and "Files/" is appended to this as it stands, so it must end with its
    /// own '/'.
    /// </summary>
    public string Url = "";
    private APICORE.LIC_INFO m_LicInfoOffLine;
    private APICORE.LIC_INFO m_LicInfoOnLine;

    public APICORE(string SoftName = "", string Version = "")
    {
      this.User = "";
      this.Soft = SoftName;
      this.Ver = Version;
      this.GetLicInfo(this.m_OffLineLic);
    }

    public void CheckUpdate()
    {
      List<string> files;
      try
      {
        // Any failure ends the check with no prompt, such as GET's failure text not being JSON or
        // a map without "Files".
        files = this.GetUpdateFiles(JObject.Parse(this.GetUpdate()));
      }
      catch
      {
        return;
      }
      // Zero differing files shows no prompt; on Yes, AutomaticUpdate fetches and compares the map
      // again rather than reusing files.
      if (files.Count > 0 && MessageBox.Show(string.Format("{0} file(s) can be updated. Update now?", files.Count), this.Soft, MessageBoxButtons.YesNo) == DialogResult.Yes)
        this.AutomaticUpdate();
    }

    /// <summary>
    /// Downloads every file that GetUpdateFiles names over its copy in the program's folder. Nothing
    /// is done when the list can't be had (GET's failure text is no JSON).
    /// </summary>
    public void AutomaticUpdate()
    {
      JObject json;
      try
      {
        json = JObject.Parse(this.GetUpdate());
      }
      catch
      {
        return;
      }
      foreach (string file in this.GetUpdateFiles(json))
      {
        string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file);
        // A name such as "lib/a.dll" needs its subfolder before DownloadFile writes there;
        // CreateDirectory does nothing if the folder already exists.
        Directory.CreateDirectory(Path.GetDirectoryName(path));
        using (WebClient webClient = new WebClient())
          webClient.DownloadFile(this.Url + "Files/" + file, path);
      }
    }

    /// <summary>
    /// The listed files whose copy in the program's folder is missing or has another MD5.
    /// </summary>
    public List<string> GetUpdateFiles(JObject Json)
    {
      Dictionary<string, string> localFiles = this.GetLocalFilesWithMD5(AppDomain.CurrentDomain.BaseDirectory);
      List<string> files = new List<string>();
      foreach (KeyValuePair<string, string> remoteFile in this.GetRemoteFilesWithMD5(Json))
      {
        string md5;
        // A name missing locally or with a different hash is listed; the case-insensitive compare
        // lets a server's lowercase hex match ComputeMD5ForFile's uppercase output.
        if (!localFiles.TryGetValue(remoteFile.Key, out md5) || !string.Equals(md5, remoteFile.Value, StringComparison.OrdinalIgnoreCase))
          files.Add(remoteFile.Key);
      }
      return files;
    }

    public Dictionary<string, string> GetRemoteFilesWithMD5(JObject jObject)
    {
      // Expects "Files" to be a JSON object mapping each relative path to its MD5 hex; a missing
      // key throws, which both update callers catch.
      return jObject["Files"].ToObject<Dictionary<string, string>>();
    }

    /// <summary>
    /// Every file under the folder, keyed by its path relative to it with '/' separators.
    /// </summary>
    private Dictionary<string, string> GetLocalFilesWithMD5(string folderPath)
    {
      // Trimming and then re-adding one separator makes Substring(root.Length) cut the same prefix
      // whether or not the path ended with one, so C:\App\lib\a.dll becomes lib/a.dll.
      string root = Path.GetFullPath(folderPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar.ToString();
      Dictionary<string, string> files = new Dictionary<string, string>();
      foreach (string file in Directory.GetFiles(root, "*", SearchOption.AllDirectories))
        files[file.Substring(root.Length).Replace(Path.DirectorySeparatorChar, '/')] = this.ComputeMD5ForFile(file);
      return files;
    }

    private string ComputeMD5ForFile(string filePath)
    {
      using (MD5 md5 = MD5.Create())
        return BitConverter.ToString(md5.ComputeHash(File.ReadAllBytes(filePath))).Replace("-", "");
    }

    public string GetUpdate()
    {
      return this.GET("GetUpdate?Soft=" + Uri.EscapeDataString(this.Soft) + "&Ver=" + Uri.EscapeDataString(this.Ver));
    }

    public APICORE.LIC_INFO GetLicInfo(string lic)
    {
      try
      {
        // Decryption or parse failures give a LIC_INFO with every field null, which CheckLicInfo
        // grades 1.
        return JsonConvert.DeserializeObject<APICORE.LIC_INFO>(this.RSADecrypt(lic));
      }
      catch
      {
        return new APICORE.LIC_INFO();
      }
    }

    /// <summary>
    /// 0 when the licence is this machine's, this software's and not expired; 1 for another machine
    /// or no licence, 2 for another software, 3 when DueTime has passed.
    /// </summary>
    public int CheckLicInfo(APICORE.LIC_INFO LicInfo)
    {
      if (string.IsNullOrEmpty(LicInfo.ID) || LicInfo.ID != this.ID)
        return 1;
      if (LicInfo.Soft != this.Soft)
        return 2;
      DateTime dueTime;
      if (!DateTime.TryParse(LicInfo.DueTime, out dueTime) || dueTime < DateTime.Now)
        return 3;
      // User and DueTime are overwritten only by a passing licence.
      this.User = LicInfo.User;
      this.DueTime = LicInfo.DueTime;
      return 0;
    }

    public int CheckLic(bool online = true, bool writelog = true, string lic = "")
    {
      // ID must be set before GetLic sends it and before CheckLicInfo compares against it.
      this.GetID();
      APICORE.LIC_INFO licInfo;
      if (online)
      {
        // A failed GET returns failure text in place of a licence, which cannot decrypt and so
        // grades 1.
        this.m_OnLineLic = this.GetLic();
        licInfo = this.m_LicInfoOnLine = this.GetLicInfo(this.m_OnLineLic);
      }
      else
      {
        this.m_OffLineLic = lic;
        licInfo = this.m_LicInfoOffLine = this.GetLicInfo(lic);
      }
      int code = this.CheckLicInfo(licInfo);
      if (code == 0 && writelog)
        this.WriteLogThread();
      return code;
    }

    public int WriteLogThread()
    {
      // The message box runs on a background thread, so it doesn't block the caller and doesn't
      // keep the process alive.
      new Thread(new ThreadStart(this.WriteLog)) { IsBackground = true }.Start();
      return 0;
    }

    private bool GetID()
    {
      try
      {
        // The ID depends only on the machine name, so renaming the machine makes CheckLicInfo
        // return 1.
        this.ID = this.GetMD5(Environment.MachineName);
        return true;
      }
      catch
      {
        return false;
      }
    }

    private string GetLic()
    {
      return this.GET("GetLic?ID=" + Uri.EscapeDataString(this.ID) + "&Soft=" + Uri.EscapeDataString(this.Soft));
    }

    private void WriteLog()
    {
      try
      {
        MessageBox.Show(string.Format("User:{0}\r\nSoft: {1}\r\nVersion: {2}\r\nDate: {3}\r\nID: {4}", this.User, this.Soft, this.Ver, DateTime.Now.Date, this.ID));
      }
      catch
      {
      }
    }

    private string GetMD5(string data)
    {
      using (MD5 md5 = MD5.Create())
        return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(data))).Replace("-", "");
    }

    /// <summary>
    /// Decrypts with the private key held in this machine's key container named after Soft, so that no
    /// key lives in the code. Any failure, a missing key among them, gives "".
    /// </summary>
    private string RSADecrypt(string data)
    {
      try
      {
        // UseExistingKey makes the provider throw rather than create a new key when the container
        // is absent.
        CspParameters parameters = new CspParameters() { KeyContainerName = this.Soft, Flags = CspProviderFlags.UseExistingKey };
        using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(parameters))
          return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(data), false));
      }
      catch
      {
        return "";
      }
    }

    private string GET(string url)
    {
      // This callback is process-wide, so it governs every HTTPS request the process makes, not
      // only this one.
      ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, error) => error == SslPolicyErrors.None;
      string result = "";
      try
      {
        ServicePointManager.DefaultConnectionLimit = 50;
        ServicePointManager.SecurityProtocol = SecurityProtocolType.SystemDefault;
        WebRequest webRequest = WebRequest.Create(this.Url + url);
        webRequest.Method = "GET";
        using HttpWebResponse response = (HttpWebResponse) webRequest.GetResponse();
        // GetEncoding throws when the response names no charset it knows, which lands in the
        // catch.
        Encoding encoding = Encoding.GetEncoding(response.CharacterSet);
        if (response.StatusCode == HttpStatusCode.OK)
        {
          Stream responseStream = response.GetResponseStream();
          StreamReader streamReader = new StreamReader(responseStream, encoding);
          result = streamReader.ReadToEnd();
          responseStream.Close();
          streamReader.Close();
          response.Close();
        }
        else
          result = response.StatusCode.ToString();
      }
      catch
      {
        // Every failure gives this one fixed text, which callers notice only when it fails to
        // parse or decrypt.
        result = "未知错误，或超时(30秒)";
      }
      return result;
    }

    private string POST(string url, string data)
    {
      return null;
    }

    /// <summary>
    /// Fields of a decrypted licence; DueTime is parsed with DateTime.TryParse and compared with
    /// local time.
    /// </summary>
    public struct LIC_INFO
    {
      public string ID;
      public string Soft;
      public string User;
      public string DueTime;
    }
  }
}
