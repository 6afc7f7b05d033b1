/*
 * Drives PreStartDlg, both from the main window's btnStart button and directly. It checks how the
 * dialog turns an immediate, delayed or calendar start into a trigger and a delay in seconds, and
 * what btnSaveSetup keeps for the next opening. It also checks what the HT70Logger in
 * MITEZA_Application.Client logs once OK starts it. RecordCount depends on the wall clock, so the
 * counts checked here hold only within fixed time windows, and the tests wait with Thread.Sleep
 * where needed.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using MITEZA_TextBoxes;
using Xunit;

namespace EVLERO.Tests
{
    public class PreStartDlgTests
    {
        [Fact]
        public void DelayedStartIsSavedAndShownAgainInMinutes()
        {
            decimal shownDelay = 0;
            string shownUnit = null;
            int records = -1;
            Ui.Run(() =>
            {
                Ui.ClearSettings();
                MITEZA_Application.Client = new HT70Logger();
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnStart"), dlg =>
                {
                    Ui.Find<RadioButton>(dlg, "rbDelay").Checked = true;
                    Ui.Find<NumericUpDown>(dlg, "nudDelay").Value = 2;
                    Ui.Find<ComboBox>(dlg, "cbDelayUnit").SelectedIndex = (int)GlobalTimeUnit.MINUTES;
                    Ui.Click(dlg, "btnSaveSetup");
                    Ui.Click(dlg, "btnOk");
                });
                // The expected 0 follows from RecordCount, which returns 0 while DateTime.Now lies
                // before the start that StartMeasurement set delay seconds ahead; here that is 2
                // minutes, or 120 s.
                records = MITEZA_Application.Client.RecordCount;
                Ui.Answer(() => Ui.Press(main, "btnStart"), dlg =>
                {
                    shownDelay = Ui.Find<NumericUpDown>(dlg, "nudDelay").Value;
                    shownUnit = Ui.Find<ComboBox>(dlg, "cbDelayUnit").Text;
                    Ui.Click(dlg, "btnCancel");
                });
                main.Close();
            });
            Assert.Equal(0, records);
            Assert.Equal(2, shownDelay);
            Assert.Equal(Localization.StringResources.sUnitMinutes, shownUnit);
        }

        [Fact]
        public void CalendarStartIsSavedAndShownAgainUnshifted()
        {
            DateTime saved = DateTime.Now.AddHours(1);
            DateTime shown = DateTime.MinValue;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnStart"), dlg =>
                {
                    Ui.Find<RadioButton>(dlg, "rbTime").Checked = true;
                    Ui.Find<DateTimePicker>(dlg, "dtpTime").Value = saved;
                    Ui.Click(dlg, "btnSaveSetup");
                    // Cancel follows Save setup, so the reopened dialog can only show what
                    // btnSaveSetup stored.
                    Ui.Click(dlg, "btnCancel");
                });
                // After a wait of over a second, a time rebuilt from a stored delay and the
                // current clock would land at least a second late and fail the exact comparison
                // below.
                Thread.Sleep(1100);
                Ui.Answer(() => Ui.Press(main, "btnStart"), dlg =>
                {
                    shown = Ui.Find<DateTimePicker>(dlg, "dtpTime").Value;
                    Ui.Click(dlg, "btnCancel");
                });
                main.Close();
            });
            Assert.Equal(saved, shown);
        }

        [Fact]
        public void StartAtOnceLogsARecordEverySamplingInterval()
        {
            Ui.Run(() =>
            {
                Ui.ClearSettings();
                MITEZA_Application.Client = new HT70Logger();
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnStart"), dlg =>
                {
                    Ui.Find<SpinnerText>(dlg, "NE_SR").Value = 1;
                    Ui.Click(dlg, "btnOk");
                });
                main.Close();
            });
            Thread.Sleep(1200);
            // With a sampling rate of 1 s, RecordCount is the number of whole elapsed seconds plus
            // 1. It is 2 from one second after the start until just before two seconds, so
            // everything from OK to this line must fit in that window.
            Assert.Equal(2, MITEZA_Application.Client.RecordCount);
        }

        [Fact]
        public void ApplySetsTriggerAndDelayInSeconds()
        {
            Ui.Run(() =>
            {
                Ui.ClearSettings();
                // This dialog is never shown. ClearSettings just before it makes the first Apply
                // see the defaults.
                using (PreStartDlg dlg = new PreStartDlg())
                {
                    dlg.Apply();
                    Assert.Equal(GlobalStartTrigger.TRIGGER_IMMEDIATE, dlg.Trigger);
                    Assert.Equal(0, dlg.Delay);

                    Ui.Find<RadioButton>(dlg, "rbDelay").Checked = true;
                    Ui.Find<NumericUpDown>(dlg, "nudDelay").Value = 3;
                    Ui.Find<ComboBox>(dlg, "cbDelayUnit").SelectedIndex = (int)GlobalTimeUnit.HOURS;
                    dlg.Apply();
                    Assert.Equal(GlobalStartTrigger.TRIGGER_DELAY, dlg.Trigger);
                    // 3 hours × 3600 s = 10800 s.
                    Assert.Equal(10800, dlg.Delay);

                    Ui.Find<NumericUpDown>(dlg, "nudDelay").Value = 100;
                    Ui.Find<ComboBox>(dlg, "cbDelayUnit").SelectedIndex = (int)GlobalTimeUnit.DAYS;
                    dlg.Apply();
                    // 100 days is 8,640,000 s; the test expects Apply to cut that down to
                    // cMaxDelay.
                    Assert.Equal(EVLEROGlobals.cMaxDelay, dlg.Delay);

                    Ui.Find<RadioButton>(dlg, "rbTime").Checked = true;
                    Ui.Find<DateTimePicker>(dlg, "dtpTime").Value = DateTime.Now.AddHours(1);
                    dlg.Apply();
                    Assert.Equal(GlobalStartTrigger.TRIGGER_TIME, dlg.Trigger);
                    // The picker is set an hour ahead of the test's clock, but Apply reads the
                    // clock a little later and gives whole seconds, so the range 3598 to 3600
                    // leaves room for both.
                    Assert.InRange(dlg.Delay, 3598, 3600);
                }
            });
        }
    }
}
