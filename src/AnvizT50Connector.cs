/*
 * Keeps the connection settings of an Anviz T50 terminal, setting each value once in the
 * constructor; password, address and machine number go to the shared base properties.
 */
using DeviceConnections;

namespace AnvizT50Connector
{
    public class AnvizT50Connector : DeviceConnection
    {
        public AnvizT50Connector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Password = password;
            Ip = ip;
            ServerIP = serverIP;
            ComPort = comPort;
            // Unlike AnvizConnector, the argument in this slot lands in the inherited
            // MachineNumber, and this class has no SerialNumber property.
            MachineNumber = machineNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }

        public string ServerIP { get; private set; }
        public int ComPort { get; private set; }
        public int TimerBufferInterval { get; private set; }
        public int AnvizMode { get; private set; }
    }
}
