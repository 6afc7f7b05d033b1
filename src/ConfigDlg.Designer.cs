using System.Windows.Forms;

namespace EVLERO
{
public partial class ConfigDlg
{
private GroupBox gbConnection;
private GroupBox gbFormat;
private GroupBox gbGraphicColors;
private Label lblPort;
private Label lblDateFormat;
private Label lblTimeFormat;
private Label lblDelimiter;
private Label lblTempUnit;
private ComboBox cbPort;
private ComboBox cbDateFormat;
private ComboBox cbTimeFormat;
private ComboBox cbDelimiter;
private ComboBox cbTempUnit;
private Button btnColorTemp;
private Button btnColorHum;
private Button btnColorTaupunkt;
}
}
