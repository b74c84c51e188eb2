/*
 * Keeps only a port name, as a string; the factory is called with an int, and the test expects 3
 * to come back as "3".
 */
using DeviceConnections;

namespace PromagUSBConnector
{
    public class PromagUSBConnector : DeviceConnection
    {
        public PromagUSBConnector(string idDevice, string name, string location, string comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            ComPort = comPort;
        }

        public string ComPort { get; private set; }
    }
}
