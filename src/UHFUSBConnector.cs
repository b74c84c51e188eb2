/*
 * Keeps a UHF USB reader's port name as a string: the parameter COMPort is copied into ComPort,
 * and the base network values are left unset.
 */
using DeviceConnections;

namespace UHFUSBConnectorForm
{
    public class UHFUSBConnector : DeviceConnection
    {
        public UHFUSBConnector(string idDevice, string name, string location, string COMPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            ComPort = COMPort;
        }

        public string ComPort { get; private set; }
    }
}
