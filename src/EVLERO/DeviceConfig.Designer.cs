using System.Windows.Forms;

namespace EVLERO
{
	public partial class DeviceConfig
	{
		private MITEZA_TextBoxes.SpinnerText NE_SR;
		private MITEZA_TextBoxes.SpinnerText TemperatureMinText;
		private MITEZA_TextBoxes.SpinnerText TemperatureMaxText;
		private MITEZA_TextBoxes.SpinnerText HumidityMinText;
		private MITEZA_TextBoxes.SpinnerText HumidityMaxText;
		private MITEZA_TextBoxes.SpinnerInt NE_DevNb;
		private MITEZA_TextBoxes.SpinnerInt edtNbVal;
		private TextBox tbDevDescr;
		private Label SamplingRateLabel;
		private Label TemperatureMinLabel;
		private Label TemperatureMaxLabel;
		private Label HumidityMinLabel;
		private Label HumidityMaxLabel;
		private Label DevNbLabel;
		private Label DevDescrLabel;
		private Label lblSR;
	}
}
