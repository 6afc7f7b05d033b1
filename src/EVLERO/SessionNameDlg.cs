/*
 * A modal dialog that asks for a session name. SessionName reads and writes the text box directly.
 * take() closes with DialogResult.OK without any checks. The constructor sets the help topic and
 * then builds the controls. Localised strings come from the "EVLERO.SessionNameDlg" resources.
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
	public partial class SessionNameDlg : MITEZA_Dialog
	{
		/// <summary>
		/// Backed by tbSessionName, so setting it fills the box and reading it returns what is
		/// currently typed.
		/// </summary>
		public string SessionName
		{
			get
			{
				return this.tbSessionName.Text;
			}
			set
			{
				this.tbSessionName.Text = value;
			}
		}

		public SessionNameDlg()
		{
			this.initHelp();
			// initControls must run in the constructor because SessionName and take rely on the
			// controls it creates.
			this.initControls();
		}

		private void initHelp()
		{
			this.sHelpfile = "MITEZA-HT 70_Client.chm";
			this.sHelpkey = "ClientNameSession.htm";
		}

		public override string getLocalResourceString(string s, string sLocation)
		{
			string result = null;
			try
			{
				ResourceManager manager = new ResourceManager("EVLERO.SessionNameDlg", typeof(SessionNameDlg).Assembly);
				result = manager.GetString(s, new CultureInfo(sLocation));
			}
			catch (ApplicationException ex)
			{
				MITEZA_GUI.HandleError.ErrorMessage(ex);
			}
			return result;
		}

		/// <summary>
		/// Only reloads the localised texts.
		/// </summary>
		private void btnTake_Click(object sender, EventArgs e)
		{
            this.refreshLanguage();
		}

		/// <summary>
		/// No validation, so an empty name is accepted.
		/// </summary>
		public override void take()
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

        //-------------------------------------------------------------
        #region Init
        private void initControls()
		{
            // Created here because InitializeComponent applies resources to these three controls
            // without creating them.
            this.btnTake = new Button();
            this.tbSessionName = new TextBox();
            this.lblSessionName = new Label();
            this.InitializeComponent();
            base.GetControlTextResources(base.Controls);
        }

        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SessionNameDlg));
            this.imageList1 = new ImageList(this.components);
            this.ScaleLabel = new Label();
            this.btnCancel = new Button();
            this.btnOk = new Button();

            resources.ApplyResources(this.tbSessionName, "tbSessionName");
			this.tbSessionName.Name = "tbSessionName";

			resources.ApplyResources(this.lblSessionName, "lblSessionName");
			this.lblSessionName.Name = "lblSessionName";

			this.imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "");

			resources.ApplyResources(this.ScaleLabel, "ScaleLabel");
			this.ScaleLabel.Name = "ScaleLabel";

			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

			resources.ApplyResources(this.btnOk, "btnOk");
			this.btnOk.Name = "btnOk";
			this.btnOk.Click += new EventHandler(this.btnOk_Click);

			resources.ApplyResources(this.btnTake, "btnTake");
			this.btnTake.Name = "btnTake";
			this.btnTake.UseVisualStyleBackColor = true;
			this.btnTake.Click += new EventHandler(this.btnTake_Click);

			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = Color.LightGray;
			this.Controls.Add(this.lblSessionName);
			this.Controls.Add(this.btnOk);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.tbSessionName);
			this.Controls.Add(this.ScaleLabel);
			this.Controls.Add(this.btnTake);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Icon = Icon.FromHandle(((Bitmap)resources.GetObject("resource")).GetHicon());
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SessionNameDlg";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

        #endregion
    }
}
