/*
 * Keeps a Virdi terminal's network settings, a monitor flag and the caller's VirdiServer, which is
 * held by reference and not copied.
 */
using DeviceConnections;

namespace VirdiDeviceConnector
{
    public class VirdiDeviceConnector : DeviceConnection
    {
        public VirdiDeviceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, VirdiServer.VirdiServer virdiServer, bool timeDevice, bool accessDevice, bool monitor, bool deleteMovimentsAfterImport)
            : base(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
            VirdiServer = virdiServer;
            // In this constructor monitor comes right before deleteMovimentsAfterImport; the tests
            // show that VirdiDevice takes the server after the role flags, so the factory and the
            // constructor order their arguments differently.
            Monitor = monitor;
        }

        public VirdiServer.VirdiServer VirdiServer { get; private set; }
        public bool Monitor { get; private set; }
    }
}
