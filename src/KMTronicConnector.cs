/*
 * Keeps a KMTronic unit's address, port and enable flag in the base properties, and its login and
 * communication password in properties of its own. The base Password stays 0 because the
 * credential here is a string.
 */
using DeviceConnections;

namespace KMTronicConnector
{
    public class KMTronicConnector : DeviceConnection
    {
        public KMTronicConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Ip = ip;
            Port = port;
            Enable = enable;
            CommunicationLogin = communicationLogin;
            CommunicationPassword = communicationPassword;
        }

        public string CommunicationLogin { get; private set; }
        public string CommunicationPassword { get; private set; }
    }
}
