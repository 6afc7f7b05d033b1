using System;
using MITEZA_DIALOG_001;
using MITEZA_GLOBALS_001;
using System.Drawing;
using System.Windows.Forms;
namespace EVLERO
{
public partial class ConfigDlg : MITEZA_Dialog
{
public string Port { get { return null; } set { } }
public GlobalDateFormat DateFormat { get; set; }
public GlobalDelimiter Delimiter { get; set; }
public GlobalTimeFormat TimeFormat { get; set; }
public GlobalTempUnit TemperatureUnit { get; set; }
public Color TemperatureColor { get; set; }
public Color HumidityColor { get; set; }
public Color TaupunktColor { get; set; }
public ConfigDlg()
{
}
void ConfigDlg_Load(object d, EventArgs i)
{
}
void LoadSettings()
{
}
void ApplyLanguage()
{
}
public override string getLocalResourceString(string s, string sLocation)
{
return null;
}
public override void take()
{
}
void FillLists()
{
}
void ReadValues()
{
}
void SelectEntry(ConfigEntry d)
{
}
void UpdateView()
{
}
void OkButton_Click(object d, EventArgs i)
{
}
void CancelButton_Click(object d, EventArgs i)
{
}
void ColorButton_Click(object d, EventArgs i)
{
}
protected override void Dispose(bool disposing)
{
}
void InitializeComponent()
{
}
}
}
