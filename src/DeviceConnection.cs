/*
 * Declares the abstract base of all connector types and the card-type enum that KimaldiConnector
 * takes. Identity and role values can be set only through the protected constructor, while the
 * network values have protected setters that each subclass fills only as its model needs.
 */
namespace DeviceConnections
{
    /// <summary>
    /// Base of every terminal connector: the settings that the models share. It talks to no device.
    /// </summary>
    public abstract class DeviceConnection
    {
        public enum KimaldiCardType
        {
            Proximity,
            Mifare,
            Magnetic
        }

        protected DeviceConnection(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            IdDevice = idDevice;
            Name = name;
            Location = location;
            TimeDevice = timeDevice;
            AccessDevice = accessDevice;
            DeleteMovimentsAfterImport = deleteMovimentsAfterImport;
        }

        public string IdDevice { get; private set; }
        public string Name { get; private set; }
        public string Location { get; private set; }
        public bool TimeDevice { get; private set; }
        public bool AccessDevice { get; private set; }
        public bool DeleteMovimentsAfterImport { get; private set; }

        /// <summary>
        /// A subclass that skips one of these leaves its default: PromagUSBConnector keeps a null
        /// Ip and Port 0, and AnvizConnector keeps MachineNumber 0.
        /// </summary>
        public int Password { get; protected set; }
        public string Ip { get; protected set; }
        public int Port { get; protected set; }
        public bool Enable { get; protected set; }
        public int MachineNumber { get; protected set; }
    }
}
