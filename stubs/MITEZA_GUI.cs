// Stand-in for the maker's GUI helpers (library MITEZA_GUI): button texts, message texts and message boxes,
// written from their callers in this program.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace MITEZA_GUI.Resources
{
    public static class MITEZA_GUI_Resources
    {
        public static string CULTURE
        {
            get { return CultureInfo.CurrentUICulture.Name; }
        }

        public static string GetOkText(Control owner)
        {
            return "OK";
        }

        public static string GetCancelText(Control owner)
        {
            return "Cancel";
        }
    }
}

namespace MITEZA_GUI
{
    public static class HandleError
    {
        public static void ErrorMessage(Exception exception)
        {
            MessageBox.Show(exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    public static class GUI_MessageBox
    {
        public static void GUI_InfoBoxOK(string text)
        {
            MessageBox.Show(text, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void GUI_ValueMinMaxBox(string text, double min, double max)
        {
            MessageBox.Show(String.Format("{0}\n{1} ... {2}", text, min, max), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }

    public static class ResourcesMsgBoxInfo
    {
        public static string GetValidValuesText(Control owner)
        {
            return "The logger holds valid values.";
        }

        public static string GetInvalidValuesText(Control owner)
        {
            return "The logger holds invalid values.";
        }

        public static string GetUnsecureValuesText(Control owner)
        {
            return "The logger's values are unsecure: it has not been configured since the program started.";
        }

        public static string GetTempMinMaxText(Control owner)
        {
            return "The minimum temperature must not lie above the maximum temperature:";
        }

        public static string GetMinMaxText(Control owner)
        {
            return "The value must lie between its minimum and its maximum:";
        }
    }
}
