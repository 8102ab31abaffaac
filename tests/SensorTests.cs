/*
 * Checks SENSOR's settings-file handling: a save-and-load round trip through the shipped file,
 * loading from a given path, and the raw IniRead and IniWrite helpers.
 */
using System;
using System.IO;
using IMG;
using Xunit;

public class SensorTests
{
  /// <summary>
  /// The parameterless write and load use this file, so the first test saves its text first and
  /// restores it in finally.
  /// </summary>
  private const string ShippedPath = "./IMGSrc/Temp/SENSOR_SET.txt";

  private static string FileOf(string text)
  {
    string path = Path.GetTempFileName();
    File.WriteAllText(path, text);
    return path;
  }

  [Fact]
  public void WrittenConfigLoadsBackIntoANewSensor()
  {
    string shipped = File.ReadAllText(ShippedPath);
    try
    {
      SENSOR sensor = new SENSOR
      {
        MasterClock = 24.5, m_Avdd = 28, m_Dovdd = 18, CoreDigitalVdd = 12, AutoFocusVcc = 5, ProgrammingVoltage = 7,
        m_bAvdd = 1, m_bDovdd = 1, CoreDigitalVddEnabled = 0, AutoFocusVccEnabled = 1, ProgrammingVoltageEnabled = 0,
        m_ImageVc = 3, m_VCFilterEn = 1, m_I2cIgnoreAck = 1, m_I2cAckWait = 9, m_I2C_Rate = 40
      };
      sensor.WriteSensorConfig();
      SENSOR loaded = new SENSOR();
      loaded.LoadSensorConfig();
      Assert.Equal(sensor, loaded);
    }
    finally
    {
      File.WriteAllText(ShippedPath, shipped);
    }
  }

  [Fact]
  public void LoadFromAPathReadsEveryKeyAndStopsAtAMissingOne()
  {
    string keys = "Avdd=28\nDovdd=18\nDvdd=12\nAfvcc=5\nVpp=7\nbAvdd=1\nbDovdd=1\nbDvdd=0\nbAfvcc=1\nbVpp=0\n"
      + "ImageVc=3\nVCFilterEn=1\nI2cIgnoreAck=0\nI2cAckWait=2\nm_I2C_Rate=400\n";
    SENSOR sensor = new SENSOR();
    // Only keys under [Sensor] count, so Mclk comes out as 12.5 and the 1.0 under [Other] is
    // ignored.
    sensor.LoadSensorConfig(FileOf("[Other]\nMclk=1.0\n[Sensor]\nMclk=12.5\n" + keys));
    Assert.Equal(12.5, sensor.MasterClock);
    Assert.Equal(7, sensor.ProgrammingVoltage);
    Assert.Equal(400, sensor.m_I2C_Rate);

    SENSOR partial = new SENSOR();
    // Vpp is the first missing key. Loading throws there, keeps the values read before it (Mclk
    // 6.0, Afvcc 5), and leaves the later ones at 0.
    Assert.Throws<FormatException>(() => partial.LoadSensorConfig(FileOf("[Sensor]\nMclk=6.0\nAvdd=28\nDovdd=18\nDvdd=12\nAfvcc=5\n")));
    Assert.Equal(6.0, partial.MasterClock);
    Assert.Equal(5, partial.AutoFocusVcc);
    Assert.Equal(0, partial.ProgrammingVoltage);
  }

  [Fact]
  public void IniReadGivesEmptyForWhatIsMissingAndIniWriteRoundTrips()
  {
    string path = FileOf("[Sensor]\nAvdd=28\n");
    // A missing key and a missing file both read as an empty string, not null or an exception.
    Assert.Equal("", SENSOR.IniRead("Sensor", "Vpp", path));
    Assert.Equal("", SENSOR.IniRead("Sensor", "Avdd", path + ".missing"));

    // Writing a new section leaves the existing [Sensor] keys intact, as the next asserts check.
    SENSOR.IniWrite("Power", "Rail", "AVDD", path);
    Assert.Equal("AVDD", SENSOR.IniRead("Power", "Rail", path));
    Assert.Equal("28", SENSOR.IniRead("Sensor", "Avdd", path));
  }
}
