/*
 * Keeps the settings of an Ingecom serial reader. Apart from Enable, every value goes to this
 * class's own properties, so the base Ip, Port, Password and MachineNumber stay at their defaults.
 */
using DeviceConnections;

namespace IngecomDeviceConnector
{
    public class IngecomDeviceConnector : DeviceConnection
    {
        public IngecomDeviceConnector(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            ComPort = comPort;
            Enable = enable;
            // Address is a string, not a number; the test passes "A1" and expects it back
            // unchanged.
            Address = address;
            Interval = interval;
            Attenuator = attenuator;
            BufferMode = bufferMode;
        }

        public int ComPort { get; private set; }
        public string Address { get; private set; }
        public int Interval { get; private set; }
        public int Attenuator { get; private set; }
        public bool BufferMode { get; private set; }
    }
}
