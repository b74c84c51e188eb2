/*
 * Holds only the shared identity and role values of a Suprema USB reader; it sets no address, port
 * or password, so those stay at their defaults.
 */
using DeviceConnections;

namespace SupremaUSBConnector
{
    public class SupremaUSBConnector : DeviceConnection
    {
        public SupremaUSBConnector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
        }
    }
}
