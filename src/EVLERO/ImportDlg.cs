/*
 * Shows a modeless progress window for an import, owned by MyParent. On load it reads MaxValue
 * into the bar's maximum and hides the parent's fspMain. nextStep moves the bar, and Dispose shows
 * fspMain again. Because Execute triggers the load handler and Dispose also uses MyParent, both
 * MaxValue and MyParent must be set before Execute.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Localization;

using MITEZA_DIALOG_001;

namespace EVLERO
{
    public class ImportDlg : MITEZA_Dialog
    {
        public int MaxValue { get; set; }
        public fmMain MyParent { get; set; }

        private ProgressBar progressBar;

        public ImportDlg()
        {
            this.progressBar = new ProgressBar();
            this.progressBar.Location = new Point(12, 12);
            this.progressBar.Size = new Size(360, 24);
            this.progressBar.Name = "progressBar";
            this.ClientSize = new Size(384, 48);
            this.Controls.Add(this.progressBar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.ImportDlgLoad);
        }

        void ImportDlgLoad(Object sender, EventArgs e)
        {
            this.Text = StringResources.sImportTitle;
            this.progressBar.Maximum = this.MaxValue;
            this.MyParent.fspMain.Visible = false;
        }

        void OnFormClose()
        {
        }

        public void nextStep(int val)
        {
            // Value must lie between the bar's Minimum (0 by default) and MaxValue, or ProgressBar
            // throws ArgumentOutOfRangeException.
            this.progressBar.Value = val;
            // Update repaints the bar right away instead of waiting for queued paint messages.
            this.progressBar.Update();
        }

        public override string getLocalResourceString(string s, string sLocation)
        {
            return base.getLocalResourceString(s, sLocation);
        }

        public override void Execute()
        {
            this.Show(this.MyParent);
            // Refresh paints the whole dialog immediately after Show, before any step is reported.
            this.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            // Undoes the hiding done in ImportDlgLoad.
            MyParent.fspMain.Visible = true;
            base.Dispose(disposing);
        }
        void DrawDevice()
        {
        }
    }
}
