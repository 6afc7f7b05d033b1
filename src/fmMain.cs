/*
 * Main window: a details list of imported sessions under a toolbar with four buttons for settings,
 * device configuration, starting a measurement and importing. Importing reads every record from
 * the device client into a list while an ImportDlg shows progress. It then asks for a session name
 * and, on OK, adds a row that keeps the records in its Tag. Settings such as the date format are
 * read each time by creating a ConfigDlg, not from a shared copy.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Localization;

namespace EVLERO
{
    public class fmMain : Form
    {
        public ListView fspMain;
        private ToolStrip toolStrip;

        public fmMain()
        {
            this.toolStrip = new ToolStrip();
            this.fspMain = new ListView();
            this.fspMain.Dock = DockStyle.Fill;
            this.fspMain.View = View.Details;
            this.fspMain.FullRowSelect = true;
            this.fspMain.Columns.Add(StringResources.sListColName, 250);
            this.fspMain.Columns.Add(StringResources.sListColDate, 120);
            this.fspMain.Columns.Add(StringResources.sLblCount, 80);
            // Toolbar buttons appear in the order they are added here.
            this.AddButton("btnConfig", Properties.Resources.sm_Grid, StringResources.sToolTip_btnMode, this.btnConfig_Click);
            this.AddButton("btnDeviceConfig", Properties.Resources.sm_messen, StringResources.sToolTip_btnDeviceConfig, this.btnDeviceConfig_Click);
            this.AddButton("btnStart", Properties.Resources.sm_start, StringResources.sToolTip_btnStart, this.btnStart_Click);
            this.AddButton("btnImport", Properties.Resources.sm_Import, StringResources.sToolTip_btnImport, this.btnImport_Click);
            this.Controls.Add(this.fspMain);
            // Added after the Fill-docked list, so the toolbar takes its strip at the top and the
            // list fills the rest.
            this.Controls.Add(this.toolStrip);
            this.ClientSize = new Size(600, 400);
            this.Text = Properties.Resources.sProductNameLong;
        }

        private void AddButton(string name, Image image, string toolTip, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(image);
            button.Name = name;
            button.ToolTipText = toolTip;
            button.Click += click;
            this.toolStrip.Items.Add(button);
        }

        private void btnConfig_Click(object sender, EventArgs e)
        {
            using (ConfigDlg dlg = new ConfigDlg())
            {
                dlg.ShowDialog(this);
            }
        }

        private void btnDeviceConfig_Click(object sender, EventArgs e)
        {
            using (DeviceConfig dlg = new DeviceConfig())
            {
                // Both the device dialog and the pre-start dialog are sized to the maximum number
                // of measuring points.
                dlg.AnzValues = EVLEROGlobals.cMaxMeasuringPoints;
                dlg.ShowDialog(this);
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            using (ConfigDlg settings = new ConfigDlg())
            using (PreStartDlg dlg = new PreStartDlg())
            {
                dlg.AnzValues = EVLEROGlobals.cMaxMeasuringPoints;
                dlg.DateFormat = settings.DateFormat;
                dlg.TimeFormat = settings.TimeFormat;
                // The measurement starts only when the dialog returns OK, using the trigger and
                // delay chosen in it.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    MITEZA_Application.Client.StartMeasurement(dlg.Trigger, dlg.Delay);
                }
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            int count = MITEZA_Application.Client.RecordCount;
            // With no records, nothing is read and no row is added, which also keeps records[0]
            // below from being read on an empty list.
            if (count == 0)
            {
                MITEZA_GUI.GUI_MessageBox.GUI_InfoBoxOK(StringResources.sTextNoDataInDevice);
                return;
            }
            List<HT70Record> records = new List<HT70Record>();
            using (ImportDlg dlg = new ImportDlg())
            {
                dlg.MyParent = this;
                dlg.MaxValue = count;
                dlg.Execute();
                // Records are read by index from 0 to count-1, and progress is stepped to i+1, so
                // with count 3 the bar ends at 3 of MaxValue 3.
                for (int i = 0; i < count; i++)
                {
                    records.Add(MITEZA_Application.Client.ReadRecord(i));
                    dlg.nextStep(i + 1);
                }
            }
            using (ConfigDlg settings = new ConfigDlg())
            using (SessionNameDlg dlg = new SessionNameDlg())
            {
                // If the name dialog is cancelled, the records just read are dropped.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // Cells follow the column order: name, the first record's time in the
                    // configured date format, and the record count.
                    ListViewItem item = new ListViewItem(new string[] { dlg.SessionName, records[0].Time.ToString(EVLEROGlobals.getFormatText(settings.DateFormat)), count.ToString() });
                    // The row carries its full record list in Tag.
                    item.Tag = records;
                    this.fspMain.Items.Add(item);
                }
            }
        }
    }
}
