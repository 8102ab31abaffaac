/*
 * Holds sensor clock, supply, virtual-channel and I2C settings as public fields and saves them to,
 * or loads them from, an INI-style file through the Win32 private-profile functions.
 * WriteSensorConfig stores each field under the "Sensor" section of a fixed relative path. The two
 * LoadSensorConfig overloads read the same keys back, either from that path or from one the caller
 * passes. Writer and readers share key names, so renaming a key on one side breaks the other.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace IMG;

public struct SENSOR
{
    /// <summary>
    /// Written with the "f1" format and read back with double.Parse. Both use the current culture,
    /// so a value such as 24 is stored as "24.0" with that culture's decimal separator.
    /// </summary>
    public double MasterClock;

    /// <summary>
    /// The integer fields are written with the "{x,2:d}" format, which pads to width 2 with leading
    /// spaces (5 becomes " 5"). int.Parse accepts that leading white space when the value is read
    /// back.
    /// </summary>
    public int m_Avdd;

    public int m_Dovdd;

    public int CoreDigitalVdd;

    public int AutoFocusVcc;

    public int ProgrammingVoltage;

    /// <summary>
    /// The "m_b" fields, and the fields named with "Enabled", are stored under keys that begin with
    /// "b". They sit beside the matching supply values under the same section.
    /// </summary>
    public int m_bAvdd;

    public int m_bDovdd;

    public int CoreDigitalVddEnabled;

    public int AutoFocusVccEnabled;

    public int ProgrammingVoltageEnabled;

    public int m_ImageVc;

    public int m_VCFilterEn;

    public int m_I2cIgnoreAck;

    public int m_I2cAckWait;

    public int m_I2C_Rate;

    [DllImport("kernel32")]
    private static extern int GetPrivateProfileString(string section, string key, string defVal, StringBuilder retVal, int size, string filePath);

    [DllImport("kernel32")]
    private static extern int WritePrivateProfileString(string section, string key, string val, string filePath);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string IniRead(string section, string skey, string path)
    {
        // Holds at most 1024 characters, so a longer stored value comes back cut short.
        StringBuilder stringBuilder = new StringBuilder(1024);
        // A missing file, section or key falls back to the "" default, so the caller gets an empty
        // string rather than an error. The count of copied characters that the call returns is not
        // used.
        GetPrivateProfileString(section, skey, "", stringBuilder, 1024, path);
        return stringBuilder.ToString();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void IniWrite(string section, string skey, string Value, string path)
    {
        WritePrivateProfileString(section, skey, Value, path);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void WriteSensorConfig()
    {
        WritePrivateProfileString("Sensor", "Mclk", $"{MasterClock,2:f1}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "Avdd", $"{m_Avdd,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "Dovdd", $"{m_Dovdd,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "Dvdd", $"{CoreDigitalVdd,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "Afvcc", $"{AutoFocusVcc,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "Vpp", $"{ProgrammingVoltage,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "bAvdd", $"{m_bAvdd,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "bDovdd", $"{m_bDovdd,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "bDvdd", $"{CoreDigitalVddEnabled,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "bAfvcc", $"{AutoFocusVccEnabled,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "bVpp", $"{ProgrammingVoltageEnabled,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "ImageVc", $"{m_ImageVc,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "VCFilterEn", $"{m_VCFilterEn,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "I2cIgnoreAck", $"{m_I2cIgnoreAck,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        WritePrivateProfileString("Sensor", "I2cAckWait", $"{m_I2cAckWait,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
        // This key keeps the field's own name, so both LoadSensorConfig overloads must read
        // "m_I2C_Rate", not "I2C_Rate".
        WritePrivateProfileString("Sensor", "m_I2C_Rate", $"{m_I2C_Rate,2:d}", "./IMGSrc/Temp/SENSOR_SET.txt");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadSensorConfig()
    {
        MasterClock = double.Parse(IniRead("Sensor", "Mclk", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_Avdd = int.Parse(IniRead("Sensor", "Avdd", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_Dovdd = int.Parse(IniRead("Sensor", "Dovdd", "./IMGSrc/Temp/SENSOR_SET.txt"));
        CoreDigitalVdd = int.Parse(IniRead("Sensor", "Dvdd", "./IMGSrc/Temp/SENSOR_SET.txt"));
        AutoFocusVcc = int.Parse(IniRead("Sensor", "Afvcc", "./IMGSrc/Temp/SENSOR_SET.txt"));
        ProgrammingVoltage = int.Parse(IniRead("Sensor", "Vpp", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_bAvdd = int.Parse(IniRead("Sensor", "bAvdd", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_bDovdd = int.Parse(IniRead("Sensor", "bDovdd", "./IMGSrc/Temp/SENSOR_SET.txt"));
        CoreDigitalVddEnabled = int.Parse(IniRead("Sensor", "bDvdd", "./IMGSrc/Temp/SENSOR_SET.txt"));
        AutoFocusVccEnabled = int.Parse(IniRead("Sensor", "bAfvcc", "./IMGSrc/Temp/SENSOR_SET.txt"));
        ProgrammingVoltageEnabled = int.Parse(IniRead("Sensor", "bVpp", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_ImageVc = int.Parse(IniRead("Sensor", "ImageVc", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_VCFilterEn = int.Parse(IniRead("Sensor", "VCFilterEn", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_I2cIgnoreAck = int.Parse(IniRead("Sensor", "I2cIgnoreAck", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_I2cAckWait = int.Parse(IniRead("Sensor", "I2cAckWait", "./IMGSrc/Temp/SENSOR_SET.txt"));
        m_I2C_Rate = int.Parse(IniRead("Sensor", "m_I2C_Rate", "./IMGSrc/Temp/SENSOR_SET.txt"));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void LoadSensorConfig(string Path)
    {
        MasterClock = double.Parse(IniRead("Sensor", "Mclk", Path));
        m_Avdd = int.Parse(IniRead("Sensor", "Avdd", Path));
        m_Dovdd = int.Parse(IniRead("Sensor", "Dovdd", Path));
        CoreDigitalVdd = int.Parse(IniRead("Sensor", "Dvdd", Path));
        AutoFocusVcc = int.Parse(IniRead("Sensor", "Afvcc", Path));
        ProgrammingVoltage = int.Parse(IniRead("Sensor", "Vpp", Path));
        m_bAvdd = int.Parse(IniRead("Sensor", "bAvdd", Path));
        m_bDovdd = int.Parse(IniRead("Sensor", "bDovdd", Path));
        CoreDigitalVddEnabled = int.Parse(IniRead("Sensor", "bDvdd", Path));
        AutoFocusVccEnabled = int.Parse(IniRead("Sensor", "bAfvcc", Path));
        ProgrammingVoltageEnabled = int.Parse(IniRead("Sensor", "bVpp", Path));
        m_ImageVc = int.Parse(IniRead("Sensor", "ImageVc", Path));
        m_VCFilterEn = int.Parse(IniRead("Sensor", "VCFilterEn", Path));
        m_I2cIgnoreAck = int.Parse(IniRead("Sensor", "I2cIgnoreAck", Path));
        m_I2cAckWait = int.Parse(IniRead("Sensor", "I2cAckWait", Path));
        m_I2C_Rate = int.Parse(IniRead("Sensor", "m_I2C_Rate", Path));
    }
}
