/*
 * Holds one set of device values as plain get/set properties: temperature and humidity levels,
 * battery, sampling rate, a temperature unit code, a description, a device number and a value
 * count. A method writes them to the console. No setter checks or converts its input, so ranges
 * and units are whatever the caller stores.
 */
namespace EVLERO
{
    public class HT70MetaData
    {
        private double temperatureMaxLevel;
        private double temperatureMinLevel;
        private double humidityMaxLevel;
        private double humidityMinLevel;
        private double battery;
        private int samplingRate;
        /// <summary>
        /// Raw unit code as a byte, not a GlobalTempUnit; nothing here maps it to one.
        /// </summary>
        private byte temperatureUnit;
        /// <summary>
        /// Null until set. Print then shows nothing after the label, because string concatenation
        /// treats null as empty.
        /// </summary>
        private string deviceDescription;
        private int devNb;
        /// <summary>
        /// Stored and exposed through NbValues, but Print does not write it.
        /// </summary>
        private int nbValues;

        /// <summary>
        /// The max and min levels are independent values, and nothing here enforces min &lt;= max.
        /// </summary>
        public double TemperatureMaxLevel
        {
            get
            {
                return this.temperatureMaxLevel;
            }
            set
            {
                this.temperatureMaxLevel = value;
            }
        }

        public double TemperatureMinLevel
        {
            get
            {
                return this.temperatureMinLevel;
            }
            set
            {
                this.temperatureMinLevel = value;
            }
        }

        public byte TemperatureUnit
        {
            get
            {
                return this.temperatureUnit;
            }
            set
            {
                this.temperatureUnit = value;
            }
        }

        public double HumidityMaxLevel
        {
            get
            {
                return this.humidityMaxLevel;
            }
            set
            {
                this.humidityMaxLevel = value;
            }
        }

        public double HumidityMinLevel
        {
            get
            {
                return this.humidityMinLevel;
            }
            set
            {
                this.humidityMinLevel = value;
            }
        }

        public double Battery
        {
            get
            {
                return this.battery;
            }
            set
            {
                this.battery = value;
            }
        }

        public string DeviceDescription
        {
            get
            {
                return this.deviceDescription;
            }
            set
            {
                this.deviceDescription = value;
            }
        }

        /// <summary>
        /// Accepts any int, including zero or negative values; it is not checked against the
        /// sampling-rate bounds in EVLEROGlobals.
        /// </summary>
        public int SamplingRate
        {
            get
            {
                return this.samplingRate;
            }
            set
            {
                this.samplingRate = value;
            }
        }

        public int DevNb
        {
            get
            {
                return this.devNb;
            }
            set
            {
                this.devNb = value;
            }
        }

        public int NbValues
        {
            get
            {
                return this.nbValues;
            }
            set
            {
                this.nbValues = value;
            }
        }

        /// <summary>
        /// Writes one labeled line per field except nbValues to standard output, with each min
        /// level before its max. Numbers are formatted with the current culture, since the
        /// concatenation calls ToString.
        /// </summary>
        public void Print()
        {
            System.Console.WriteLine("TemperatureMinLevel: " + this.temperatureMinLevel);
            System.Console.WriteLine("TemperatureMaxLevel: " + this.temperatureMaxLevel);
            System.Console.WriteLine("TemperatureUnit: " + this.temperatureUnit);
            System.Console.WriteLine("HumidityMinLevel: " + this.humidityMinLevel);
            System.Console.WriteLine("HumidityMaxLevel: " + this.humidityMaxLevel);
            System.Console.WriteLine("Battery: " + this.battery);
            System.Console.WriteLine("SamplingRate: " + this.samplingRate);
            System.Console.WriteLine("DevNb: " + this.devNb);
            System.Console.WriteLine("DeviceDescription: " + this.deviceDescription);
        }
    }
}
