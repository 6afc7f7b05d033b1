/*
 * Runs the import from the main window's btnImport button against the HT70Logger in
 * MITEZA_Application.Client. It then reads back the rows of the main list view as one string array
 * per item, with one entry per subitem. The session name dialog either names the session or
 * cancels it. A logger that never started must give the no-data message. ImportDlg on its own must
 * hide the main list while it runs and show it again once disposed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Xunit;

namespace EVLERO.Tests
{
    public class ImportTests
    {
        // A logger that started 25 s ago with a sampling rate of 10 s holds 3 records.
        private static DateTime StartLogger()
        {
            MITEZA_Application.Client = new HT70Logger();
            MITEZA_Application.Client.SendDevConfigToClient(new HT70MetaData { SamplingRate = 10, NbValues = EVLEROGlobals.cMaxMeasuringPoints });
            // With TRIGGER_DELAY, StartMeasurement adds the delay to DateTime.Now, so −25 puts the
            // start 25 s in the past. RecordCount then gives 2 whole 10 s intervals plus the
            // record at the start, which makes 3, below NbValues.
            MITEZA_Application.Client.StartMeasurement(GlobalStartTrigger.TRIGGER_DELAY, -25);
            // This is taken a moment after StartMeasurement's own DateTime.Now; only its date is
            // compared.
            return DateTime.Now.AddSeconds(-25);
        }

        private static string[][] Import(params Action<Form>[] answers)
        {
            string[][] rows = null;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                // The answers go, in order, to the forms that become visible during the import:
                // the session name dialog or a message box.
                Ui.Answer(() => Ui.Press(main, "btnImport"), answers);
                rows = main.fspMain.Items.Cast<ListViewItem>().Select(item => item.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(sub => sub.Text).ToArray()).ToArray();
                main.Close();
            });
            return rows;
        }

        [Fact]
        public void ImportListsOneSessionUnderTheNameGiven()
        {
            DateTime start = StartLogger();
            string[][] rows = Import(dlg =>
            {
                ((SessionNameDlg)dlg).SessionName = "Kitchen";
                Ui.Click(dlg, "btnOk");
            });
            // dd.MM.yyyy is the pattern getFormatText gives for DD_MM_YYYY, and OpenMain has
            // cleared the saved settings. The last column matches the 3 records the logger holds.
            Assert.Equal(new[] { new[] { "Kitchen", start.ToString("dd.MM.yyyy"), "3" } }, rows);
        }

        [Fact]
        public void CancelOnTheNameListsNothing()
        {
            StartLogger();
            Assert.Empty(Import(dlg => Ui.Click(dlg, "btnCancel")));
        }

        [Fact]
        public void EmptyLoggerSaysSoAndListsNothing()
        {
            List<string> texts = new List<string>();
            // A new HT70Logger keeps its start at DateTime.MaxValue, so RecordCount is 0 and the
            // import must stop with the no-data message.
            MITEZA_Application.Client = new HT70Logger();
            Assert.Empty(Import(Ui.CloseMessage(texts)));
            Assert.Equal(new[] { StringResources.sTextNoDataInDevice }, texts);
        }

        [Fact]
        public void ImportWindowHidesTheMainViewAndStepsToTheEnd()
        {
            bool visibleWhileOpen = true;
            int progress = 0;
            bool shownAfter = false;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                ImportDlg dlg = new ImportDlg { MyParent = main, MaxValue = 3 };
                // Execute is called directly here; the main list must already be hidden when it
                // returns.
                dlg.Execute();
                visibleWhileOpen = main.fspMain.Visible;
                for (int i = 1; i <= 3; i++)
                {
                    // Stepping from 1 to 3 with MaxValue 3 must leave the progress bar at 3.
                    dlg.nextStep(i);
                }
                progress = Ui.Find<ProgressBar>(dlg, "progressBar").Value;
                dlg.Dispose();
                shownAfter = main.fspMain.Visible;
                main.Close();
            });
            Assert.False(visibleWhileOpen);
            Assert.Equal(3, progress);
            Assert.True(shownAfter);
        }
    }
}
