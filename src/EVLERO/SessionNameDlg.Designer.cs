using System.Windows.Forms;

namespace EVLERO
{
	public partial class SessionNameDlg
	{
		private TextBox tbSessionName;
		private Label lblSessionName;
		private Label ScaleLabel;
	}
}
