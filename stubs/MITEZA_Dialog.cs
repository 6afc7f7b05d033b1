// Stand-in for the maker's dialog base class (library MITEZA_DIALOG_001), written from its callers
// in this program: the controls the designers create, OK, Cancel and the texts of the controls.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MITEZA_DIALOG_001
{
    public class MITEZA_Dialog : Form
    {
        protected IContainer components;
        protected Button btnOk;
        protected Button btnCancel;
        protected Button btnTake;
        protected ImageList imageList1;
        protected string sHelpfile;
        protected string sHelpkey;

        public virtual string getLocalResourceString(string s, string sLocation)
        {
            return null;
        }

        public virtual void take()
        {
        }

        public virtual void Apply()
        {
        }

        public virtual void Execute()
        {
        }

        public void refreshLanguage()
        {
            string text = this.getLocalResourceString("$this.Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
            if (text != null)
            {
                this.Text = text;
            }
            this.GetControlTextResources(this.Controls);
        }

        protected void GetControlTextResources(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                string text = this.getLocalResourceString(control.Name + ".Text", MITEZA_GUI.Resources.MITEZA_GUI_Resources.CULTURE);
                if (text != null)
                {
                    control.Text = text;
                }
                this.GetControlTextResources(control.Controls);
            }
        }

        protected void btnOk_Click(object sender, EventArgs e)
        {
            this.Apply();
            this.take();
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
