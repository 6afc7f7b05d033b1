// Stand-in for the maker's numeric edit controls (library MITEZA_TextBoxes), written from their callers:
// a number with its unit beside it, and a whole number.
using System.Windows.Forms;
using EVLERO;

namespace MITEZA_TextBoxes
{
    public class SpinnerText : UserControl
    {
        private readonly NumericUpDown spinner = new NumericUpDown();
        private readonly Label unitLabel = new Label();

        public SpinnerText()
        {
            this.spinner.DecimalPlaces = 1;
            this.spinner.Minimum = -1000000;
            this.spinner.Maximum = 100000000;
            this.spinner.Dock = DockStyle.Fill;
            this.unitLabel.Dock = DockStyle.Right;
            this.unitLabel.AutoSize = true;
            this.Controls.Add(this.spinner);
            this.Controls.Add(this.unitLabel);
            this.Height = this.spinner.Height;
        }

        public double Value
        {
            get { return (double)this.spinner.Value; }
            set { this.spinner.Value = (decimal)value; }
        }

        public string Unit
        {
            get { return this.unitLabel.Text; }
            set { this.unitLabel.Text = value; }
        }

        public void UnitChanged(GlobalTempUnit unit)
        {
            this.Unit = EVLEROGlobals.unitToString(unit);
        }
    }

    public class SpinnerInt : NumericUpDown
    {
        public SpinnerInt()
        {
            this.Maximum = int.MaxValue;
        }

        public new int Value
        {
            get { return (int)base.Value; }
            set { base.Value = value; }
        }
    }
}
