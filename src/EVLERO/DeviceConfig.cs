/*
 * A modal dialog for editing the measurement settings held on MITEZA_Application.Device:
 * temperature and humidity limits, sampling rate, value count, device number and description. On
 * Load it reads the temperature unit from GlobalData, localises the texts, fills the range hint
 * labels and copies the Device values into the spinner controls. take() validates the controls
 * with checkValues. Only if that succeeds does it write them back to Device, send Device to the
 * client and close with DialogResult.OK. The "<-" button requests the client's configuration and
 * reports a validity byte. On close the unit is written back to GlobalData.TempUnit.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using MITEZA_DIALOG_001;

namespace EVLERO
{
	public partial class DeviceConfig : MITEZA_Dialog
	{
		private Label lblHumMin;

		private Label lblHumMax;

		private Label lblTempMin;

		private Label lblTempMax;
        
        private Label lblNbVal;

		public double TempMaxLevel
		{
			get;
			set;
		}

		public double TempMinLevel
		{
			get;
			set;
		}

		public double HumMaxLevel
		{
			get;
			set;
		}

		public double HumMinLevel
		{
			get;
			set;
		}

		public int SamplingRate
		{
			get;
			set;
		}

		public int DeviceNb
		{
			get;
			set;
		}

		public string DeviceDescr
		{
			get;
			set;
		}

		public GlobalTempUnit TemperatureUnit
		{
			get;
			set;
		}

		/// <summary>
		/// True when any of the four limit spinners differs from its Device value. Sampling rate,
		/// device number and description are compared through this dialog's SamplingRate, DeviceNb
		/// and DeviceDescr properties, not through NE_SR, NE_DevNb or tbDevDescr. NbValues is not
		/// part of the comparison.
		/// </summary>
		public bool DataChanged
		{
			get
			{
				return MITEZA_Application.Device.TemperatureMinLevel != this.TemperatureMinText.Value || MITEZA_Application.Device.TemperatureMaxLevel != this.TemperatureMaxText.Value || MITEZA_Application.Device.HumidityMinLevel != this.HumidityMinText.Value || MITEZA_Application.Device.HumidityMaxLevel != this.HumidityMaxText.Value || MITEZA_Application.Device.SamplingRate != this.SamplingRate || this.DeviceDescr != MITEZA_Application.Device.DeviceDescription || this.DeviceNb != MITEZA_Application.Device.DevNb;
			}
		}

        /// <summary>
        /// Upper bound for the value count, used by the hint label, checkValues and limitValues.
        /// With AnzValues at 0, checkValues rejects every count, since any value of at least 1
        /// exceeds it.
        /// </summary>
        public int AnzValues { get; set; } 

        #region Init
		/// <summary>
		/// btnTake, lblSR and DevDescrLabel are created here because InitializeComponent applies
		/// resources to them without creating them. GetControlTextResources runs last so that every
		/// control exists.
		/// </summary>
		public DeviceConfig()
		{
			this.btnTake = new Button();
			this.lblSR = new Label();
			this.DevDescrLabel = new Label();
			this.InitializeComponent();
			base.GetControlTextResources(base.Controls);
		}

		/// <summary>
		/// Depends on TemperatureUnit, so it must run after Load has set the unit. Any unit other
		/// than TEMP_CE gets the Fahrenheit text.
		/// </summary>
		private void FilllblTempMinMaxHuMinMax()
		{
			if (this.TemperatureUnit == GlobalTempUnit.TEMP_CE)
			{
				this.lblTempMin.Text = "TMin : -10.0...70.0°C";
				this.lblTempMax.Text = "TMax : -10.0...70.0°C";
			}
			else
			{
				this.lblTempMin.Text = "TMin : 15.0...158.0°F";
				this.lblTempMax.Text = "TMax : 15.0...158.0°F";
			}
			this.lblHumMin.Text = "HMin : 0.1...99.9%";
			this.lblHumMax.Text = "HMax : 0.1...99.9%";
            // For example, AnzValues 1000 gives "Nb Val : 1..1000".
            this.lblNbVal.Text = String.Format("Nb Val : 1..{0}", AnzValues.ToString());
		}

		public void fillMeasurementSettings()
		{
			// Units are set first so the temperature spinners show the current unit with the
			// loaded values.
			this.TemperatureMaxText.Unit = EVLEROGlobals.unitToString(this.TemperatureUnit);
			this.TemperatureMinText.Unit = EVLEROGlobals.unitToString(this.TemperatureUnit);

            // A stored temperature outside ±327.67 is shown as -327.68. For example, 400.0 becomes
            // -327.68 and 25.5 stays 25.5.
            this.TemperatureMinText.Value = ((MITEZA_Application.Device.TemperatureMinLevel < -327.67 || MITEZA_Application.Device.TemperatureMinLevel > 327.67) ? -327.68 : MITEZA_Application.Device.TemperatureMinLevel);
			this.TemperatureMaxText.Value = ((MITEZA_Application.Device.TemperatureMaxLevel < -327.67 || MITEZA_Application.Device.TemperatureMaxLevel > 327.67) ? -327.68 : MITEZA_Application.Device.TemperatureMaxLevel);
			// Only the lower humidity bound is clamped to 0, and only the upper one is clamped to
			// 100.
			this.HumidityMinText.Value = ((MITEZA_Application.Device.HumidityMinLevel < 0) ? 0 : MITEZA_Application.Device.HumidityMinLevel);
			this.HumidityMaxText.Value = ((MITEZA_Application.Device.HumidityMaxLevel > 100) ? 100 : MITEZA_Application.Device.HumidityMaxLevel);
            this.edtNbVal.Value = MITEZA_Application.Device.NbValues;
			this.NE_SR.Value = MITEZA_Application.Device.SamplingRate;
			this.NE_DevNb.Value = MITEZA_Application.Device.DevNb;

			this.tbDevDescr.Text = MITEZA_Application.Device.DeviceDescription;
		}

		/// <summary>
		/// Reloads all captions from the resources for MITEZA_GUI_Resources.CULTURE. Any exception
		/// stops the remaining assignments and goes to HandleError. A missing key sets the caption
		/// to null.
		/// </summary>
		public virtual void refreshLanguage()
		{
			try
			{
				this.btnOk.Text = MITEZA_GUI.Resources.MITEZA_GUI_Resources.GetOkText(this);
				this.btnCancel.Text = MITEZA_GUI.Resources.MITEZA_GUI_Resources.GetCancelText(this);
				this.SamplingRateLabel.Text = this.getLocalResourceString("L_SamplingRateLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.Text = this.getLocalResourceString("$this.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.btnTake.Text = this.getLocalResourceString("btnTake.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.lblSR.Text = this.getLocalResourceString("lblSR.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.TemperatureMinLabel.Text = this.getLocalResourceString("L_TemperatureMinLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.TemperatureMaxLabel.Text = this.getLocalResourceString("L_TemperatureMaxLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.HumidityMinLabel.Text = this.getLocalResourceString("L_HumidityMinLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.HumidityMaxLabel.Text = this.getLocalResourceString("L_HumidityMaxLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.DevNbLabel.Text = this.getLocalResourceString("L_DevNbLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.DevDescrLabel.Text = this.getLocalResourceString("DevDescrLabel.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
				this.lblNbVal.Text = this.getLocalResourceString("lblNbVal.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
			}
			catch (Exception exception)
			{
				MITEZA_GUI.HandleError.ErrorMessage(exception);
			}
		}

		/// <summary>
		/// Builds a new ResourceManager on each call. Only ApplicationException is handled here;
		/// other exceptions reach the caller, where refreshLanguage catches them.
		/// </summary>
		public override string getLocalResourceString(string s, string sLocation)
		{
			string result = null;
			try
			{
				ResourceManager manager = new ResourceManager("EVLERO.DeviceConfig", typeof(DeviceConfig).Assembly);
				result = manager.GetString(s, new CultureInfo(sLocation));
			}
			catch (ApplicationException ex)
			{
				MITEZA_GUI.HandleError.ErrorMessage(ex);
			}
			return result;
		}

		/// <summary>
		/// Builds the remaining controls and applies their layout and text from the form's
		/// resources. It also wires the button clicks and the Load and FormClosed handlers.
		/// </summary>
		private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceConfig));
		    this.NE_SR = new MITEZA_TextBoxes.SpinnerText();
		    this.TemperatureMinText = new MITEZA_TextBoxes.SpinnerText();
		    this.TemperatureMaxText = new MITEZA_TextBoxes.SpinnerText();
		    this.HumidityMinText = new MITEZA_TextBoxes.SpinnerText();
		    this.HumidityMaxText = new MITEZA_TextBoxes.SpinnerText();
		    this.NE_DevNb = new MITEZA_TextBoxes.SpinnerInt();
		    this.edtNbVal = new MITEZA_TextBoxes.SpinnerInt();
		    this.tbDevDescr = new TextBox();
		    this.btnCancel = new Button();
		    this.btnOk = new Button();
		    this.SamplingRateLabel = new Label();
		    this.TemperatureMinLabel = new Label();
		    this.TemperatureMaxLabel = new Label();
		    this.HumidityMinLabel = new Label();
		    this.HumidityMaxLabel = new Label();
		    this.DevNbLabel = new Label();
		    this.lblHumMin = new Label();
		    this.lblHumMax = new Label();
		    this.lblTempMin = new Label();
		    this.lblTempMax = new Label();
		    this.lblNbVal = new Label();
		    this.imageList1 = new ImageList(this.components);
		    this.SuspendLayout();

			resources.ApplyResources(this.NE_SR, "NE_SR");
			this.NE_SR.Name = "NE_SR";

			resources.ApplyResources(this.TemperatureMinText, "TemperatureMinText");
			this.TemperatureMinText.Name = "TemperatureMinText";

			resources.ApplyResources(this.TemperatureMaxText, "TemperatureMaxText");
			this.TemperatureMaxText.Name = "TemperatureMaxText";

			resources.ApplyResources(this.HumidityMinText, "HumidityMinText");
			this.HumidityMinText.Name = "HumidityMinText";

			resources.ApplyResources(this.HumidityMaxText, "HumidityMaxText");
			this.HumidityMaxText.Name = "HumidityMaxText";

            resources.ApplyResources(this.edtNbVal, "edtNbVal");
            this.edtNbVal.Name = "edtNbVal";

			resources.ApplyResources(this.NE_DevNb, "NE_DevNb");
			this.NE_DevNb.Name = "NE_DevNb";

			resources.ApplyResources(this.tbDevDescr, "tbDevDescr");
			this.tbDevDescr.MaxLength = 256;
			this.tbDevDescr.Name = "tbDevDescr";

			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);

			resources.ApplyResources(this.SamplingRateLabel, "SamplingRateLabel");
			this.SamplingRateLabel.Name = "SamplingRateLabel";

			resources.ApplyResources(this.TemperatureMinLabel, "TemperatureMinLabel");
			this.TemperatureMinLabel.Name = "TemperatureMinLabel";

			resources.ApplyResources(this.TemperatureMaxLabel, "TemperatureMaxLabel");
			this.TemperatureMaxLabel.Name = "TemperatureMaxLabel";

			resources.ApplyResources(this.HumidityMinLabel, "HumidityMinLabel");
			this.HumidityMinLabel.Name = "HumidityMinLabel";

			resources.ApplyResources(this.HumidityMaxLabel, "HumidityMaxLabel");
			this.HumidityMaxLabel.Name = "HumidityMaxLabel";

			resources.ApplyResources(this.DevNbLabel, "DevNbLabel");
			this.DevNbLabel.Name = "DevNbLabel";

			resources.ApplyResources(this.DevDescrLabel, "DevDescrLabel");
			this.DevDescrLabel.Name = "DevDescrLabel";

			resources.ApplyResources(this.lblHumMin, "lblHumMin");
			this.lblHumMin.Name = "lblHumMin";

			resources.ApplyResources(this.lblHumMax, "lblHumMax");
			this.lblHumMax.Name = "lblHumMax";

			resources.ApplyResources(this.lblTempMin, "lblTempMin");
			this.lblTempMin.Name = "lblTempMin";

			resources.ApplyResources(this.lblTempMax, "lblTempMax");
			this.lblTempMax.Name = "lblTempMax";

            resources.ApplyResources(this.lblNbVal, "lblNbVal");
            this.lblNbVal.Name = "lblNbVal";

			resources.ApplyResources(this.btnTake, "btnTake");
			this.btnTake.Name = "btnTake";
			this.btnTake.UseVisualStyleBackColor = true;
			this.btnTake.Click += new EventHandler(this.btnTake_Click);

			resources.ApplyResources(this.lblSR, "lblSR");
			this.lblSR.Name = "lblSR";

			this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "configb24.ico");
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.LightGray;
			this.Controls.Add(this.lblNbVal);
			this.Controls.Add(this.edtNbVal);
			this.Controls.Add(this.lblTempMax);
			this.Controls.Add(this.lblTempMin);
			this.Controls.Add(this.lblHumMax);
			this.Controls.Add(this.lblHumMin);
			this.Controls.Add(this.DevDescrLabel);
			this.Controls.Add(this.tbDevDescr);
			this.Controls.Add(this.DevNbLabel);
			this.Controls.Add(this.NE_DevNb);
			this.Controls.Add(this.SamplingRateLabel);
			this.Controls.Add(this.HumidityMaxLabel);
			this.Controls.Add(this.HumidityMinLabel);
			this.Controls.Add(this.HumidityMaxText);
			this.Controls.Add(this.HumidityMinText);
			this.Controls.Add(this.TemperatureMaxLabel);
			this.Controls.Add(this.TemperatureMinLabel);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.TemperatureMaxText);
			this.Controls.Add(this.TemperatureMinText);
			this.Controls.Add(this.NE_SR);
			this.Controls.Add(this.lblSR);
			this.Controls.Add(this.btnTake);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = Icon.FromHandle(((Bitmap)resources.GetObject("resource")).GetHicon());
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "DeviceConfig";
			this.Load += new EventHandler(this.DeviceConfig_Load);
			this.FormClosed += new FormClosedEventHandler(this.DeviceConfig_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion

        private void initHelpAndLanguage(object sender, EventArgs e)
        {
            this.sHelpfile = "MITEZA-HT 70_Client.chm";
            this.sHelpkey = "ClientConfigurationDevice.htm";
            // refreshLanguage runs next, so the "<-" caption is replaced by whatever the
            // btnTake.Text lookup returns.
            this.btnTake.Text = "<-";
            this.refreshLanguage();
        }

		private void btnTake_Click(object sender, EventArgs e)
		{
            // On success, the byte at index 256 of GlobalData.ConfigBuffer is read as a validity
            // value. Values outside the three cases show nothing, and the controls are not
            // reloaded here.
            if (MITEZA_Application.Client.TakeDevConfigFromClient(GlobalData.ConfigRequest, 9))
			{
				switch ((MITEZA_Tempcon.GlobalConsts.g_arrVALIDITY)GlobalData.ConfigBuffer[256])
				{
                    case MITEZA_Tempcon.GlobalConsts.g_arrVALIDITY.VALID_VALUES:
						MITEZA_GUI.GUI_MessageBox.GUI_InfoBoxOK(MITEZA_GUI.ResourcesMsgBoxInfo.GetValidValuesText(this));
						break;
                    case MITEZA_Tempcon.GlobalConsts.g_arrVALIDITY.INVALID_VALUES:
						MITEZA_GUI.GUI_MessageBox.GUI_InfoBoxOK(MITEZA_GUI.ResourcesMsgBoxInfo.GetInvalidValuesText(this));
						break;
                    case MITEZA_Tempcon.GlobalConsts.g_arrVALIDITY.UNSECURE_VALUES:
						MITEZA_GUI.GUI_MessageBox.GUI_InfoBoxOK(MITEZA_GUI.ResourcesMsgBoxInfo.GetUnsecureValuesText(this));
						break;
				}
			}
		}

		/// <summary>
		/// Copies the controls into Device without any checks, so callers must run checkValues
		/// first, as take does.
		/// </summary>
		private void storeMeasurementSettings()
		{
            MITEZA_Application.Device.TemperatureMinLevel = this.TemperatureMinText.Value;
            MITEZA_Application.Device.TemperatureMaxLevel = this.TemperatureMaxText.Value;
            MITEZA_Application.Device.HumidityMinLevel = this.HumidityMinText.Value;
            MITEZA_Application.Device.HumidityMaxLevel = this.HumidityMaxText.Value;

            MITEZA_Application.Device.SamplingRate = (int)this.NE_SR.Value;
            MITEZA_Application.Device.DevNb = this.NE_DevNb.Value;
            MITEZA_Application.Device.NbValues = this.edtNbVal.Value;
            MITEZA_Application.Device.DeviceDescription = this.tbDevDescr.Text;
		}

		private void DeviceConfig_Load(object sender, EventArgs e)
		{
            this.sHelpfile = "MITEZA-HT 70_Client.chm";
            this.sHelpkey = "ClientConfigurationDevice.htm";
			// The unit must be set before the two fill methods, which use it for labels and
			// spinner units.
			this.TemperatureUnit = (GlobalTempUnit)GlobalData.TempUnit;
			this.refreshLanguage();
			// Runs after refreshLanguage, so its lblNbVal text replaces the localised one.
			this.FilllblTempMinMaxHuMinMax();
			this.fillMeasurementSettings();
		}

		private void DeviceConfig_FormClosed(object sender, EventArgs e)
		{
			// Stores the unit as an int, mirroring the cast in Load.
			GlobalData.TempUnit = (int)this.TemperatureUnit;
		}

		private void updateTemperatureUnit()
		{
            // Passes the current unit to both temperature spinners.
            this.TemperatureMinText.UnitChanged(this.TemperatureUnit);
            this.TemperatureMaxText.UnitChanged(this.TemperatureUnit);
		}

		/// <summary>
		/// All four checks run and each failure shows its own box, so several boxes can appear at
		/// once. For example, temperature min 30 and max 20 with sampling rate 0 gives two boxes
		/// and false.
		/// </summary>
		private bool checkValues()
		{
			bool result = true;

            if (this.TemperatureMinText.Value > this.TemperatureMaxText.Value)
			{
				result = false;
                MITEZA_GUI.GUI_MessageBox.GUI_ValueMinMaxBox(MITEZA_GUI.ResourcesMsgBoxInfo.GetTempMinMaxText(this), this.TemperatureMinText.Value, this.TemperatureMaxText.Value);
			}
            if (this.HumidityMinText.Value > this.HumidityMaxText.Value)
			{
				result = false;
                MITEZA_GUI.GUI_MessageBox.GUI_ValueMinMaxBox(MITEZA_GUI.ResourcesMsgBoxInfo.GetMinMaxText(this), this.HumidityMinText.Value, this.HumidityMaxText.Value);
			}

            // The count must lie in 1..AnzValues inclusive.
            if (this.edtNbVal.Value <= 0 || this.edtNbVal.Value > AnzValues)
            {
                result = false;
                MITEZA_GUI.GUI_MessageBox.GUI_ValueMinMaxBox(MITEZA_GUI.ResourcesMsgBoxInfo.GetMinMaxText(this), 1, AnzValues);
            }

            // The sampling rate must lie in 1..86400 inclusive.
            if (this.NE_SR.Value <= 0 || this.NE_SR.Value > 86400)
            {
                result = false;
                MITEZA_GUI.GUI_MessageBox.GUI_ValueMinMaxBox(MITEZA_GUI.ResourcesMsgBoxInfo.GetMinMaxText(this), 1, 86400);
            }

			return result;
		}

		public override void take()
		{
			// When validation fails nothing is stored or sent and the dialog stays open.
			if (this.checkValues())
			{
				this.storeMeasurementSettings();
				MITEZA_Application.Client.SendDevConfigToClient(MITEZA_Application.Device);
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The early returns after an upper-bound clamp skip the remaining checks. For example,
		/// NE_SR 90000 with edtNbVal 0 sets NE_SR to 86400 and leaves edtNbVal at 0.
		/// </summary>
		private void limitValues()
		{
            if (this.NE_SR.Value > 86400)
			{
                this.NE_SR.Value = 86400;
                return;
			}
            if (this.NE_SR.Value < 1)
			{
                this.NE_SR.Value = 1;
			}

            if (this.edtNbVal.Value > AnzValues)
            {
                this.edtNbVal.Value = AnzValues;
                return;
            }
            if (this.edtNbVal.Value < 1)
            {
                this.edtNbVal.Value = 1;
            }

		}
    }
}
