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
        private byte temperatureUnit;
        private string deviceDescription;

        public double TemperatureMaxLevel
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public double TemperatureMinLevel
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public byte TemperatureUnit
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public double HumidityMaxLevel
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public double HumidityMinLevel
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public double Battery
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public string DeviceDescription
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        public int SamplingRate
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        public void Print()
        {
        }
    }
}
