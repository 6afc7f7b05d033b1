/*
 * Drives the DeviceConfig dialog, either opened from the main window or built directly, and checks
 * what reaches MITEZA_Application.Device and the HT70Logger held in MITEZA_Application.Client.
 * Enter fills the four limit fields. Open shows a dialog, hands it to the test and disposes it
 * afterwards. Client and Device are static, so whatever one test stores in them stays there for
 * later tests; that is why the validity test starts from a new HT70Logger.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using MITEZA_TextBoxes;
using Xunit;

namespace EVLERO.Tests
{
    public class DeviceConfigTests
    {
        private static void Enter(Form dlg, double tempMin, double tempMax, double humMin, double humMax)
        {
            Ui.Find<SpinnerText>(dlg, "TemperatureMinText").Value = tempMin;
            Ui.Find<SpinnerText>(dlg, "TemperatureMaxText").Value = tempMax;
            Ui.Find<SpinnerText>(dlg, "HumidityMinText").Value = humMin;
            Ui.Find<SpinnerText>(dlg, "HumidityMaxText").Value = humMax;
        }

        private static void Open(System.Action<Form> use)
        {
            // The dialog is shown because Button.PerformClick, which Ui.Click uses, raises Click
            // only on a button that can be selected, and a button can only be selected on a
            // visible form.
            using (DeviceConfig dlg = new DeviceConfig { AnzValues = EVLEROGlobals.cMaxMeasuringPoints })
            {
                dlg.Show();
                use(dlg);
            }
        }

        [Fact]
        public void OkStoresValidValuesAndReopenShowsThem()
        {
            double shownMin = 0;
            int shownNbVal = 0;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnDeviceConfig"), dlg =>
                {
                    Enter(dlg, 5, 30, 20, 80);
                    Ui.Find<SpinnerText>(dlg, "NE_SR").Value = 60;
                    Ui.Find<SpinnerInt>(dlg, "edtNbVal").Value = 100;
                    Ui.Click(dlg, "btnOk");
                });
                Ui.Answer(() => Ui.Press(main, "btnDeviceConfig"), dlg =>
                {
                    shownMin = Ui.Find<SpinnerText>(dlg, "TemperatureMinText").Value;
                    shownNbVal = Ui.Find<SpinnerInt>(dlg, "edtNbVal").Value;
                    Ui.Click(dlg, "btnCancel");
                });
                main.Close();
            });
            HT70MetaData device = MITEZA_Application.Device;
            // After OK, Device must hold the entered limits and sampling rate, and the second
            // opening must show them again.
            Assert.Equal(new double[] { 5, 30, 20, 80, 60 }, new double[] { device.TemperatureMinLevel, device.TemperatureMaxLevel, device.HumidityMinLevel, device.HumidityMaxLevel, device.SamplingRate });
            Assert.Equal(5, shownMin);
            // ReadDevConfig copies the logger's own configuration, which only
            // SendDevConfigToClient changes, so 100 here shows that OK sent the settings to the
            // logger.
            Assert.Equal(100, MITEZA_Application.Client.ReadDevConfig().NbValues);
            Assert.Equal(100, shownNbVal);
        }

        [Fact]
        public void MinimumAboveMaximumNamesTheRangeStoresNothingAndStaysOpen()
        {
            List<string> texts = new List<string>();
            bool stillOpen = false;
            double before = MITEZA_Application.Device.TemperatureMinLevel;
            Ui.Run(() =>
            {
                fmMain main = Ui.OpenMain();
                Ui.Answer(() => Ui.Press(main, "btnDeviceConfig"), dlg =>
                {
                    // A minimum of 40 above a maximum of 30 must be refused. The box text is
                    // GetTempMinMaxText, then a newline, then "40 ... 30", following the format
                    // that GUI_ValueMinMaxBox uses.
                    Enter(dlg, 40, 30, 20, 80);
                    Ui.Click(dlg, "btnOk");
                    stillOpen = dlg.Visible;
                    Ui.Click(dlg, "btnCancel");
                }, Ui.CloseMessage(texts));
                main.Close();
            });
            Assert.Equal(new[] { MITEZA_GUI.ResourcesMsgBoxInfo.GetTempMinMaxText(null) + "\n40 ... 30" }, texts);
            Assert.True(stillOpen);
            // Device was read before the run and again here; an unchanged minimum shows that
            // nothing was stored.
            Assert.Equal(before, MITEZA_Application.Device.TemperatureMinLevel);
        }

        [Fact]
        public void TakeSaysUnsecureThenValidThenInvalid()
        {
            List<string> texts = new List<string>();
            Ui.Run(() =>
            {
                MITEZA_Application.Client = new HT70Logger();
                // SendDevConfigToClient has not yet been called on this fresh logger, so
                // TakeDevConfigFromClient marks its buffer UNSECURE_VALUES whatever the limits
                // are.
                Open(dlg => Ui.Answer(() => Ui.Click(dlg, "btnTake"), Ui.CloseMessage(texts)));
                // These OK clicks have no Answer around them, so they must raise no message box: a
                // box would wait modally with nothing to close it.
                Open(dlg => { Enter(dlg, 5, 30, 20, 80); Ui.Click(dlg, "btnOk"); });
                // After a send, configured is true. The values 5 and 30 lie inside −10..70, and 20
                // and 80 lie inside 0.1..99.9, so the buffer reports VALID_VALUES.
                Open(dlg => Ui.Answer(() => Ui.Click(dlg, "btnTake"), Ui.CloseMessage(texts)));
                // −20 is below the −10 that TakeDevConfigFromClient accepts for the temperature
                // minimum, so the next take reports INVALID_VALUES. It is still below the maximum
                // of 30, so the dialog is expected to accept it on OK.
                Open(dlg => { Enter(dlg, -20, 30, 20, 80); Ui.Click(dlg, "btnOk"); });
                Open(dlg => Ui.Answer(() => Ui.Click(dlg, "btnTake"), Ui.CloseMessage(texts)));
            });
            Assert.Equal(new[] { MITEZA_GUI.ResourcesMsgBoxInfo.GetUnsecureValuesText(null), MITEZA_GUI.ResourcesMsgBoxInfo.GetValidValuesText(null), MITEZA_GUI.ResourcesMsgBoxInfo.GetInvalidValuesText(null) }, texts);
        }
    }
}
