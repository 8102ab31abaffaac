/*
 * Checks the camera SDK against a single connected tester. Each test opens it as device 0 through
 * OpenTester and closes it at the end. The tests treat a return code of 0 as success and any other
 * value as failure.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using IMG;
using Xunit;

public class CmtiDLLTests
{
  private const int DevID = 0;

  /// <summary>
  /// Requires exactly one tester to be enumerated, and frees the name buffer once the device is
  /// open.
  /// </summary>
  private static void OpenTester()
  {
    IntPtr[] names = { Marshal.AllocHGlobal(256) };
    int count = 0;
    Assert.Equal(0, CmtiDLL.CV_EnumerateDevice(names, ref count));
    Assert.Equal(1, count);
    Assert.Equal(0, CmtiDLL.CV_OpenDevice(names[0], DevID));
    Marshal.FreeHGlobal(names[0]);
  }

  [Fact]
  public void ASessionGrabsAFrameAndSavesItRaw()
  {
    OpenTester();
    // Loads the settings file that SENSOR uses before the sensor config is applied.
    Assert.Equal(0, CmtiDLL.CV_InitIniFile("./IMGSrc/Temp/SENSOR_SET.txt"));
    Assert.Equal(0, CmtiDLL.CV_SetSensorConfig(new SENSOR { m_Avdd = 28, m_bAvdd = 1 }));
    Assert.Equal(0, CmtiDLL.CV_SetPower(DevID, 1));
    Assert.Equal(0, CmtiDLL.CV_OpenCamera(DevID));
    CmtiDLL.SensorTab tab = new CmtiDLL.SensorTab();
    Assert.Equal(0, CmtiDLL.CV_GetConfig(ref tab));
    Assert.True(tab.width > 0 && tab.height > 0);

    uint size = (uint) (tab.width * tab.height);
    IntPtr buffer = Marshal.AllocHGlobal((int) size);
    Assert.Equal(0, CmtiDLL.CV_GrabFrame(buffer, size, DevID));
    byte[] frame = new byte[size];
    // The grabbed bytes are copied out before the buffer is saved and freed, so they can be
    // compared with the file afterwards.
    Marshal.Copy(buffer, frame, 0, (int) size);
    string raw = Path.GetTempFileName();
    Assert.Equal(0, CmtiDLL.CV_SaveRawFile(raw, buffer, size, 0));
    Marshal.FreeHGlobal(buffer);
    // The saved file must hold exactly the grabbed bytes, with nothing added before or after them.
    Assert.Equal(frame, File.ReadAllBytes(raw));

    Assert.Equal(0, CmtiDLL.CV_CloseCamera(DevID));
    Assert.Equal(0, CmtiDLL.CV_CloseDevice(DevID));
  }

  [Fact]
  public void ARegisterWrittenIsReadBack()
  {
    OpenTester();
    Assert.Equal(0, CmtiDLL.CV_WriteSensorReg(0x6C, 0x0100, 0x5A, 3, DevID));
    int value = 0;
    Assert.Equal(0, CmtiDLL.CV_ReadSensorReg(0x6C, 0x0100, ref value, 3, DevID));
    Assert.Equal(0x5A, value);
    CmtiDLL.CV_CloseDevice(DevID);
  }

  [Fact]
  public void CurrentFollowsTheSensorConfig()
  {
    OpenTester();
    CmtiDLL.CV_SetSensorConfig(new SENSOR { m_Avdd = 28, m_bAvdd = 1, m_Dovdd = 18, m_bDovdd = 0, ProgrammingVoltage = 25, ProgrammingVoltageEnabled = 1 });
    CmtiDLL.CV_SetPower(DevID, 1);
    float[] current = new float[3];
    // Rails 0, 1 and 4 are AVDD, DOVDD and VPP. DOVDD is disabled in the config above, so its
    // current must read 0 while the two enabled rails draw current.
    Assert.Equal(0, CmtiDLL.CV_GetCurrent(new uint[] { 0, 1, 4 }, new uint[3], current, 3, DevID));
    Assert.True(current[0] > 0);
    Assert.Equal(0, current[1]);
    Assert.True(current[2] > 0);
    CmtiDLL.CV_CloseDevice(DevID);
  }

  [Fact]
  public void CallsOnAClosedDeviceAndGrabsIntoASmallBufferFail()
  {
    // Device 7 was never opened, so opening a camera on it must fail.
    Assert.NotEqual(0, CmtiDLL.CV_OpenCamera(7));
    OpenTester();
    CmtiDLL.CV_OpenCamera(DevID);
    IntPtr buffer = Marshal.AllocHGlobal(16);
    // 16 bytes is smaller than any frame with a positive size, so the grab must fail rather than
    // fill the buffer.
    Assert.NotEqual(0, CmtiDLL.CV_GrabFrame(buffer, 16, DevID));
    Marshal.FreeHGlobal(buffer);
    CmtiDLL.CV_CloseDevice(DevID);
  }
}
