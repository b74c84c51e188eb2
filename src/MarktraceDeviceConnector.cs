/*
 * Keeps a Marktrace reader's serial port and BountRate value along with a network address, port
 * and enable flag, all set once in the constructor.
 */
using DeviceConnections;

namespace MarktraceNewDeviceConnector
{
    public class MarktraceDeviceConnector : DeviceConnection
    {
        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            ComPort = comPort;
            BountRate = bountRate;
            // The parameter tcp_port is stored in the base Port, so Port is where it is read back.
            Port = tcp_port;
            Ip = ip;
            Enable = enable;
        }

        public int ComPort { get; private set; }
        public int BountRate { get; private set; }
    }
}
