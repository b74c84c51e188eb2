/*
 * Keeps a Kimaldi reader's address, port, card type and button flag, plus two tables passed in by
 * the caller.
 */
using System.Collections;
using DeviceConnections;

namespace KimaldiConnectorForm
{
    public class KimaldiConnector : DeviceConnection
    {
        public KimaldiConnector(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Ip = ip;
            Port = port;
            // Both tables are stored by reference, not copied, so entries the caller adds later
            // show through DoorDevices and KspIdDevRelations, as the test checks with Assert.Same.
            DoorDevices = doorDevices;
            CardType = cardType;
            Button = button;
            KspIdDevRelations = kspIdDevRelations;
        }

        public Hashtable DoorDevices { get; private set; }
        public DeviceConnection.KimaldiCardType CardType { get; private set; }
        public bool Button { get; private set; }
        public Hashtable KspIdDevRelations { get; private set; }
    }
}
