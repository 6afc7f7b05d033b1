using System;
using System.Linq;
using System.Windows.Forms;

using MITEZA_GLOBALS_001;

namespace EVLERO
{
    public class PreStartDlg : DeviceConfig
    {
        public GlobalStartTrigger Trigger { get; set; }
        public int Delay { get; set; }
        public GlobalDateFormat DateFormat { get; set; }
        public GlobalTimeFormat TimeFormat { get; set; }

        #region Access scope from this class
        public PreStartDlg()
        {

        }
        #endregion Access scope from this class


        public override void refreshLanguage()
        {
            base.refreshLanguage();
        }

        public override void Apply()
        {
        }

        void SaveSetupClick(Object sender, EventArgs e)
        {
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
            return true;
        }
        protected override void Dispose(bool disposing)
        {
        }
        void LoadLanguage()
        {
        }
    }
}
