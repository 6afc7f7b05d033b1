/*
 * Lets the user view and change the serial port, the date, time, delimiter and temperature-unit
 * formats, and three chart colors, and stores them under a current-user registry key. The
 * constructor reads the stored values into the public properties. On Load, the captions are
 * localized, the combo boxes are filled, and UpdateView copies the properties into the controls.
 * The properties are the shared state between the registry and the controls: take reads the
 * controls back into them, writes them to the registry and publishes the temperature unit to
 * GlobalData. Cancel closes without calling take, so any edits are dropped.
 */
using System;
using MITEZA_DIALOG_001;
using MITEZA_GLOBALS_001;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;
using Localization;
using Microsoft.Win32;
namespace EVLERO
{
public partial class ConfigDlg : MITEZA_Dialog
{
private string port;
public string Port { get { return port; } set { port = value; } }
public GlobalDateFormat DateFormat { get; set; }
public GlobalDelimiter Delimiter { get; set; }
public GlobalTimeFormat TimeFormat { get; set; }
public GlobalTempUnit TemperatureUnit { get; set; }
public Color TemperatureColor { get; set; }
public Color HumidityColor { get; set; }
public Color TaupunktColor { get; set; }
/// <summary>
/// Settings are loaded here rather than on Load, so the properties hold the stored values as soon
/// as the dialog is constructed.
/// </summary>
public ConfigDlg()
{
this.InitializeComponent();
this.LoadSettings();
}
/// <summary>
/// FillLists must run before UpdateView, because selection can only match entries that already
/// exist in the combo boxes.
/// </summary>
void ConfigDlg_Load(object sender, EventArgs e)
{
this.ApplyLanguage();
this.FillLists();
this.UpdateView();
}
void LoadSettings()
{
// CreateSubKey opens the key or creates it, so on first run every GetValue below returns its
// default: for example, Port becomes "COM1" and TemperatureColor becomes Color.Red.
using (RegistryKey key = Registry.CurrentUser.CreateSubKey(EVLEROGlobals.csRegistry))
{
this.Port = (string)key.GetValue("Port", "COM1");
this.DateFormat = (GlobalDateFormat)(int)key.GetValue("DateFormat", (int)GlobalDateFormat.DD_MM_YYYY);
this.TimeFormat = (GlobalTimeFormat)(int)key.GetValue("TimeFormat", (int)GlobalTimeFormat.HH_MM_SS);
this.Delimiter = (GlobalDelimiter)(int)key.GetValue("Delimiter", (int)GlobalDelimiter.SEMICOLON);
this.TemperatureUnit = (GlobalTempUnit)(int)key.GetValue("TemperatureUnit", (int)GlobalTempUnit.TEMP_CE);
// Colors are stored as 32-bit ARGB integers; Color.Red is stored as 0xFFFF0000, that is -65536.
this.TemperatureColor = Color.FromArgb((int)key.GetValue("TemperatureColor", Color.Red.ToArgb()));
this.HumidityColor = Color.FromArgb((int)key.GetValue("HumidityColor", Color.Blue.ToArgb()));
this.TaupunktColor = Color.FromArgb((int)key.GetValue("TaupunktColor", Color.Green.ToArgb()));
}
}
void ApplyLanguage()
{
this.Text = StringResources.sConfigTitle;
this.gbConnection.Text = StringResources.gbConnection;
this.gbFormat.Text = StringResources.gbFormat;
this.gbGraphicColors.Text = StringResources.gbGraphicColors;
this.lblPort.Text = StringResources.sLblCOMPort;
this.lblDateFormat.Text = StringResources.sLblDatumsformat;
this.lblTimeFormat.Text = StringResources.sLblZeitformat;
this.lblDelimiter.Text = StringResources.sTextDelimiter;
this.lblTempUnit.Text = StringResources.sLblTemperatureUnit;
this.btnColorTemp.Text = StringResources.sLblTemperature;
this.btnColorHum.Text = StringResources.sLblHumidity;
this.btnColorTaupunkt.Text = StringResources.sLblTaupunkt;
this.btnOk.Text = MITEZA_GUI.Resources.MITEZA_GUI_Resources.GetOkText(this);
this.btnCancel.Text = MITEZA_GUI.Resources.MITEZA_GUI_Resources.GetCancelText(this);
}
public override string getLocalResourceString(string s, string sLocation)
{
return StringResources.ResourceManager.GetString(s, new CultureInfo(sLocation));
}
/// <summary>
/// Reads the controls into the properties first, then writes them under the same names and int
/// encodings that LoadSettings reads, so the next construction restores them.
/// </summary>
public override void take()
{
this.ReadValues();
using (RegistryKey key = Registry.CurrentUser.CreateSubKey(EVLEROGlobals.csRegistry))
{
key.SetValue("Port", this.Port);
key.SetValue("DateFormat", (int)this.DateFormat);
key.SetValue("TimeFormat", (int)this.TimeFormat);
key.SetValue("Delimiter", (int)this.Delimiter);
key.SetValue("TemperatureUnit", (int)this.TemperatureUnit);
key.SetValue("TemperatureColor", this.TemperatureColor.ToArgb());
key.SetValue("HumidityColor", this.HumidityColor.ToArgb());
key.SetValue("TaupunktColor", this.TaupunktColor.ToArgb());
}
GlobalData.TempUnit = (int)this.TemperatureUnit;
}
void FillLists()
{
// A saved port that is not currently reported, such as COM7 from an unplugged adapter, is appended
// so that it can still be shown and stay selected.
List<string> ports = new List<string>(SerialPort.GetPortNames());
if (!ports.Contains(this.Port))
{
ports.Add(this.Port);
}
foreach (string name in ports)
{
this.cbPort.Items.Add(new ConfigEntry(name, name));
}
// Enum.GetValues yields every defined value, so a new enum member appears in the list without a
// change here.
foreach (GlobalDateFormat format in Enum.GetValues(typeof(GlobalDateFormat)))
{
this.cbDateFormat.Items.Add(new ConfigEntry(EVLEROGlobals.getFormatText(format), format));
}
this.cbTimeFormat.Items.Add(new ConfigEntry("HH:mm:ss", GlobalTimeFormat.HH_MM_SS));
this.cbTimeFormat.Items.Add(new ConfigEntry("hh:mm:ss AM/PM", GlobalTimeFormat.HH_MM_SS_AMPM));
this.cbDelimiter.Items.Add(new ConfigEntry(";", GlobalDelimiter.SEMICOLON));
this.cbDelimiter.Items.Add(new ConfigEntry(",", GlobalDelimiter.COMMA));
this.cbDelimiter.Items.Add(new ConfigEntry("Tab", GlobalDelimiter.TAB));
foreach (GlobalTempUnit unit in Enum.GetValues(typeof(GlobalTempUnit)))
{
this.cbTempUnit.Items.Add(new ConfigEntry(EVLEROGlobals.unitToString(unit), unit));
}
}
void ReadValues()
{
this.Port = (string)((ConfigEntry)this.cbPort.SelectedItem).Value;
this.DateFormat = (GlobalDateFormat)((ConfigEntry)this.cbDateFormat.SelectedItem).Value;
this.TimeFormat = (GlobalTimeFormat)((ConfigEntry)this.cbTimeFormat.SelectedItem).Value;
this.Delimiter = (GlobalDelimiter)((ConfigEntry)this.cbDelimiter.SelectedItem).Value;
this.TemperatureUnit = (GlobalTempUnit)((ConfigEntry)this.cbTempUnit.SelectedItem).Value;
this.TemperatureColor = this.btnColorTemp.BackColor;
this.HumidityColor = this.btnColorHum.BackColor;
this.TaupunktColor = this.btnColorTaupunkt.BackColor;
}
/// <summary>
/// Each call walks all five combo boxes and selects any entry whose Value equals the given one, so
/// only the box that holds that value changes. For example, GlobalDelimiter.COMMA selects "," in
/// cbDelimiter. The entry's display text is ignored.
/// </summary>
void SelectEntry(ConfigEntry selected)
{
foreach (ComboBox list in new ComboBox[] { this.cbPort, this.cbDateFormat, this.cbTimeFormat, this.cbDelimiter, this.cbTempUnit })
{
foreach (ConfigEntry entry in list.Items)
{
if (entry.Value.Equals(selected.Value))
{
list.SelectedItem = entry;
}
}
}
}
void UpdateView()
{
// cbPort entries carry the port name as their value, so the port string is passed as the value
// here.
this.SelectEntry(new ConfigEntry(this.Port, this.Port));
this.SelectEntry(new ConfigEntry(null, this.DateFormat));
this.SelectEntry(new ConfigEntry(null, this.TimeFormat));
this.SelectEntry(new ConfigEntry(null, this.Delimiter));
this.SelectEntry(new ConfigEntry(null, this.TemperatureUnit));
this.btnColorTemp.BackColor = this.TemperatureColor;
this.btnColorHum.BackColor = this.HumidityColor;
this.btnColorTaupunkt.BackColor = this.TaupunktColor;
}
void OkButton_Click(object sender, EventArgs e)
{
this.take();
this.DialogResult = DialogResult.OK;
this.Close();
}
void CancelButton_Click(object sender, EventArgs e)
{
this.DialogResult = DialogResult.Cancel;
this.Close();
}
/// <summary>
/// Shared by all three color buttons. Each button's BackColor holds the pending color until
/// ReadValues copies it, and a cancelled color dialog leaves it unchanged.
/// </summary>
void ColorButton_Click(object sender, EventArgs e)
{
Button button = (Button)sender;
using (ColorDialog dialog = new ColorDialog())
{
dialog.Color = button.BackColor;
if (dialog.ShowDialog(this) == DialogResult.OK)
{
button.BackColor = dialog.Color;
}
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
void InitializeComponent()
{
this.gbConnection = new GroupBox();
this.gbFormat = new GroupBox();
this.gbGraphicColors = new GroupBox();
this.lblPort = new Label();
this.lblDateFormat = new Label();
this.lblTimeFormat = new Label();
this.lblDelimiter = new Label();
this.lblTempUnit = new Label();
this.cbPort = new ComboBox();
this.cbDateFormat = new ComboBox();
this.cbTimeFormat = new ComboBox();
this.cbDelimiter = new ComboBox();
this.cbTempUnit = new ComboBox();
this.btnColorTemp = new Button();
this.btnColorHum = new Button();
this.btnColorTaupunkt = new Button();
this.btnOk = new Button();
this.btnCancel = new Button();
this.SuspendLayout();

this.gbConnection.Location = new Point(12, 12);
this.gbConnection.Size = new Size(360, 55);
this.gbConnection.Name = "gbConnection";
this.gbConnection.Controls.Add(this.lblPort);
this.gbConnection.Controls.Add(this.cbPort);
this.lblPort.Location = new Point(10, 25);
this.lblPort.Size = new Size(140, 20);
this.lblPort.Name = "lblPort";
this.cbPort.Location = new Point(160, 22);
this.cbPort.Size = new Size(185, 24);
this.cbPort.DropDownStyle = ComboBoxStyle.DropDownList;
this.cbPort.Name = "cbPort";

this.gbFormat.Location = new Point(12, 75);
this.gbFormat.Size = new Size(360, 145);
this.gbFormat.Name = "gbFormat";
this.gbFormat.Controls.Add(this.lblDateFormat);
this.gbFormat.Controls.Add(this.cbDateFormat);
this.gbFormat.Controls.Add(this.lblTimeFormat);
this.gbFormat.Controls.Add(this.cbTimeFormat);
this.gbFormat.Controls.Add(this.lblDelimiter);
this.gbFormat.Controls.Add(this.cbDelimiter);
this.gbFormat.Controls.Add(this.lblTempUnit);
this.gbFormat.Controls.Add(this.cbTempUnit);
this.lblDateFormat.Location = new Point(10, 25);
this.lblDateFormat.Size = new Size(140, 20);
this.lblDateFormat.Name = "lblDateFormat";
this.cbDateFormat.Location = new Point(160, 22);
this.cbDateFormat.Size = new Size(185, 24);
this.cbDateFormat.DropDownStyle = ComboBoxStyle.DropDownList;
this.cbDateFormat.Name = "cbDateFormat";
this.lblTimeFormat.Location = new Point(10, 55);
this.lblTimeFormat.Size = new Size(140, 20);
this.lblTimeFormat.Name = "lblTimeFormat";
this.cbTimeFormat.Location = new Point(160, 52);
this.cbTimeFormat.Size = new Size(185, 24);
this.cbTimeFormat.DropDownStyle = ComboBoxStyle.DropDownList;
this.cbTimeFormat.Name = "cbTimeFormat";
this.lblDelimiter.Location = new Point(10, 85);
this.lblDelimiter.Size = new Size(140, 20);
this.lblDelimiter.Name = "lblDelimiter";
this.cbDelimiter.Location = new Point(160, 82);
this.cbDelimiter.Size = new Size(185, 24);
this.cbDelimiter.DropDownStyle = ComboBoxStyle.DropDownList;
this.cbDelimiter.Name = "cbDelimiter";
this.lblTempUnit.Location = new Point(10, 115);
this.lblTempUnit.Size = new Size(140, 20);
this.lblTempUnit.Name = "lblTempUnit";
this.cbTempUnit.Location = new Point(160, 112);
this.cbTempUnit.Size = new Size(185, 24);
this.cbTempUnit.DropDownStyle = ComboBoxStyle.DropDownList;
this.cbTempUnit.Name = "cbTempUnit";

this.gbGraphicColors.Location = new Point(12, 228);
this.gbGraphicColors.Size = new Size(360, 60);
this.gbGraphicColors.Name = "gbGraphicColors";
this.gbGraphicColors.Controls.Add(this.btnColorTemp);
this.gbGraphicColors.Controls.Add(this.btnColorHum);
this.gbGraphicColors.Controls.Add(this.btnColorTaupunkt);
this.btnColorTemp.Location = new Point(10, 22);
this.btnColorTemp.Size = new Size(110, 26);
this.btnColorTemp.Name = "btnColorTemp";
this.btnColorTemp.Click += new EventHandler(this.ColorButton_Click);
this.btnColorHum.Location = new Point(125, 22);
this.btnColorHum.Size = new Size(110, 26);
this.btnColorHum.Name = "btnColorHum";
this.btnColorHum.Click += new EventHandler(this.ColorButton_Click);
this.btnColorTaupunkt.Location = new Point(240, 22);
this.btnColorTaupunkt.Size = new Size(110, 26);
this.btnColorTaupunkt.Name = "btnColorTaupunkt";
this.btnColorTaupunkt.Click += new EventHandler(this.ColorButton_Click);

this.btnOk.Location = new Point(385, 17);
this.btnOk.Size = new Size(90, 26);
this.btnOk.Name = "btnOk";
this.btnOk.Click += new EventHandler(this.OkButton_Click);
this.btnCancel.Location = new Point(385, 49);
this.btnCancel.Size = new Size(90, 26);
this.btnCancel.Name = "btnCancel";
this.btnCancel.Click += new EventHandler(this.CancelButton_Click);

this.ClientSize = new Size(487, 300);
this.BackColor = Color.LightGray;
this.Controls.Add(this.gbConnection);
this.Controls.Add(this.gbFormat);
this.Controls.Add(this.gbGraphicColors);
this.Controls.Add(this.btnOk);
this.Controls.Add(this.btnCancel);
this.FormBorderStyle = FormBorderStyle.FixedDialog;
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "ConfigDlg";
this.Load += new EventHandler(this.ConfigDlg_Load);
this.ResumeLayout(false);
}
}
}
