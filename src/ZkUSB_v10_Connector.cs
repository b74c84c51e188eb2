/*
 * Stores the password, address, port, enable flag and machine number of a v10 ZK USB terminal in
 * the inherited base properties, with no settings of its own.
 */
using DeviceConnections;

namespace ZK_USB_V10
{
    public class ZkUSB_v10_Connector : DeviceConnection
    {
        public ZkUSB_v10_Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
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
