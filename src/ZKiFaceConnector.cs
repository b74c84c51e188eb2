/*
 * Keeps a ZK iFace terminal's network settings in the inherited properties and its IsAdms flag and
 * serial number in its own; nothing can change them after construction.
 */
using DeviceConnections;

namespace ZKiFaceConnector
{
    public class ZKiFaceConnector : DeviceConnection
    {
        public ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            IsAdms = isAdms;
            SerialNumber = serialNumber;
        }

        public bool IsAdms { get; private set; }
        /// <summary>
        /// A string, unlike the uint serial number of the Suprema connectors; the test passes
        /// "SN-42".
        /// </summary>
        public string SerialNumber { get; private set; }
    }
}
