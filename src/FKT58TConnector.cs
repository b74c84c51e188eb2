/*
 * Stores an FKT58T terminal's password, address, port, enable flag and machine number in the
 * inherited base properties and adds no settings of its own.
 */
using DeviceConnections;

namespace T58TConnectorForm
{
    public class FKT58TConnector : DeviceConnection
    {
        public FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
        }
    }
}
