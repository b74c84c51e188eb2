/*
 * Stores a TA50 terminal's password, address, port, enable flag and machine number in the
 * inherited base properties, adding no settings of its own.
 */
using DeviceConnections;

namespace TA50ConnectorForm
{
    public class TA50Connector : DeviceConnection
    {
        public TA50Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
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
