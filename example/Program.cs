/*
 * Runs one manual session against the first tester the SDK enumerates, printing each step's return
 * code to the console. The steps run in a set order: enumerate, open, configure, power on, open
 * the camera, size a frame from the camera's reported config, grab it, save it raw, read rail
 * currents, then close. The unmanaged name and frame buffers are freed only after the device is
 * closed. After the session the rail window blocks until closed, and its check marks become the
 * sensor's enable flags before they are written back.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using IMG;

/// <summary>
/// Loads the sensor settings, runs one session on the first tester, then shows the power rails in a
/// DraggableCheckedListBox; when the window closes, the checked rails' flags are saved.
/// </summary>
public static class Program
{
  private const int DevID = 0;

  /// <summary>
  /// WinForms needs a single-threaded apartment on the thread that runs the message loop below.
  /// </summary>
  [STAThread]
  public static void Main()
  {
    SENSOR sensor = new SENSOR();
    sensor.LoadSensorConfig();
    Console.WriteLine("LoadSensorConfig: MCLK {0}, AVDD {1}, DOVDD {2}, DVDD {3}, AFVCC {4}, VPP {5}", sensor.MasterClock, sensor.m_Avdd, sensor.m_Dovdd, sensor.CoreDigitalVdd, sensor.AutoFocusVcc, sensor.ProgrammingVoltage);

    // The SDK fills the given 256-byte unmanaged buffer with the first tester's name, which is
    // then read back as an ANSI string.
    IntPtr[] names = { Marshal.AllocHGlobal(256) };
    int count = 0;
    Console.WriteLine("CV_EnumerateDevice: {0}, {1} tester(s)", CmtiDLL.CV_EnumerateDevice(names, ref count), count);
    Console.WriteLine("CV_OpenDevice {0}: {1}", Marshal.PtrToStringAnsi(names[0]), CmtiDLL.CV_OpenDevice(names[0], DevID));
    Console.WriteLine("CV_SetSensorConfig: {0}", CmtiDLL.CV_SetSensorConfig(sensor));
    Console.WriteLine("CV_SetPower on: {0}", CmtiDLL.CV_SetPower(DevID, 1));
    Console.WriteLine("CV_OpenCamera: {0}", CmtiDLL.CV_OpenCamera(DevID));
    CmtiDLL.SensorTab sensorTab = new CmtiDLL.SensorTab();
    Console.WriteLine("CV_GetConfig: {0}, {1} x {2}", CmtiDLL.CV_GetConfig(ref sensorTab), sensorTab.width, sensorTab.height);
    // One byte per pixel: a 640 x 480 config gives a 307200-byte frame buffer.
    uint size = (uint) (sensorTab.width * sensorTab.height);
    IntPtr frame = Marshal.AllocHGlobal((int) size);
    Console.WriteLine("CV_GrabFrame: {0}", CmtiDLL.CV_GrabFrame(frame, size, DevID));
    Console.WriteLine("CV_SaveRawFile frame.raw: {0}", CmtiDLL.CV_SaveRawFile("frame.raw", frame, size, 0));
    float[] current = new float[5];
    // Rails 0 to 4 are read in the order the log line labels them, and the five currents land in
    // the matching slots of current.
    int result = CmtiDLL.CV_GetCurrent(new uint[] { 0, 1, 2, 3, 4 }, new uint[5], current, 5, DevID);
    Console.WriteLine("CV_GetCurrent: {0}, AVDD/DOVDD/DVDD/AFVCC/VPP {1} mA", result, string.Join(" / ", current));
    Console.WriteLine("CV_CloseCamera: {0}", CmtiDLL.CV_CloseCamera(DevID));
    Console.WriteLine("CV_CloseDevice: {0}", CmtiDLL.CV_CloseDevice(DevID));
    Marshal.FreeHGlobal(frame);
    Marshal.FreeHGlobal(names[0]);

    DraggableCheckedListBox rails = new DraggableCheckedListBox() { Dock = DockStyle.Fill };
    rails.Items.AddRange(new object[] { "AVDD", "DOVDD", "DVDD", "AFVCC", "VPP" });
    // The five flags are in the same order as the list items, so index i checks the item for the
    // same rail.
    int[] enabled = { sensor.m_bAvdd, sensor.m_bDovdd, sensor.CoreDigitalVddEnabled, sensor.AutoFocusVccEnabled, sensor.ProgrammingVoltageEnabled };
    for (int i = 0; i < enabled.Length; i++)
      rails.SetCheckedState(i, enabled[i] != 0);
    Form form = new Form() { Text = "Power rails" };
    form.Controls.Add(rails);
    // Blocks until the window closes, so the flags below are read from the user's final check
    // marks.
    Application.Run(form);

    // Turns a checked rail into 1 and an unchecked one into 0, the same integer form the flags
    // were loaded in.
    int Checked(string rail) => rails.CheckedItems.Contains(rail) ? 1 : 0;
    sensor.m_bAvdd = Checked("AVDD");
    sensor.m_bDovdd = Checked("DOVDD");
    sensor.CoreDigitalVddEnabled = Checked("DVDD");
    sensor.AutoFocusVccEnabled = Checked("AFVCC");
    sensor.ProgrammingVoltageEnabled = Checked("VPP");
    sensor.WriteSensorConfig();
    Console.WriteLine("WriteSensorConfig: bAVDD {0}, bDOVDD {1}, bDVDD {2}, bAFVCC {3}, bVPP {4}", sensor.m_bAvdd, sensor.m_bDovdd, sensor.CoreDigitalVddEnabled, sensor.AutoFocusVccEnabled, sensor.ProgrammingVoltageEnabled);
  }
}
