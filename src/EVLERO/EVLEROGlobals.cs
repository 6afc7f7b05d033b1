/*
 * Shared constants and static helpers: resource base names, a registry path, limits for counts,
 * delays and text lengths, byte values for device communication, chart styling, and small
 * converters for temperature units, date patterns and durations. Everything here is static or
 * const, so it holds no state and its members can be called in any order.
 */
namespace EVLERO
{
    using MITEZA_GLOBALS_001;
    using System;
    using System.Drawing;

    public class EVLEROGlobals
    {
        public const string PROJECT_GUID = "5B9BFBA04C2146C782AAE5D923CF4A16";
        public const string csLocation = "EVLERO.Resources.Sprachen.Texte";
        /// <summary>
        /// Base name passed to the ResourceManager in Properties.Resources, so it must match the
        /// embedded resource's full name or every lookup there fails.
        /// </summary>
        public const string csGlobal = "EVLERO.Properties.Resources";
        public const string csRegistry = @"Software\MITEZA Instruments\EVLERO\";
        public const int cMaxMeasuringPoints = 0x3e80;
        public const int cDelayBetweenCommands = 20;
        public const byte cSendStartByte = 0x80;
        public const int cBeginnComDelay = 20;
        public const byte BYTE_START = 170;
        public const byte BYTE_END = 0x55;
        public const byte BYTE_SECOND = 3;
        public const byte BYTE_MINUTE = 4;
        public const byte BYTE_HOUR = 5;
        public const byte BYTE_DAY = 6;
        public const byte BYTE_MONTH = 8;
        public const byte BYTE_YEAR = 9;
        public const byte BYTE_TEMP_1 = 10;
        public const byte BYTE_TEMP_2 = 11;
        public const byte BYTE_HUMIDITY_1 = 12;
        public const byte BYTE_HUMIDITY_2 = 13;
        public const int cMaxDelay = 3931200;
        public const int cMinDelay = 1;
        public const int cMaxSamplingRate = 0x13c680;
        public const int cMinSampingRate = 1;
        public const int cMaxImportCount = 0x40;
        public const int cSatzLen = 0x11;
        public const int cMaxBytesCount = 289000;
        public const int cMaxWaitForResponse = 5;
        public const int cMaxLenSessionName = 80;
        public const int cMaxLenDeviceDescription = 20;
        public const int cMaxLenDeviceDescriptionToolstrip = 15;
        public const int cMaxLenNumberField = 7;
        public const int cMITEZAToken_One = 80;
        public const int cMITEZAToken_Two = 0x43;
        public const int cMITEZAToken_Three = 0x45;
        public const string cChartTitleFont = "Courier";
        public const float cChartTitleSize = 10f;
        public const FontStyle cChartTitleSytyle = FontStyle.Regular;
        public const string cChartSeriesTemperature = "_temperature";
        public const string cChartSeriesHumidity = "_humidity";
        public const string cChartSeriesTaupunkt = "_taupunkt";

        public static string unitToString(GlobalTempUnit unit)
        {
            // Only TEMP_CE maps to Celsius; every other enum value, including an undefined one,
            // yields the Fahrenheit symbol.
            return unit == GlobalTempUnit.TEMP_CE ? "°C" : "°F";
        }

        public static double convertTempCinF(double d)
        {
            // Example: 100 gives 100 * 9 / 5 + 32 = 212.
            return d * 9.0 / 5.0 + 32.0;
        }

        public static double convertTempFinC(double d)
        {
            // Inverse of convertTempCinF, so 212 gives (212 - 32) * 5 / 9 = 100.
            return (d - 32.0) * 5.0 / 9.0;
        }

        public static string getFormatText(GlobalDateFormat _dtFormat)
        {
            switch (_dtFormat)
            {
                case GlobalDateFormat.MM_DD_YYYY:
                    return "MM/dd/yyyy";
                case GlobalDateFormat.YYYY_MM_DD:
                    return "yyyy-MM-dd";
                // Any value other than the two cases above, including undefined ones, falls back
                // to the day-first dotted pattern.
                default:
                    return "dd.MM.yyyy";
            }
        }

        /// <summary>
        /// Expresses a duration in whole minutes when it divides evenly, otherwise keeps it in
        /// seconds.
        /// </summary>
        public static void getTimeAndUnit(int sec, out int time, out GlobalTimeUnit unit)
        {
            // Minutes are chosen only above 60 seconds with no remainder. For example, 120 gives 2
            // MINUTES, while 60 stays 60 SECONDS and 90 stays 90 SECONDS. Zero and negative input
            // also stay in seconds.
            if (((sec > 60) && ((sec / 60) != 0)) && ((sec % 60) == 0))
            {
                time = sec / 60;
                unit = GlobalTimeUnit.MINUTES;
            }
            else
            {
                time = sec;
                unit = GlobalTimeUnit.SECONDS;
            }
        }
    }
}
