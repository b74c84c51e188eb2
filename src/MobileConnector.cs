/*
 * Keeps a mobile client's address in the base Ip and its code in this class's own Code property;
 * every other base network value stays at its default.
 */
using DeviceConnections;

namespace MobileConnector
{
    public class MobileConnector : DeviceConnection
    {
        public MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Ip = ip;
            Code = code;
        }

        public string Code { get; private set; }
    }
}
