/*
 * Checks the licence paths of APICORE. The offline check rejects bad licence text, the online
 * check is refused by the stub server, and CheckLicInfo returns a distinct code for each
 * mismatching field.
 */
using System;
using ApiCore;
using Xunit;

public class LicenceTests
{
  [Fact]
  public void OfflineCheckRefusesALicenceThatIsNotBase64OrDoesNotDecrypt()
  {
    APICORE api = new APICORE("IMG", "1.0");
    Assert.Equal(1, api.CheckLic(false, false, "not a licence"));
    // This is valid base64 but not a licence that decrypts, so the result is the same 1 as for
    // text that is not base64.
    Assert.Equal(1, api.CheckLic(false, false, Convert.ToBase64String(new byte[128])));
  }

  [Fact]
  public void OnlineCheckIsRefusedByTheServer()
  {
    using (ApiServer server = new ApiServer())
    {
      APICORE api = new APICORE("IMG", "1.0") { Url = server.Url };
      Assert.Equal(1, api.CheckLic(true, false));
    }
  }

  [Fact]
  public void CheckLicInfoRefusesAnotherMachineAnotherSoftwareAndAnExpiredLicence()
  {
    APICORE api = new APICORE("IMG", "1.0");
    api.CheckLic(false, false, "");
    // The due date is 30 days ahead, so in the first two cases only the machine ID or the software
    // name is wrong.
    string due = DateTime.Now.AddDays(30).ToString("yyyy-MM-dd");
    Assert.Equal(1, api.CheckLicInfo(new APICORE.LIC_INFO { ID = "another", Soft = "IMG", DueTime = due }));
    Assert.Equal(2, api.CheckLicInfo(new APICORE.LIC_INFO { ID = api.ID, Soft = "other", DueTime = due }));
    // An expired date with a matching ID and software returns 3.
    Assert.Equal(3, api.CheckLicInfo(new APICORE.LIC_INFO { ID = api.ID, Soft = "IMG", DueTime = "2020-01-01" }));
  }
}
