/*
 * Beyond the shared identity values, keeps only a task client's address in the base Ip; Port,
 * Password and the other network values stay at their defaults.
 */
using DeviceConnections;

namespace TaskDeviceConnectorForm
{
    public class TaskDeviceConnector : DeviceConnection
    {
        public TaskDeviceConnector(string idDevice, string name, string location, string ip, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Ip = ip;
        }
    }
}
