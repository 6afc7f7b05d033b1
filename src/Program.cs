/*
 * Entry point: reads the saved temperature unit into GlobalData through a short-lived ConfigDlg,
 * then runs the main form.
 */
using System;
using System.Windows.Forms;

namespace EVLERO
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            using (ConfigDlg settings = new ConfigDlg())
            {
                // The unit is stored before fmMain is created, so code run afterwards sees it set.
                GlobalData.TempUnit = (int)settings.TemperatureUnit;
            }
            Application.Run(new fmMain());
        }
    }
}
