/*
 * Declares cdecl P/Invoke entry points into the native CmtiDLL.dll, each returning an int status.
 * They enumerate and open devices, load an ini file, configure and open the sensor, and grab
 * frames into a caller buffer. They also save images or raw data, read and write sensor registers,
 * display to a window, switch power and read currents. Per-device calls take iDevID, the index
 * given when opening. SensorTab mirrors a native struct that CV_GetConfig fills, so its field
 * order and types must match.
 */
using System;
using System.Runtime.InteropServices;

namespace IMG
{
  public class CmtiDLL
  {
    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_EnumerateDevice(IntPtr[] pDeviceName, ref int pDeviceNum);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_OpenDevice(IntPtr pDeviceName, int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_CloseDevice(int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_InitIniFile(string path);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_OpenCamera(int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_CloseCamera(int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_SetSensorConfig(SENSOR Sensor);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_GrabFrame(IntPtr pInBuffer, uint uBufferSize, int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_SaveImage(string SavePath, int Num, int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_SaveRawFile(
      string SavePath,
      IntPtr pInBuffer,
      uint uBufferSize,
      uint uType);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_GetConfig(ref CmtiDLL.SensorTab pSensorTab);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_ReadSensorReg(
      int uDeviceAddr,
      int uRegAddr,
      ref int uRegValue,
      int byI2CMode,
      int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_WriteSensorReg(
      int uDeviceAddr,
      int uRegAddr,
      int uRegValue,
      int byI2CMode,
      int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_Display(int hWnd, int iDevID);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_SetPower(int iDevID, int bOnOff);

    [DllImport("CmtiDLL.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern int CV_GetCurrent(
      uint[] PowerPin,
      uint[] CurrentRange,
      float[] Current,
      int iCount,
      int iDevID);

    public struct SensorTab
    {
      public ushort width;
      public ushort height;
      public byte type;
      public byte pin;
      public byte SlaveID;
      public byte mode;
    }
  }
}
