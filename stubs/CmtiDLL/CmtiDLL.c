/*
 * Stand-in for CmtiDLL.dll, the camera-module tester's vendor library, and for the tester itself,
 * neither of which exists here. Built with gcc into libCmtiDLL.so, which Mono loads for
 * [DllImport("CmtiDLL.dll")]. It simulates one tester, named SIM_TESTER_NAME, holding one small
 * fixed sensor of SIM_WIDTH x SIM_HEIGHT 8-bit pixels; it keeps what it is given and hands it back.
 * Every call returns CV_OK (0) on success and CV_ERROR (-1) on failure; a call that takes an iDevID
 * fails unless that device is open.
 */
#include <stdio.h>
#include <string.h>

#define CV_OK 0
#define CV_ERROR -1
#define SIM_TESTER_NAME "SimTester"
#define SIM_WIDTH 64
#define SIM_HEIGHT 48
#define SIM_TYPE 0
#define MAX_REGS 1024

/* Field for field as IMG.SENSOR in SENSOR.cs. Voltages are in tenths of a volt. */
typedef struct
{
  double MasterClock;
  int m_Avdd, m_Dovdd, CoreDigitalVdd, AutoFocusVcc, ProgrammingVoltage;
  int m_bAvdd, m_bDovdd, CoreDigitalVddEnabled, AutoFocusVccEnabled, ProgrammingVoltageEnabled;
  int m_ImageVc, m_VCFilterEn, m_I2cIgnoreAck, m_I2cAckWait, m_I2C_Rate;
} SENSOR;

/* Field for field as IMG.CmtiDLL.SensorTab in CmtiDLL.cs. */
typedef struct
{
  unsigned short width, height;
  unsigned char type, pin, SlaveID, mode;
} SensorTab;

static int open_id = -1, camera_open, power_on, has_frame;
static SENSOR sensor;
static unsigned char frame[SIM_WIDTH * SIM_HEIGHT];
static struct { int device, reg, value; } regs[MAX_REGS];
static int reg_count;

static int is_open(int iDevID)
{
  return open_id != -1 && iDevID == open_id;
}

int CV_EnumerateDevice(char **pDeviceName, int *pDeviceNum)
{
  strcpy(pDeviceName[0], SIM_TESTER_NAME);
  *pDeviceNum = 1;
  return CV_OK;
}

int CV_OpenDevice(const char *pDeviceName, int iDevID)
{
  if (strcmp(pDeviceName, SIM_TESTER_NAME) != 0)
    return CV_ERROR;
  open_id = iDevID;
  return CV_OK;
}

int CV_CloseDevice(int iDevID)
{
  if (!is_open(iDevID))
    return CV_ERROR;
  open_id = -1;
  camera_open = power_on = 0;
  return CV_OK;
}

int CV_InitIniFile(const char *path)
{
  FILE *f = fopen(path, "rb");
  if (!f)
    return CV_ERROR;
  fclose(f);
  return CV_OK;
}

int CV_OpenCamera(int iDevID)
{
  if (!is_open(iDevID))
    return CV_ERROR;
  camera_open = 1;
  return CV_OK;
}

int CV_CloseCamera(int iDevID)
{
  if (!is_open(iDevID))
    return CV_ERROR;
  camera_open = 0;
  return CV_OK;
}

int CV_SetSensorConfig(SENSOR Sensor)
{
  sensor = Sensor;
  return CV_OK;
}

/* Fills the buffer with a diagonal gradient, the test pattern of the simulated sensor. */
int CV_GrabFrame(unsigned char *pInBuffer, unsigned int uBufferSize, int iDevID)
{
  if (!is_open(iDevID) || !camera_open || uBufferSize < sizeof(frame))
    return CV_ERROR;
  for (int y = 0; y < SIM_HEIGHT; y++)
    for (int x = 0; x < SIM_WIDTH; x++)
      frame[y * SIM_WIDTH + x] = (unsigned char)(x * 2 + y);
  memcpy(pInBuffer, frame, sizeof(frame));
  has_frame = 1;
  return CV_OK;
}

/* Writes the last frame as a binary PGM picture named SavePath_Num.pgm. */
int CV_SaveImage(const char *SavePath, int Num, int iDevID)
{
  char name[4096];
  snprintf(name, sizeof(name), "%s_%d.pgm", SavePath, Num);
  FILE *f = is_open(iDevID) && has_frame ? fopen(name, "wb") : NULL;
  if (!f)
    return CV_ERROR;
  fprintf(f, "P5\n%d %d\n255\n", SIM_WIDTH, SIM_HEIGHT);
  fwrite(frame, 1, sizeof(frame), f);
  return fclose(f) == 0 ? CV_OK : CV_ERROR;
}

int CV_SaveRawFile(const char *SavePath, const void *pInBuffer, unsigned int uBufferSize, unsigned int uType)
{
  FILE *f = fopen(SavePath, "wb");
  if (!f)
    return CV_ERROR;
  size_t written = fwrite(pInBuffer, 1, uBufferSize, f);
  return fclose(f) == 0 && written == uBufferSize ? CV_OK : CV_ERROR;
}

int CV_GetConfig(SensorTab *pSensorTab)
{
  memset(pSensorTab, 0, sizeof(*pSensorTab));
  pSensorTab->width = SIM_WIDTH;
  pSensorTab->height = SIM_HEIGHT;
  pSensorTab->type = SIM_TYPE;
  return CV_OK;
}

/* Returns the register's entry, adding one (reading 0) when it is new; NULL when the table is full. */
static int *find_reg(int uDeviceAddr, int uRegAddr)
{
  for (int i = 0; i < reg_count; i++)
    if (regs[i].device == uDeviceAddr && regs[i].reg == uRegAddr)
      return &regs[i].value;
  if (reg_count == MAX_REGS)
    return NULL;
  regs[reg_count].device = uDeviceAddr;
  regs[reg_count].reg = uRegAddr;
  regs[reg_count].value = 0;
  return &regs[reg_count++].value;
}

int CV_ReadSensorReg(int uDeviceAddr, int uRegAddr, int *uRegValue, int byI2CMode, int iDevID)
{
  int *value = is_open(iDevID) ? find_reg(uDeviceAddr, uRegAddr) : NULL;
  if (!value)
    return CV_ERROR;
  *uRegValue = *value;
  return CV_OK;
}

int CV_WriteSensorReg(int uDeviceAddr, int uRegAddr, int uRegValue, int byI2CMode, int iDevID)
{
  int *value = is_open(iDevID) ? find_reg(uDeviceAddr, uRegAddr) : NULL;
  if (!value)
    return CV_ERROR;
  *value = uRegValue;
  return CV_OK;
}

int CV_Display(int hWnd, int iDevID)
{
  return is_open(iDevID) && camera_open ? CV_OK : CV_ERROR;
}

int CV_SetPower(int iDevID, int bOnOff)
{
  if (!is_open(iDevID))
    return CV_ERROR;
  power_on = bOnOff != 0;
  return CV_OK;
}

/* Each rail drives a 100-ohm load: with its voltage in tenths of a volt, the current in mA is the
 * same figure. PowerPin: 0 AVDD, 1 DOVDD, 2 DVDD, 3 AFVCC, 4 VPP. */
int CV_GetCurrent(const unsigned int *PowerPin, const unsigned int *CurrentRange, float *Current, int iCount, int iDevID)
{
  const int volts[] = {sensor.m_Avdd, sensor.m_Dovdd, sensor.CoreDigitalVdd, sensor.AutoFocusVcc, sensor.ProgrammingVoltage};
  const int enabled[] = {sensor.m_bAvdd, sensor.m_bDovdd, sensor.CoreDigitalVddEnabled, sensor.AutoFocusVccEnabled,
                         sensor.ProgrammingVoltageEnabled};
  if (!is_open(iDevID))
    return CV_ERROR;
  for (int i = 0; i < iCount; i++)
  {
    if (PowerPin[i] > 4)
      return CV_ERROR;
    Current[i] = power_on && enabled[PowerPin[i]] ? (float)volts[PowerPin[i]] : 0.0f;
  }
  return CV_OK;
}
