// Stand-in for the maker's application object (MITEZA_Application) and for the HT-70 logger with its driver
// (MITEZA_Application.Client). The logger is not reached here: this stand-in holds a configuration, answers the
// program in-process and, once started, logs one record every sampling interval, up to its number of values. It has no sensor: its
// readings are fixed stand-in values.
using System;
using MITEZA_Tempcon;

namespace EVLERO
{
    public static class MITEZA_Application
    {
        public static HT70Logger Client = new HT70Logger();
        public static HT70MetaData Device = Client.ReadDevConfig();
    }

    public class HT70Record
    {
        public DateTime Time;
        public double Temperature;
        public double Humidity;
    }

    public class HT70Logger
    {
        private readonly HT70MetaData config = new HT70MetaData { TemperatureMinLevel = -10, TemperatureMaxLevel = 70, HumidityMinLevel = 0.1, HumidityMaxLevel = 99.9, SamplingRate = 60, DevNb = 1, DeviceDescription = "HT-70", NbValues = EVLEROGlobals.cMaxMeasuringPoints };
        private bool configured;
        private DateTime start = DateTime.MaxValue;
        private int samplingRate = 1;
        private int nbValues;

        public HT70MetaData ReadDevConfig()
        {
            HT70MetaData device = new HT70MetaData();
            Copy(this.config, device);
            return device;
        }

        public void SendDevConfigToClient(HT70MetaData device)
        {
            Copy(device, this.config);
            this.configured = true;
        }

        public bool TakeDevConfigFromClient(byte[] request, int length)
        {
            if (length != request.Length || request[1] != (byte)GlobalDeviceCommands.GET_METADATA)
            {
                return false;
            }
            byte[] buffer = new byte[257];
            BitConverter.GetBytes(this.config.TemperatureMinLevel).CopyTo(buffer, 0);
            BitConverter.GetBytes(this.config.TemperatureMaxLevel).CopyTo(buffer, 8);
            BitConverter.GetBytes(this.config.HumidityMinLevel).CopyTo(buffer, 16);
            BitConverter.GetBytes(this.config.HumidityMaxLevel).CopyTo(buffer, 24);
            BitConverter.GetBytes(this.config.SamplingRate).CopyTo(buffer, 32);
            BitConverter.GetBytes(this.config.DevNb).CopyTo(buffer, 36);
            System.Text.Encoding.ASCII.GetBytes(this.config.DeviceDescription ?? "").CopyTo(buffer, 40);
            bool valid = InRange(this.config.TemperatureMinLevel, -10, 70) && InRange(this.config.TemperatureMaxLevel, -10, 70)
                && InRange(this.config.HumidityMinLevel, 0.1, 99.9) && InRange(this.config.HumidityMaxLevel, 0.1, 99.9);
            buffer[256] = (byte)(!this.configured ? GlobalConsts.g_arrVALIDITY.UNSECURE_VALUES
                : valid ? GlobalConsts.g_arrVALIDITY.VALID_VALUES : GlobalConsts.g_arrVALIDITY.INVALID_VALUES);
            GlobalData.ConfigBuffer = buffer;
            return true;
        }

        public void StartMeasurement(GlobalStartTrigger trigger, int delay)
        {
            this.start = DateTime.Now.AddSeconds(trigger == GlobalStartTrigger.TRIGGER_IMMEDIATE ? 0 : delay);
            this.samplingRate = this.config.SamplingRate;
            this.nbValues = this.config.NbValues;
        }

        public int RecordCount
        {
            get
            {
                DateTime now = DateTime.Now;
                return now < this.start ? 0 : Math.Min(this.nbValues, (int)((now - this.start).TotalSeconds / this.samplingRate) + 1);
            }
        }

        public HT70Record ReadRecord(int index)
        {
            return new HT70Record { Time = this.start.AddSeconds(index * this.samplingRate), Temperature = 20.0, Humidity = 50.0 };
        }

        private static bool InRange(double value, double min, double max)
        {
            return value >= min && value <= max;
        }

        private static void Copy(HT70MetaData from, HT70MetaData to)
        {
            to.TemperatureMinLevel = from.TemperatureMinLevel;
            to.TemperatureMaxLevel = from.TemperatureMaxLevel;
            to.HumidityMinLevel = from.HumidityMinLevel;
            to.HumidityMaxLevel = from.HumidityMaxLevel;
            to.SamplingRate = from.SamplingRate;
            to.DevNb = from.DevNb;
            to.NbValues = from.NbValues;
            to.DeviceDescription = from.DeviceDescription;
        }
    }
}
