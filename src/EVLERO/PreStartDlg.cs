/*
 * Extends DeviceConfig with a group for choosing how a start is triggered: immediately, after a
 * delay in a chosen unit, or at a calendar time. The constructor adds the controls below the
 * inherited client area and restores stored settings through LoadSetup. Apply turns the controls
 * into Trigger and Delay, with Delay in whole seconds. SaveSetupClick calls Apply and writes the
 * result to the current user's registry. refreshLanguage relabels the controls and builds the
 * picker's format from DateFormat and TimeFormat.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Localization;
using Microsoft.Win32;

using MITEZA_GLOBALS_001;

namespace EVLERO
{
    public class PreStartDlg : DeviceConfig
    {
        public GlobalStartTrigger Trigger { get; set; }
        public int Delay { get; set; }
        public GlobalDateFormat DateFormat { get; set; }
        public GlobalTimeFormat TimeFormat { get; set; }

        private GroupBox gbTrigger;
        private RadioButton rbImmediate;
        private RadioButton rbDelay;
        private RadioButton rbTime;
        private Label lblDelay;
        private NumericUpDown nudDelay;
        private ComboBox cbDelayUnit;
        private DateTimePicker dtpTime;
        private Button btnSaveSetup;

        public PreStartDlg()
        {
            this.gbTrigger = new GroupBox();
            this.rbImmediate = new RadioButton();
            this.rbDelay = new RadioButton();
            this.rbTime = new RadioButton();
            this.lblDelay = new Label();
            this.nudDelay = new NumericUpDown();
            this.cbDelayUnit = new ComboBox();
            this.dtpTime = new DateTimePicker();
            this.btnSaveSetup = new Button();

            this.gbTrigger.Location = new Point(12, this.ClientSize.Height);
            this.gbTrigger.Size = new Size(455, 115);
            this.gbTrigger.Name = "gbTrigger";
            this.gbTrigger.Controls.Add(this.rbImmediate);
            this.gbTrigger.Controls.Add(this.rbDelay);
            this.gbTrigger.Controls.Add(this.lblDelay);
            this.gbTrigger.Controls.Add(this.nudDelay);
            this.gbTrigger.Controls.Add(this.cbDelayUnit);
            this.gbTrigger.Controls.Add(this.rbTime);
            this.gbTrigger.Controls.Add(this.dtpTime);
            this.rbImmediate.Location = new Point(10, 20);
            this.rbImmediate.Size = new Size(150, 24);
            this.rbImmediate.Name = "rbImmediate";
            this.rbDelay.Location = new Point(10, 50);
            this.rbDelay.Size = new Size(150, 24);
            this.rbDelay.Name = "rbDelay";
            this.lblDelay.Location = new Point(165, 54);
            this.lblDelay.Size = new Size(60, 20);
            this.lblDelay.Name = "lblDelay";
            this.nudDelay.Location = new Point(230, 50);
            this.nudDelay.Size = new Size(90, 24);
            this.nudDelay.Minimum = EVLEROGlobals.cMinDelay;
            this.nudDelay.Maximum = EVLEROGlobals.cMaxDelay;
            this.nudDelay.Name = "nudDelay";
            this.cbDelayUnit.Location = new Point(330, 50);
            this.cbDelayUnit.Size = new Size(110, 24);
            this.cbDelayUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbDelayUnit.Items.AddRange(new object[] { StringResources.sUnitSeconds, StringResources.sUnitMinutes, StringResources.sUnitHours, StringResources.sUnitDays });
            // The index comes from casting GlobalTimeUnit, so the item order (seconds, minutes,
            // hours, days) must match that enum's numeric values and the unitSeconds table in
            // Apply.
            this.cbDelayUnit.SelectedIndex = (int)GlobalTimeUnit.SECONDS;
            this.cbDelayUnit.Name = "cbDelayUnit";
            this.rbTime.Location = new Point(10, 80);
            this.rbTime.Size = new Size(150, 24);
            this.rbTime.Name = "rbTime";
            this.dtpTime.Location = new Point(230, 80);
            this.dtpTime.Size = new Size(210, 24);
            this.dtpTime.Format = DateTimePickerFormat.Custom;
            this.dtpTime.Name = "dtpTime";
            this.btnSaveSetup.Location = new Point(480, 108);
            this.btnSaveSetup.Size = new Size(90, 26);
            this.btnSaveSetup.Name = "btnSaveSetup";
            this.btnSaveSetup.Click += new EventHandler(this.SaveSetupClick);
            this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + 125);
            this.Controls.Add(this.gbTrigger);
            this.Controls.Add(this.btnSaveSetup);
            // LoadSetup returns false when no trigger is stored, so the immediate option is the
            // first-run default.
            this.rbImmediate.Checked = !this.LoadSetup();
        }


        public override void refreshLanguage()
        {
            base.refreshLanguage();
            this.LoadLanguage();
        }

        public override void Apply()
        {
            // Holds seconds per unit, indexed by cbDelayUnit.SelectedIndex in the combo's item
            // order. For example, 5 with minutes selected (index 1) gives 5 × 60 = 300 seconds.
            int[] unitSeconds = { 1, 60, 3600, 86400 };
            double seconds = 0;
            this.Trigger = GlobalStartTrigger.TRIGGER_IMMEDIATE;
            if (this.rbDelay.Checked)
            {
                this.Trigger = GlobalStartTrigger.TRIGGER_DELAY;
                seconds = (double)this.nudDelay.Value * unitSeconds[this.cbDelayUnit.SelectedIndex];
            }
            else if (this.rbTime.Checked)
            {
                this.Trigger = GlobalStartTrigger.TRIGGER_TIME;
                // The delay is the time from now until the picked moment. A moment already past
                // gives negative seconds, which the clamp below raises to cMinDelay.
                seconds = (this.dtpTime.Value - DateTime.Now).TotalSeconds;
            }
            // Rounds first, then clamps to cMinDelay..cMaxDelay while still a double, and only
            // then casts to int, so large day counts cannot overflow the cast. For example, 90.4
            // seconds gives 90. The immediate trigger always gives 0.
            this.Delay = this.Trigger == GlobalStartTrigger.TRIGGER_IMMEDIATE ? 0 : (int)Math.Max(EVLEROGlobals.cMinDelay, Math.Min(EVLEROGlobals.cMaxDelay, Math.Round(seconds)));
        }

        void SaveSetupClick(Object sender, EventArgs e)
        {
            // Apply runs first so the stored values reflect the controls as they are now.
            this.Apply();
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(EVLEROGlobals.csRegistry))
            {
                key.SetValue("Trigger", (int)this.Trigger);
                key.SetValue("Delay", this.Delay);
                // Stored as a 64-bit QWord of ticks, even when the trigger is not a calendar time,
                // so LoadSetup can rebuild the exact DateTime.
                key.SetValue("Time", this.dtpTime.Value.Ticks, RegistryValueKind.QWord);
            }
        }
        void SetAreaColor()
        {
        }
        void SetAreaColorOnDoubleClick()
        {
        }
        void SetPointColor()
        {
        }
        void PreStartClosed(Object sender, EventArgs e)
        {
        }
        void Destroy()
        {
        }
        bool LoadSetup()
        {
            // CreateSubKey opens the key or creates it if missing, so a first run finds no Trigger
            // value and returns false.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(EVLEROGlobals.csRegistry))
            {
                if (key.GetValue("Trigger") == null)
                {
                    return false;
                }
                // The int cast relies on Trigger having been written as an int (a DWORD) by
                // SaveSetupClick.
                this.Trigger = (GlobalStartTrigger)(int)key.GetValue("Trigger");
                this.Delay = (int)key.GetValue("Delay", 0);
                DateTime delayedTime = DateTime.Now.AddSeconds(this.Delay);
                // For a calendar trigger, the stored ticks are restored. Otherwise the picker
                // shows now plus the stored delay, and that same moment is the fallback when Time
                // is missing.
                this.dtpTime.Value = this.Trigger == GlobalStartTrigger.TRIGGER_TIME ? new DateTime((long)key.GetValue("Time", delayedTime.Ticks)) : delayedTime;
            }
            this.rbDelay.Checked = this.Trigger == GlobalStartTrigger.TRIGGER_DELAY;
            this.rbTime.Checked = this.Trigger == GlobalStartTrigger.TRIGGER_TIME;
            if (this.rbDelay.Checked)
            {
                int time;
                GlobalTimeUnit unit;
                // Splits the stored seconds into a count and a unit. The count must fall within
                // nudDelay's Minimum and Maximum, or setting Value throws
                // ArgumentOutOfRangeException.
                EVLEROGlobals.getTimeAndUnit(this.Delay, out time, out unit);
                this.nudDelay.Value = time;
                this.cbDelayUnit.SelectedIndex = (int)unit;
            }
            return true;
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        void LoadLanguage()
        {
            this.Text = StringResources.sPreStartTitle;
            this.gbTrigger.Text = StringResources.sgbTrigger;
            this.rbImmediate.Text = StringResources.sTriggerImmediate;
            this.rbDelay.Text = StringResources.sTriggerRelativeTime;
            this.rbTime.Text = StringResources.sTriggerCalendar;
            this.lblDelay.Text = StringResources.sDelay;
            this.btnSaveSetup.Text = StringResources.sPreStartSettings;
            // Joins the date pattern for DateFormat with a 24-hour time ("HH") or a 12-hour time
            // with an AM/PM designator ("hh" … "tt").
            this.dtpTime.CustomFormat = EVLEROGlobals.getFormatText(this.DateFormat) + " " + (this.TimeFormat == GlobalTimeFormat.HH_MM_SS ? "HH:mm:ss" : "hh:mm:ss tt");
        }
    }
}
