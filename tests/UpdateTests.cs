/*
 * Checks APICORE's update logic. GetUpdateFiles compares a JSON list of file hashes with the
 * program folder, and AutomaticUpdate downloads from the stub server into that folder. The last
 * test shows that an unreachable server leaves the folder's file list as it was.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using ApiCore;
using Newtonsoft.Json.Linq;
using Xunit;

public class UpdateTests
{
  private static readonly string ProgramFolder = AppDomain.CurrentDomain.BaseDirectory;

  /// <summary>
  /// Gives upper-case hex with the dashes removed, which is 32 characters for 16 bytes.
  /// </summary>
  private static string Md5(byte[] data) => BitConverter.ToString(MD5.Create().ComputeHash(data)).Replace("-", "");

  [Fact]
  public void GetUpdateFilesNamesMissingAndChangedFilesButNotAMatchingOne()
  {
    JObject list = new JObject
    {
      ["Files"] = new JObject
      {
        ["IMG.dll"] = Md5(File.ReadAllBytes(Path.Combine(ProgramFolder, "IMG.dll"))).ToLowerInvariant(),
        ["IMGSrc/Temp/SENSOR_SET.txt"] = Md5(new byte[1]),
        ["no/such/file.txt"] = Md5(new byte[1])
      }
    };
    // Only the changed file and the missing file are returned, in the order they appear in the
    // list.
    Assert.Equal(new[] { "IMGSrc/Temp/SENSOR_SET.txt", "no/such/file.txt" }, new APICORE("IMG", "1.0").GetUpdateFiles(list));
  }

  [Fact]
  public void AutomaticUpdateBringsAMissingFileAndReplacesAChangedOne()
  {
    // A random folder under the temp directory is served to the stub, with its update subfolder
    // mirroring the program's update folder.
    string served = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    Directory.CreateDirectory(Path.Combine(served, "update"));
    File.WriteAllBytes(Path.Combine(served, "update", "new.bin"), new byte[] { 1, 2, 3 });
    File.WriteAllBytes(Path.Combine(served, "update", "changed.bin"), new byte[] { 4, 5, 6, 7 });
    string local = Path.Combine(ProgramFolder, "update");
    Directory.CreateDirectory(local);
    // The local changed.bin differs from the served copy, so the update has to replace it.
    File.WriteAllBytes(Path.Combine(local, "changed.bin"), new byte[] { 9 });
    try
    {
      using (ApiServer server = new ApiServer(served))
        new APICORE("IMG", "1.0") { Url = server.Url }.AutomaticUpdate();
      Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(local, "new.bin")));
      Assert.Equal(new byte[] { 4, 5, 6, 7 }, File.ReadAllBytes(Path.Combine(local, "changed.bin")));
    }
    finally
    {
      // Both folders are removed even when an assert fails, so later runs start without an update
      // folder.
      Directory.Delete(local, true);
      Directory.Delete(served, true);
    }
  }

  [Fact]
  public void AutomaticUpdateWithNoServerChangesNothing()
  {
    string[] before = Directory.GetFiles(ProgramFolder, "*", SearchOption.AllDirectories);
    // Nothing listens on port 1, so the update cannot reach a server. The assert compares only the
    // file names, not their contents.
    new APICORE("IMG", "1.0") { Url = "http://127.0.0.1:1/" }.AutomaticUpdate();
    Assert.Equal(before, Directory.GetFiles(ProgramFolder, "*", SearchOption.AllDirectories));
  }
}
