/*
 * Holds a Suprema Xpass terminal's network settings, serial number, real-time interval and mode,
 * plus the SupremaServer the caller passes in. The server is kept by reference so it can be shared
 * across connectors.
 */
using DeviceConnections;

namespace SupremaXpassConnector
{
    public class SupremaXpassConnector : DeviceConnection
    {
        public SupremaXpassConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            SerialNumber = serialNumber;
            Ip = ip;
            Port = port;
            IntervalRealTime = intervalRealTime;
            SupremaMode = supremaMode;
            SupremaServer = supremaServer;
        }

        /// <summary>
        /// Unsigned, so the test's 4000000000, above int.MaxValue, comes back exactly as given.
        /// </summary>
        public uint SerialNumber { get; private set; }
        public int IntervalRealTime { get; private set; }
        public int SupremaMode { get; private set; }
        public SupremaServer.SupremaServer SupremaServer { get; private set; }
    }
}
