using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace IMG.Properties;

[GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.6.0.0")]
internal sealed class Settings : ApplicationSettingsBase
{
	private static Settings defaultInstance;

	public static Settings Default
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return defaultInstance;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0")]
	public int CapX
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["CapX"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["CapX"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public int CapY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["CapY"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["CapY"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("2")]
	public int CapW
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["CapW"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["CapW"] = value;
		}
	}

	[DefaultSettingValue("2")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int CapH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["CapH"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["CapH"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("16")]
	[DebuggerNonUserCode]
	public int RegionW
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["RegionW"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["RegionW"] = value;
		}
	}

	[DefaultSettingValue("16")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int RegionH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["RegionH"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["RegionH"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("RAW")]
	public string Channel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["Channel"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["Channel"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("30")]
	public string FPS
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["FPS"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FPS"] = value;
		}
	}

	[DefaultSettingValue("1125")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public string FrameV
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["FrameV"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FrameV"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("50")]
	public string OBValue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["OBValue"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["OBValue"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool Edge
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["Edge"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["Edge"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public bool OPBAdj
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["OPBAdj"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["OPBAdj"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public bool HFlip
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["HFlip"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["HFlip"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public bool VFlip
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["VFlip"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["VFlip"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("True")]
	public bool AddHead
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["AddHead"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["AddHead"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool AutoExpo
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["AutoExpo"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["AutoExpo"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool AutoExpo2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["AutoExpo2"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["AutoExpo2"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public bool MotionDetection
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["MotionDetection"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["MotionDetection"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool bISP
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bISP"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bISP"] = value;
		}
	}

	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int LightZoom
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["LightZoom"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["LightZoom"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("RGGB")]
	public string SelectedChannel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["SelectedChannel"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["SelectedChannel"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("1")]
	public int EndianMode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["EndianMode"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["EndianMode"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("CV8001")]
	public string ImgType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgType"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgType"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("3856")]
	public string ImgWidth
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgWidth"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgWidth"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("2168")]
	public string ImgHeight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgHeight"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgHeight"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("10")]
	public string ImgBits
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgBits"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgBits"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("RGGB")]
	public string ImgBayer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgBayer"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgBayer"] = value;
		}
	}

	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	[UserScopedSetting]
	public string ImgHeadLength
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgHeadLength"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgHeadLength"] = value;
		}
	}

	[DefaultSettingValue("0")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public string ImgEBDLines
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgEBDLines"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgEBDLines"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public string ImgOBLines
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgOBLines"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgOBLines"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("大端模式")]
	public string ImgEndianMode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ImgEndianMode"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ImgEndianMode"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("R")]
	public string ChoseChannel
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["ChoseChannel"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ChoseChannel"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0")]
	public int Number
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["Number"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["Number"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public double MCLK
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["MCLK"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["MCLK"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0")]
	public int AVDD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["AVDD"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["AVDD"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public int DOVDD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["DOVDD"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["DOVDD"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public int DVDD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["DVDD"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["DVDD"] = value;
		}
	}

	[DefaultSettingValue("0")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int AFVCC
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["AFVCC"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["AFVCC"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0")]
	public int VPP
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["VPP"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["VPP"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("CV3001")]
	public string PowerName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["PowerName"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["PowerName"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	public int bAVDD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["bAVDD"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bAVDD"] = value;
		}
	}

	[DefaultSettingValue("1")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int bDOVDD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["bDOVDD"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bDOVDD"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("1")]
	public int bDVDD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["bDVDD"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bDVDD"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public int bAFVCC
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["bAFVCC"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bAFVCC"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public int bVPP
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["bVPP"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bVPP"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public bool bDPC
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bDPC"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bDPC"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("100")]
	public int OffsetW
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["OffsetW"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["OffsetW"] = value;
		}
	}

	[DefaultSettingValue("20")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int OffsetB
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["OffsetB"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["OffsetB"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool bDPC_W
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bDPC_W"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bDPC_W"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("False")]
	public bool bDPC_B
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bDPC_B"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bDPC_B"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("1")]
	public int iAddShotNiose
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["iAddShotNiose"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["iAddShotNiose"] = value;
		}
	}

	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int iJudgeNextPreDiff
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["iJudgeNextPreDiff"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["iJudgeNextPreDiff"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("1")]
	public int iAddNextPreDiff
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["iAddNextPreDiff"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["iAddNextPreDiff"] = value;
		}
	}

	[DefaultSettingValue("100")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int ConvW
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["ConvW"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ConvW"] = value;
		}
	}

	[DefaultSettingValue("100")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int ConvH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["ConvH"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ConvH"] = value;
		}
	}

	[DefaultSettingValue("50")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int StepX
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["StepX"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["StepX"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("50")]
	public int StepY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["StepY"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["StepY"] = value;
		}
	}

	[DefaultSettingValue("250")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int BPThreshUp
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["BPThreshUp"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["BPThreshUp"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("10")]
	public int BPThreshDown
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["BPThreshDown"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["BPThreshDown"] = value;
		}
	}

	[DefaultSettingValue("5")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int ClusterThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["ClusterThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ClusterThresh"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public bool bAWB
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bAWB"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bAWB"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("False")]
	[DebuggerNonUserCode]
	public bool bGB
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bGB"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bGB"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public bool bCCM
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bCCM"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bCCM"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("False")]
	[DebuggerNonUserCode]
	public bool bGamma
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bGamma"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bGamma"] = value;
		}
	}

	[DebuggerNonUserCode]
	[DefaultSettingValue("False")]
	[UserScopedSetting]
	public bool bACE
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bACE"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bACE"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public bool bHDR
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bHDR"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bHDR"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("False")]
	public bool bParal
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bParal"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bParal"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("False")]
	public bool bSharp
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bSharp"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bSharp"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("False")]
	public bool bDeNoise
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bDeNoise"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bDeNoise"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("False")]
	public bool bFilter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bFilter"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bFilter"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("100")]
	public int GrabInterval
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["GrabInterval"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["GrabInterval"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("100")]
	public int SlideNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["SlideNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["SlideNum"] = value;
		}
	}

	[DefaultSettingValue("50")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_ImgDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ImgDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ImgDN"] = value;
		}
	}

	[DefaultSettingValue("3856")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_ImgWidth
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ImgWidth"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ImgWidth"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("2176")]
	[DebuggerNonUserCode]
	public int m_ImgHeight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ImgHeight"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ImgHeight"] = value;
		}
	}

	[DefaultSettingValue("1023")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_DefectDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_DefectDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_DefectDN"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	public int m_DefectNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_DefectNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_DefectNum"] = value;
		}
	}

	[DefaultSettingValue("1023")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_RowLineDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_RowLineDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_RowLineDN"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("2")]
	[DebuggerNonUserCode]
	public int m_RowLineLength
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_RowLineLength"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_RowLineLength"] = value;
		}
	}

	[DefaultSettingValue("1")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_RowLineNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_RowLineNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_RowLineNum"] = value;
		}
	}

	[DefaultSettingValue("1023")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_ColLineDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ColLineDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ColLineDN"] = value;
		}
	}

	[DefaultSettingValue("2")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_ColLineLength
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ColLineLength"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ColLineLength"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("1")]
	public int m_ColLineNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ColLineNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ColLineNum"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("1023")]
	public int m_BlockDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BlockDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BlockDN"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("2")]
	public int m_BlockArea
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BlockArea"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BlockArea"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	public int m_BlockNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BlockNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BlockNum"] = value;
		}
	}

	[DefaultSettingValue("False")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public bool m_bRadomBackDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["m_bRadomBackDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_bRadomBackDN"] = value;
		}
	}

	[DefaultSettingValue("5")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_UpperBackDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_UpperBackDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_UpperBackDN"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("5")]
	public int m_LowerBackDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_LowerBackDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_LowerBackDN"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("10")]
	public int m_BatchNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BatchNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BatchNum"] = value;
		}
	}

	[DefaultSettingValue("20")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public double m_RowDeadLineThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_RowDeadLineThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_RowDeadLineThresh"] = value;
		}
	}

	[DefaultSettingValue("20")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public double m_ColDeadLineThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_ColDeadLineThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ColDeadLineThresh"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0.2")]
	[DebuggerNonUserCode]
	public double m_BPThreshP20
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_BPThreshP20"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BPThreshP20"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0.3")]
	public double m_BPThreshP30
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_BPThreshP30"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BPThreshP30"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0.4")]
	public double m_BPThreshP40
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_BPThreshP40"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BPThreshP40"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0.5")]
	public double m_BPThreshP50
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_BPThreshP50"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BPThreshP50"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("4")]
	public int EdgeLeft
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["EdgeLeft"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["EdgeLeft"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("4")]
	public int EdgeRight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["EdgeRight"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["EdgeRight"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("4")]
	[DebuggerNonUserCode]
	public int EdgeTop
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["EdgeTop"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["EdgeTop"] = value;
		}
	}

	[DefaultSettingValue("4")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int EdgeBottom
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["EdgeBottom"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["EdgeBottom"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("100")]
	[DebuggerNonUserCode]
	public int m_BackDNPercent
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BackDNPercent"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BackDNPercent"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public double m_Sample0
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_Sample0"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_Sample0"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public double m_Sample1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_Sample1"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_Sample1"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public double m_Sample2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_Sample2"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_Sample2"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0")]
	public double m_Sample3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_Sample3"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_Sample3"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public double m_Sample4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_Sample4"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_Sample4"] = value;
		}
	}

	[DefaultSettingValue("26")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_CellCount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_CellCount"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_CellCount"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("40")]
	[DebuggerNonUserCode]
	public int m_CellHeight
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_CellHeight"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_CellHeight"] = value;
		}
	}

	[DefaultSettingValue("1022")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_SunSpotThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_SunSpotThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_SunSpotThresh"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("CV8001")]
	public string m_SampleName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["m_SampleName"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_SampleName"] = value;
		}
	}

	[DefaultSettingValue("25")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_ThreshCount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ThreshCount"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ThreshCount"] = value;
		}
	}

	[DefaultSettingValue("300")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_ThreshDN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_ThreshDN"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_ThreshDN"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public int ColorDiffMin
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["ColorDiffMin"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["ColorDiffMin"] = value;
		}
	}

	[DefaultSettingValue("0")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int Alpa
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["Alpa"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["Alpa"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("300")]
	public int AlpaThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["AlpaThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["AlpaThresh"] = value;
		}
	}

	[DefaultSettingValue("8")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int HpfCenter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["HpfCenter"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["HpfCenter"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("2")]
	[DebuggerNonUserCode]
	public int FlatLpfCenter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["FlatLpfCenter"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FlatLpfCenter"] = value;
		}
	}

	[DefaultSettingValue("2")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int FlatLpfHV
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["FlatLpfHV"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FlatLpfHV"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("50")]
	public int FlatThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["FlatThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FlatThresh"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool bColorDiff
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bColorDiff"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bColorDiff"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("True")]
	public bool bIsAWB
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["bIsAWB"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["bIsAWB"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("1")]
	public double REG_WB_R
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["REG_WB_R"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["REG_WB_R"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("1")]
	public double REG_WB_B
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["REG_WB_B"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["REG_WB_B"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public ushort FreqRegAddr1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (ushort)this["FreqRegAddr1"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqRegAddr1"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("0")]
	public ushort FreqRegStartData1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (ushort)this["FreqRegStartData1"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqRegStartData1"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("0")]
	[DebuggerNonUserCode]
	public ushort FreqRegStopData1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (ushort)this["FreqRegStopData1"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqRegStopData1"] = value;
		}
	}

	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public ushort FreqRegStepData1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (ushort)this["FreqRegStepData1"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqRegStepData1"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("")]
	[DebuggerNonUserCode]
	public string FreqLogPath
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["FreqLogPath"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqLogPath"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("3")]
	[DebuggerNonUserCode]
	public int FreqSampleNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["FreqSampleNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqSampleNum"] = value;
		}
	}

	[DefaultSettingValue("100")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int FreqInterval
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["FreqInterval"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["FreqInterval"] = value;
		}
	}

	[DefaultSettingValue("1")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_TestTimes
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_TestTimes"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_TestTimes"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("1")]
	[DebuggerNonUserCode]
	public int m_PowerOnTime
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_PowerOnTime"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_PowerOnTime"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("1")]
	public int m_PowerOffTime
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_PowerOffTime"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_PowerOffTime"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("10")]
	[DebuggerNonUserCode]
	public int m_FrameNum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_FrameNum"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_FrameNum"] = value;
		}
	}

	[DefaultSettingValue("")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public string gs_ConfigureName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["gs_ConfigureName"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["gs_ConfigureName"] = value;
		}
	}

	[DefaultSettingValue("")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public string m_CapImgSavePath
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (string)this["m_CapImgSavePath"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_CapImgSavePath"] = value;
		}
	}

	[DefaultSettingValue("0.05")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public double m_DeadColThresh
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (double)this["m_DeadColThresh"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_DeadColThresh"] = value;
		}
	}

	[DefaultSettingValue("5")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_DeadColTop
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_DeadColTop"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_DeadColTop"] = value;
		}
	}

	[DefaultSettingValue("7")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public int m_DeadColBottom
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_DeadColBottom"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_DeadColBottom"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public int m_BlockFormX
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BlockFormX"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BlockFormX"] = value;
		}
	}

	[UserScopedSetting]
	[DebuggerNonUserCode]
	[DefaultSettingValue("0")]
	public int m_BlockFormY
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_BlockFormY"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_BlockFormY"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("False")]
	public bool m_AutoTest
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["m_AutoTest"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_AutoTest"] = value;
		}
	}

	[DefaultSettingValue("True")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public bool IsMarkDP_R
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["IsMarkDP_R"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["IsMarkDP_R"] = value;
		}
	}

	[DebuggerNonUserCode]
	[UserScopedSetting]
	[DefaultSettingValue("True")]
	public bool IsMarkDP_Gr
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["IsMarkDP_Gr"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["IsMarkDP_Gr"] = value;
		}
	}

	[DefaultSettingValue("True")]
	[DebuggerNonUserCode]
	[UserScopedSetting]
	public bool IsMarkDP_Gb
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["IsMarkDP_Gb"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["IsMarkDP_Gb"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("True")]
	[DebuggerNonUserCode]
	public bool IsMarkDP_B
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (bool)this["IsMarkDP_B"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["IsMarkDP_B"] = value;
		}
	}

	[DefaultSettingValue("3")]
	[UserScopedSetting]
	[DebuggerNonUserCode]
	public int m_DK_Num
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_DK_Num"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_DK_Num"] = value;
		}
	}

	[UserScopedSetting]
	[DefaultSettingValue("3")]
	[DebuggerNonUserCode]
	public int m_HL_Num
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return (int)this["m_HL_Num"];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			this["m_HL_Num"] = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public Settings()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	static Settings()
	{
		defaultInstance = (Settings)Synchronized(new Settings());
	}
}
