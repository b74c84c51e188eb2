/*
 * Keeps the connection settings of an Anviz network terminal: the base gets identity and role
 * flags, and every other value is stored once here with no way to change it afterwards.
 */
using DeviceConnections;

namespace AnvizConnector
{
    public class AnvizConnector : DeviceConnection
    {
        public AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            // The serial number goes to this class's own SerialNumber, so the inherited
            // MachineNumber stays 0; AnvizT50Connector puts the same argument slot into
            // MachineNumber instead.
            SerialNumber = serialNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }

        public string ServerIP { get; private set; }
        public int ComPort { get; private set; }
        public int SerialNumber { get; private set; }
        public int TimerBufferInterval { get; private set; }
        public int AnvizMode { get; private set; }
    }
}
