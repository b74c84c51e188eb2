/*
 * Holds only the identity and role values passed to the base for a Suprema USB v2 reader; every
 * network property stays at its default.
 */
using DeviceConnections;

namespace SupremaUSBv2Connector
{
    public class SupremaUSBv2Connector : DeviceConnection
    {
        public SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
        }
    }
}
