using System.Text;
using Localization;
using System.Windows.Forms;

using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Localization
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class StringResources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal StringResources()
		{
		}

		internal static string gbConnection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("gbConnection", resourceCulture);
			}
		}

		internal static string gbDynData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("gbDynData", resourceCulture);
			}
		}

		internal static string gbFormat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("gbFormat", resourceCulture);
			}
		}

		internal static string gbGraphicColors
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("gbGraphicColors", resourceCulture);
			}
		}

		internal static string sCaptionDeleteSession
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sCaptionDeleteSession", resourceCulture);
			}
		}

		internal static string sChartSaved
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sChartSaved", resourceCulture);
			}
		}

		internal static string sConfigTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sConfigTitle", resourceCulture);
			}
		}

		internal static string sDelay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sDelay", resourceCulture);
			}
		}

		internal static string sDeviceConfig
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sDeviceConfig", resourceCulture);
			}
		}

		internal static string sError_ComPortNotAvailable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sError_ComPortNotAvailable", resourceCulture);
			}
		}

		internal static string sError_ComPortOffline
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sError_ComPortOffline", resourceCulture);
			}
		}

		internal static string sError_DeviceNotConnected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sError_DeviceNotConnected", resourceCulture);
			}
		}

		internal static string sError_DeviceNotResponding
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sError_DeviceNotResponding", resourceCulture);
			}
		}

		internal static string sgbTrigger
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sgbTrigger", resourceCulture);
			}
		}

		internal static string sGridColDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sGridColDate", resourceCulture);
			}
		}

		internal static string sGridColHumidity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sGridColHumidity", resourceCulture);
			}
		}

		internal static string sGridColNo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sGridColNo", resourceCulture);
			}
		}

		internal static string sGridColTaupunkt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sGridColTaupunkt", resourceCulture);
			}
		}

		internal static string sGridColTemp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sGridColTemp", resourceCulture);
			}
		}

		internal static string sGridColTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sGridColTime", resourceCulture);
			}
		}

		internal static string sImportTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sImportTitle", resourceCulture);
			}
		}

		internal static string sLblAvailableMeasuringTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblAvailableMeasuringTime", resourceCulture);
			}
		}

		internal static string sLblCOMPort
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblCOMPort", resourceCulture);
			}
		}

		internal static string sLblCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblCount", resourceCulture);
			}
		}

		internal static string sLblData
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblData", resourceCulture);
			}
		}

		internal static string sLblDatumsformat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblDatumsformat", resourceCulture);
			}
		}

		internal static string sLblDeviceBezeichnung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblDeviceBezeichnung", resourceCulture);
			}
		}

		internal static string sLblEndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblEndDate", resourceCulture);
			}
		}

		internal static string sLblEndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblEndTime", resourceCulture);
			}
		}

		internal static string sLblGraphic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblGraphic", resourceCulture);
			}
		}

		internal static string sLblHumidity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblHumidity", resourceCulture);
			}
		}

		internal static string sLblHumidityAverage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblHumidityAverage", resourceCulture);
			}
		}

		internal static string sLblHumidityMax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblHumidityMax", resourceCulture);
			}
		}

		internal static string sLblHumidityMaxLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblHumidityMaxLevel", resourceCulture);
			}
		}

		internal static string sLblHumidityMin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblHumidityMin", resourceCulture);
			}
		}

		internal static string sLblHumidityMinLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblHumidityMinLevel", resourceCulture);
			}
		}

		internal static string sLblInterval
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblInterval", resourceCulture);
			}
		}

		internal static string slblSamplingRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("slblSamplingRate", resourceCulture);
			}
		}

		internal static string sLblStartDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblStartDate", resourceCulture);
			}
		}

		internal static string sLblStartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblStartTime", resourceCulture);
			}
		}

		internal static string sLblTaupunkt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTaupunkt", resourceCulture);
			}
		}

		internal static string sLblTempAverage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTempAverage", resourceCulture);
			}
		}

		internal static string sLblTemperature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTemperature", resourceCulture);
			}
		}

		internal static string sLblTemperatureMaxLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTemperatureMaxLevel", resourceCulture);
			}
		}

		internal static string sLblTemperatureMinLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTemperatureMinLevel", resourceCulture);
			}
		}

		internal static string sLblTemperatureUnit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTemperatureUnit", resourceCulture);
			}
		}

		internal static string sLblTempMax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTempMax", resourceCulture);
			}
		}

		internal static string sLblTempMin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblTempMin", resourceCulture);
			}
		}

		internal static string slblTrigger
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("slblTrigger", resourceCulture);
			}
		}

		internal static string sLblUpperCaseTest
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblUpperCaseTest", resourceCulture);
			}
		}

		internal static string sLblZeitformat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sLblZeitformat", resourceCulture);
			}
		}

		internal static string sListColDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sListColDate", resourceCulture);
			}
		}

		internal static string sListColName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sListColName", resourceCulture);
			}
		}

		internal static string sListDelete
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sListDelete", resourceCulture);
			}
		}

		internal static string sListRename
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sListRename", resourceCulture);
			}
		}

		internal static string sListSelectAll
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sListSelectAll", resourceCulture);
			}
		}

		internal static string sMsgConfigDeleteDataDevice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sMsgConfigDeleteDataDevice", resourceCulture);
			}
		}

		internal static string sMsgDeleteDataDevice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sMsgDeleteDataDevice", resourceCulture);
			}
		}

		internal static string sPreStartSettings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sPreStartSettings", resourceCulture);
			}
		}

		internal static string sPreStartTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sPreStartTitle", resourceCulture);
			}
		}

		internal static string sSaveChart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sSaveChart", resourceCulture);
			}
		}

		internal static string sSessionNameDlgTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sSessionNameDlgTitle", resourceCulture);
			}
		}

		internal static string sSessionNameLabel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sSessionNameLabel", resourceCulture);
			}
		}

		internal static string sStatusBarBatteryVoltage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sStatusBarBatteryVoltage", resourceCulture);
			}
		}

		internal static string sStatusBarMeasurement
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sStatusBarMeasurement", resourceCulture);
			}
		}

		internal static string sTextBezeichnung
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextBezeichnung", resourceCulture);
			}
		}

		internal static string sTextConnected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextConnected", resourceCulture);
			}
		}

		internal static string sTextDataImportError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDataImportError", resourceCulture);
			}
		}

		internal static string sTextDeleteSession
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDeleteSession", resourceCulture);
			}
		}

		internal static string sTextDelimiter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDelimiter", resourceCulture);
			}
		}

		internal static string sTextDeviceNotResponding
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDeviceNotResponding", resourceCulture);
			}
		}

		internal static string sTextDuration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDuration", resourceCulture);
			}
		}

		internal static string sTextDurationHumidity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDurationHumidity", resourceCulture);
			}
		}

		internal static string sTextDurationTaupunkt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDurationTaupunkt", resourceCulture);
			}
		}

		internal static string sTextDurationTemperature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextDurationTemperature", resourceCulture);
			}
		}

		internal static string sTextErrorDelimiter
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextErrorDelimiter", resourceCulture);
			}
		}

		internal static string sTextExportSession
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextExportSession", resourceCulture);
			}
		}

		internal static string sTextExportSessionError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextExportSessionError", resourceCulture);
			}
		}

		internal static string sTextExportSessionErrorTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextExportSessionErrorTitle", resourceCulture);
			}
		}

		internal static string sTextExportSessionSuccess
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextExportSessionSuccess", resourceCulture);
			}
		}

		internal static string sTextExportSessionSuccessTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextExportSessionSuccessTitle", resourceCulture);
			}
		}

		internal static string sTextExportSessionTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextExportSessionTitle", resourceCulture);
			}
		}

		internal static string sTextFehler
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextFehler", resourceCulture);
			}
		}

		internal static string sTextHumidity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextHumidity", resourceCulture);
			}
		}

		internal static string sTextImportAnz
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextImportAnz", resourceCulture);
			}
		}

		internal static string sTextImportError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextImportError", resourceCulture);
			}
		}

		internal static string sTextImportSessionsSkipped
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextImportSessionsSkipped", resourceCulture);
			}
		}

		internal static string sTextImportSplitSessions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextImportSplitSessions", resourceCulture);
			}
		}

		internal static string sTextInformation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextInformation", resourceCulture);
			}
		}

		internal static string sTextInvalid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextInvalid", resourceCulture);
			}
		}

		internal static string sTextInvalidDataInFields
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextInvalidDataInFields", resourceCulture);
			}
		}

		internal static string sTextLoadSessionError02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextLoadSessionError02", resourceCulture);
			}
		}

		internal static string sTextLoadSessionErrorTitle02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextLoadSessionErrorTitle02", resourceCulture);
			}
		}

		internal static string sTextLoadSessionSuccess
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextLoadSessionSuccess", resourceCulture);
			}
		}

		internal static string sTextLoadSessionSuccessTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextLoadSessionSuccessTitle", resourceCulture);
			}
		}

		internal static string sTextLoadTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextLoadTitle", resourceCulture);
			}
		}

		internal static string sTextMeasure
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextMeasure", resourceCulture);
			}
		}

		internal static string sTextMeasuringDataDeleted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextMeasuringDataDeleted", resourceCulture);
			}
		}

		internal static string sTextNoDataInDevice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextNoDataInDevice", resourceCulture);
			}
		}

		internal static string sTextNumberMustBeGerater
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextNumberMustBeGerater", resourceCulture);
			}
		}

		internal static string sTextOccurredErrors
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextOccurredErrors", resourceCulture);
			}
		}

		internal static string sTextSaveSession
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSaveSession", resourceCulture);
			}
		}

		internal static string sTextSaveSessionError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSaveSessionError", resourceCulture);
			}
		}

		internal static string sTextSaveSessionErrorTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSaveSessionErrorTitle", resourceCulture);
			}
		}

		internal static string sTextSaveSessionSuccess
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSaveSessionSuccess", resourceCulture);
			}
		}

		internal static string sTextSaveSessionSuccessTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSaveSessionSuccessTitle", resourceCulture);
			}
		}

		internal static string sTextSaveSessionTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSaveSessionTitle", resourceCulture);
			}
		}

		internal static string sTextSerie
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSerie", resourceCulture);
			}
		}

		internal static string sTextSessionsToSave01
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSessionsToSave01", resourceCulture);
			}
		}

		internal static string sTextSessionsToSave02
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSessionsToSave02", resourceCulture);
			}
		}

		internal static string sTextSessionsToSaveTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSessionsToSaveTitle", resourceCulture);
			}
		}

		internal static string sTextSuccessActionTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextSuccessActionTitle", resourceCulture);
			}
		}

		internal static string sTextTemperature
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextTemperature", resourceCulture);
			}
		}

		internal static string sTextTimeSynchronisationSuccess
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextTimeSynchronisationSuccess", resourceCulture);
			}
		}

		internal static string sTextToSaveTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextToSaveTitle", resourceCulture);
			}
		}

		internal static string sTextTransferSettingsSuccess
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextTransferSettingsSuccess", resourceCulture);
			}
		}

		internal static string sTextUnconnected
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextUnconnected", resourceCulture);
			}
		}

		internal static string sTextUnknownError
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextUnknownError", resourceCulture);
			}
		}

		internal static string sTextValueRange
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextValueRange", resourceCulture);
			}
		}

		internal static string sTextWarning
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTextWarning", resourceCulture);
			}
		}

		internal static string sToolbarDevice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolbarDevice", resourceCulture);
			}
		}

		internal static string sToolTip_btnApply
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnApply", resourceCulture);
			}
		}

		internal static string sToolTip_btnClose
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnClose", resourceCulture);
			}
		}

		internal static string sToolTip_btnColorHum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnColorHum", resourceCulture);
			}
		}

		internal static string sToolTip_btnColorTaupunkt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnColorTaupunkt", resourceCulture);
			}
		}

		internal static string sToolTip_btnColorTemp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnColorTemp", resourceCulture);
			}
		}

		internal static string sToolTip_btnConnect
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnConnect", resourceCulture);
			}
		}

		internal static string sToolTip_btnDelete
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnDelete", resourceCulture);
			}
		}

		internal static string sToolTip_btnDeleteSession
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnDeleteSession", resourceCulture);
			}
		}

		internal static string sToolTip_btnDeviceConfig
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnDeviceConfig", resourceCulture);
			}
		}

		internal static string sToolTip_btnDisconnect
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnDisconnect", resourceCulture);
			}
		}

		internal static string sToolTip_btnDots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnDots", resourceCulture);
			}
		}

		internal static string sToolTip_btnExport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnExport", resourceCulture);
			}
		}

		internal static string sToolTip_btnFlash
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnFlash", resourceCulture);
			}
		}

		internal static string sToolTip_btnHome
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnHome", resourceCulture);
			}
		}

		internal static string sToolTip_btnImport
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnImport", resourceCulture);
			}
		}

		internal static string sToolTip_btnLoad
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnLoad", resourceCulture);
			}
		}

		internal static string sToolTip_btnMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnMode", resourceCulture);
			}
		}

		internal static string sToolTip_btnPrint
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnPrint", resourceCulture);
			}
		}

		internal static string sToolTip_btnSave
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnSave", resourceCulture);
			}
		}

		internal static string sToolTip_btnSaveImage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnSaveImage", resourceCulture);
			}
		}

		internal static string sToolTip_btnStart
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnStart", resourceCulture);
			}
		}

		internal static string sToolTip_btnStop
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnStop", resourceCulture);
			}
		}

		internal static string sToolTip_btnTimeSynchronisation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sToolTip_btnTimeSynchronisation", resourceCulture);
			}
		}

		internal static string sTriggerCalendar
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTriggerCalendar", resourceCulture);
			}
		}

		internal static string sTriggerImmediate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTriggerImmediate", resourceCulture);
			}
		}

		internal static string sTriggerRelativeTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sTriggerRelativeTime", resourceCulture);
			}
		}

		internal static string sUnitDays
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sUnitDays", resourceCulture);
			}
		}

		internal static string sUnitHours
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sUnitHours", resourceCulture);
			}
		}

		internal static string sUnitMinutes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sUnitMinutes", resourceCulture);
			}
		}

		internal static string sUnitSeconds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan.GetString("sUnitSeconds", resourceCulture);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new ResourceManager(typeof(StringResources));
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return resourceCulture;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				resourceCulture = value;
			}
		}
	}
}
