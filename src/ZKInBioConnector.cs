/*
 * Keeps a ZK InBio controller's network settings, a communication password and an event-trigger
 * number. The int password goes to the base Password, separate from the string
 * CommunicationPassword.
 */
using DeviceConnections;

namespace ZKInBioConnector
{
    public class ZKInBioConnector : DeviceConnection
    {
        public ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            CommunicationPassword = communicationPassword;
            // inbioEventTrigger is the constructor's last parameter, after
            // deleteMovimentsAfterImport, unlike the other ZK connectors.
            InbioEventTrigger = inbioEventTrigger;
        }

        public string CommunicationPassword { get; private set; }
        public int InbioEventTrigger { get; private set; }
    }
}
