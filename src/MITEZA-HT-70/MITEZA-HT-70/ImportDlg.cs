using System;
using System.Linq;
using System.Windows.Forms;

using MITEZA_DIALOG_001;

namespace EVLERO
{
    public class ImportDlg : MITEZA_Dialog
    {
        public int MaxValue { get; set; }
        public fmMain MyParent { get; set; }

        #region Access scope from this class
        public ImportDlg()
        {

        }
        #endregion Access scope from this class

        void ImportDlgLoad(Object sender, EventArgs e)
        {
        }

        void OnFormClose()
        {
        }

        public void nextStep(int val)
        {
        }

        public override string getLocalResourceString(string s, string sLocation)
        {
            return base.getLocalResourceString(s, sLocation);
        }

        public override void Execute()
        {
        }

        protected override void Dispose(bool disposing)
        {
            MyParent.fspMain.Visible = true;
        }
        void DrawDevice()
        {
        }
    }
}
