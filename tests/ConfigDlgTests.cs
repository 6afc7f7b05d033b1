/*
 * Checks the settings dialog opened by the main window's btnConfig button. OK must store the
 * chosen date format, delimiter and temperature unit, so that a ConfigDlg built later reads them
 * back and DeviceConfig shows temperatures in that unit. Cancel must store nothing. Ui.OpenMain
 * clears the saved settings first, so any value the test leaves alone is expected at its default.
 * The last two tests call EVLEROGlobals helpers directly for unit texts, °C/°F conversion, date
 * patterns and splitting a duration into a value and a unit.
 */
using System.Windows.Forms;
using MITEZA_GLOBALS_001;
using MITEZA_TextBoxes;
using Xunit;

namespace EVLERO.Tests
{
    public class ConfigDlgTests
    {
        [Fact]
        public void OkWritesSettingsThatANewDialogAndDeviceConfigRead()
        {
            string rangeLabel = null, fieldUnit = null;
            ConfigDlg read = null;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnConfig"), dlg =>
                {
                    Ui.Select(dlg, "cbDateFormat", GlobalDateFormat.YYYY_MM_DD);
                    Ui.Select(dlg, "cbDelimiter", GlobalDelimiter.TAB);
                    Ui.Select(dlg, "cbTempUnit", GlobalTempUnit.TEMP_FA);
                    Ui.Click(dlg, "btnOk");
                });
                Ui.Answer(() => Ui.Press(main, "btnDeviceConfig"), dlg =>
                {
                    rangeLabel = Ui.Find<Label>(dlg, "lblTempMin").Text;
                    fieldUnit = Ui.Find<SpinnerText>(dlg, "TemperatureMinText").Unit;
                    Ui.Click(dlg, "btnCancel");
                });
                main.Close();
                // This dialog is built after the main window has closed, so its properties can
                // only come from what OK stored.
                read = new ConfigDlg();
            });
            Assert.Equal(GlobalDateFormat.YYYY_MM_DD, read.DateFormat);
            Assert.Equal(GlobalDelimiter.TAB, read.Delimiter);
            Assert.Equal(GlobalTempUnit.TEMP_FA, read.TemperatureUnit);
            // The time format was never touched, so it must still hold the default left after
            // OpenMain cleared the settings.
            Assert.Equal(GlobalTimeFormat.HH_MM_SS, read.TimeFormat);
            Assert.Equal("TMin : 15.0...158.0°F", rangeLabel);
            Assert.Equal("°F", fieldUnit);
        }

        [Fact]
        public void CancelLeavesSettingsAsTheyWere()
        {
            ConfigDlg read = null;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnConfig"), dlg =>
                {
                    Ui.Select(dlg, "cbDelimiter", GlobalDelimiter.COMMA);
                    Ui.Click(dlg, "btnCancel");
                });
                main.Close();
                read = new ConfigDlg();
            });
            // SEMICOLON is the delimiter expected after OpenMain cleared the settings, so the
            // COMMA chosen before Cancel must not have been kept.
            Assert.Equal(GlobalDelimiter.SEMICOLON, read.Delimiter);
        }

        [Fact]
        public void GlobalHelpersConvertAndFormat()
        {
            Assert.Equal("°C", EVLEROGlobals.unitToString(GlobalTempUnit.TEMP_CE));
            Assert.Equal("°F", EVLEROGlobals.unitToString(GlobalTempUnit.TEMP_FA));
            // 100 °C × 9/5 + 32 = 212 °F. −40 is the same on both scales, and 32 °F is 0 °C. The
            // last argument compares to six decimal places.
            Assert.Equal(212, EVLEROGlobals.convertTempCinF(100), 6);
            Assert.Equal(-40, EVLEROGlobals.convertTempFinC(-40), 6);
            Assert.Equal(0, EVLEROGlobals.convertTempFinC(32), 6);
            Assert.Equal("dd.MM.yyyy", EVLEROGlobals.getFormatText(GlobalDateFormat.DD_MM_YYYY));
            Assert.Equal("MM/dd/yyyy", EVLEROGlobals.getFormatText(GlobalDateFormat.MM_DD_YYYY));
            Assert.Equal("yyyy-MM-dd", EVLEROGlobals.getFormatText(GlobalDateFormat.YYYY_MM_DD));
        }

        [Fact]
        public void TimeAndUnitTakesMinutesOnlyAboveOneMinute()
        {
            int time;
            GlobalTimeUnit unit;
            EVLEROGlobals.getTimeAndUnit(120, out time, out unit);
            // 120 s is a whole number of minutes above one minute, so it becomes 2 MINUTES. 90 s
            // is above a minute but not a whole number of minutes, and 60 s is not above one
            // minute, so both stay in SECONDS. Putting both outputs in one array lets one Assert
            // check them together.
            Assert.Equal(new object[] { 2, GlobalTimeUnit.MINUTES }, new object[] { time, unit });
            EVLEROGlobals.getTimeAndUnit(90, out time, out unit);
            Assert.Equal(new object[] { 90, GlobalTimeUnit.SECONDS }, new object[] { time, unit });
            EVLEROGlobals.getTimeAndUnit(60, out time, out unit);
            Assert.Equal(new object[] { 60, GlobalTimeUnit.SECONDS }, new object[] { time, unit });
        }
    }
}
