/*
 * Checks that each SuportedDevices factory method returns the expected connector type and keeps
 * every argument in the matching property. Each test calls a factory, sometimes through a table of
 * method groups that share one delegate signature, and passes the result to AssertHolds with an
 * anonymous object whose property names must match the connector's own. Every AssertHolds call
 * passes the flags true, false and true, and Id as the IdDevice for all connectors but
 * AnvizUSBConnector.
 */
using System;
using System.Collections;
using Xunit;

namespace DeviceConnections.Tests
{
    public class SuportedDevicesTests
    {
        /// <summary>
        /// The anonymous objects below reuse Ip by name, which gives them an Ip property holding
        /// this value.
        /// </summary>
        private const string Id = "D7";
        private const string Name = "";
        private const string Location = "Gate 2";
        private const string Ip = "127.0.0.1";

        /// <summary>
        /// Checks the connector's type, the shared values every call below passes (timeDevice true,
        /// accessDevice false, deleteMovimentsAfterImport true), and each property of settings.
        /// </summary>
        private static void AssertHolds(Type type, DeviceConnection device, object settings, string idDevice = Id)
        {
            // Assert.IsType fails for a subclass as well, so the factory must return exactly this
            // type.
            Assert.IsType(type, device);
            // Value tuples compare component by component, so one assert covers all six shared
            // values.
            Assert.Equal((idDevice, Name, Location, true, false, true), (device.IdDevice, device.Name, device.Location, device.TimeDevice, device.AccessDevice, device.DeleteMovimentsAfterImport));
            // Walks the anonymous object's public properties; an empty object such as new { } adds
            // no checks beyond the two lines above.
            foreach (var property in settings.GetType().GetProperties())
            {
                // The same-named property is looked up on the connector's concrete type, which
                // also finds inherited base properties. If the connector has no property of that
                // name, GetProperty returns null and the call throws, failing the test. Values are
                // compared boxed, so an int 3 would not equal a string "3".
                Assert.Equal(property.GetValue(settings), type.GetProperty(property.Name).GetValue(device));
            }
        }

        [Fact]
        public void ZkAdmsTerminalsKeepNetworkAndAdmsSettings()
        {
            // All seven factories share one 13-argument signature, so they can be listed as method
            // groups, each paired with the connector type it should return; ZkBioDevice and
            // ZkNewDevice are expected to give the same type.
            var methods = new (Func<string, string, string, int, string, int, bool, int, bool, bool, bool, string, bool, DeviceConnection> Build, Type Type)[]
            {
                (SuportedDevices.ZkBioDevice, typeof(ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm)),
                (SuportedDevices.ZkNewDevice, typeof(ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm)),
                (SuportedDevices.ZkIClockDevice, typeof(ZkIClockConnectorForm.ZkIClockConnectorForm)),
                (SuportedDevices.ZkIClockWorkCodeDevice, typeof(ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm)),
                (SuportedDevices.ZkRfidDevice, typeof(ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm)),
                (SuportedDevices.ZKiFaceConnector, typeof(ZKiFaceConnector.ZKiFaceConnector)),
                (SuportedDevices.ZkUniversalConnector, typeof(ZKUniversalConnector.ZKUniversalConnector)),
            };
            foreach (var method in methods)
            {
                // After location the arguments are password, ip, port, enable, machine number,
                // timeDevice, accessDevice, isAdms, serial number and deleteMovimentsAfterImport.
                // The nonzero password and machine number and the true isAdms all differ from the
                // property defaults, so a value left unset would fail.
                DeviceConnection device = method.Build(Id, Name, Location, 1234, Ip, 4370, false, 3, true, false, true, "SN-42", true);
                AssertHolds(method.Type, device, new { Password = 1234, Ip, Port = 4370, Enable = false, MachineNumber = 3, IsAdms = true, SerialNumber = "SN-42" });
            }
        }

        [Fact]
        public void ZkTerminalsWithoutAdmsKeepNetworkSettings()
        {
            // The same pattern for seven factories that take neither an isAdms nor a serial-number
            // argument.
            var methods = new (Func<string, string, string, int, string, int, bool, int, bool, bool, bool, DeviceConnection> Build, Type Type)[]
            {
                (SuportedDevices.ZKC3Connector, typeof(ZKC3Connector.ZKC3Connector)),
                (SuportedDevices.ZkUSBBioDevice, typeof(ZkUSB_DeviceConnector.ZkUSB_Connector)),
                (SuportedDevices.ZkUSB_v10_Connector, typeof(ZK_USB_V10.ZkUSB_v10_Connector)),
                (SuportedDevices.ZkUSB_SLK, typeof(ZkUSB_SLK.ZkUSB_SLK)),
                (SuportedDevices.FKT58TConnector, typeof(T58TConnectorForm.FKT58TConnector)),
                (SuportedDevices.TA50Connector, typeof(TA50ConnectorForm.TA50Connector)),
                (SuportedDevices.UHFConnector, typeof(UHFConnector.UHFConnector)),
            };
            foreach (var method in methods)
            {
                DeviceConnection device = method.Build(Id, Name, Location, 1234, Ip, 4370, false, 3, true, false, true);
                AssertHolds(method.Type, device, new { Password = 1234, Ip, Port = 4370, Enable = false, MachineNumber = 3 });
            }
        }

        [Fact]
        public void ZkInBioKeepsBothPasswordsAndEventTrigger()
        {
            // inbioEventTrigger comes last, after the three flags, so the value 5 checks that the
            // trailing argument lands in InbioEventTrigger.
            DeviceConnection device = SuportedDevices.ZKInBioConnector(Id, Name, Location, 1234, Ip, 4370, false, 3, "secret", true, false, true, 5);
            AssertHolds(typeof(ZKInBioConnector.ZKInBioConnector), device, new { Password = 1234, Ip, Port = 4370, Enable = false, MachineNumber = 3, CommunicationPassword = "secret", InbioEventTrigger = 5 });
        }

        [Fact]
        public void SerialReadersKeepTheirPorts()
        {
            // For Ingecom the shared flags follow bufferMode, so the run true, true, false, true
            // means bufferMode true and then the usual three.
            AssertHolds(typeof(IngecomDeviceConnector.IngecomDeviceConnector), SuportedDevices.IngecomDevice(Id, Name, Location, 2, false, "A1", 500, 6, true, true, false, true),
                new { ComPort = 2, Enable = false, Address = "A1", Interval = 500, Attenuator = 6, BufferMode = true });
            // The third number, 5005, is passed as tcp_port and expected in Port, while 9600 is
            // expected in BountRate.
            AssertHolds(typeof(MarktraceNewDeviceConnector.MarktraceDeviceConnector), SuportedDevices.MarktraceNEWDeviceConnector(Id, Name, Location, 3, 9600, 5005, Ip, false, true, false, true),
                new { ComPort = 3, BountRate = 9600, Port = 5005, Ip, Enable = false });
            // The port is passed as int 3 and expected back as the string "3"; Ip and Port are not
            // checked because this connector sets neither.
            AssertHolds(typeof(PromagUSBConnector.PromagUSBConnector), SuportedDevices.PromagUSBConnector(Id, Name, Location, 3, true, false, true), new { ComPort = "3" });
            AssertHolds(typeof(UHFUSBConnectorForm.UHFUSBConnector), SuportedDevices.UHFUSBConnector(Id, Name, Location, "COM4", true, false, true), new { ComPort = "COM4" });
        }

        [Fact]
        public void KimaldiSharesTheCallersTables()
        {
            var doorDevices = new Hashtable();
            var kspIdDevRelations = new Hashtable();
            // The tables are still empty here; entries are added only after the connector exists.
            DeviceConnection device = SuportedDevices.KimaldiDevice(Id, Name, Location, Ip, 1001, doorDevices, DeviceConnection.KimaldiCardType.Mifare, true, kspIdDevRelations, true, false, true);
            AssertHolds(typeof(KimaldiConnectorForm.KimaldiConnector), device, new { Ip, Port = 1001, CardType = DeviceConnection.KimaldiCardType.Mifare, Button = true });
            var kimaldi = (KimaldiConnectorForm.KimaldiConnector)device;
            doorDevices["door"] = 1;
            kspIdDevRelations["ksp"] = 2;
            // Assert.Same shows that the connector keeps the caller's own tables, and the next
            // check reads the entry added after construction back through the connector.
            Assert.Same(doorDevices, kimaldi.DoorDevices);
            Assert.Same(kspIdDevRelations, kimaldi.KspIdDevRelations);
            Assert.Equal(1, kimaldi.DoorDevices["door"]);
        }

        [Fact]
        public void AnvizKeepsSerialOrMachineNumberFromTheSameSlot()
        {
            // The eighth argument, 88, is expected in SerialNumber with MachineNumber left at 0,
            // while the same slot becomes MachineNumber for the T50 below.
            AssertHolds(typeof(AnvizConnector.AnvizConnector), SuportedDevices.AnvizConnector(Id, Name, Location, 1234, Ip, "127.0.0.2", 2, 88, 30, 1, true, false, true),
                new { Password = 1234, Ip, ServerIP = "127.0.0.2", ComPort = 2, SerialNumber = 88, TimerBufferInterval = 30, AnvizMode = 1, MachineNumber = 0 });
            AssertHolds(typeof(AnvizT50Connector.AnvizT50Connector), SuportedDevices.AnvizConnectorT50(Id, Name, Location, 1234, Ip, "127.0.0.2", 2, 88, 30, 1, true, false, true),
                new { Password = 1234, Ip, ServerIP = "127.0.0.2", ComPort = 2, MachineNumber = 88, TimerBufferInterval = 30, AnvizMode = 1 });
        }

        [Fact]
        public void SupremaTerminalsShareOneServer()
        {
            // One server instance goes to all seven Suprema factories.
            var server = new SupremaServer.SupremaServer();
            var methods = new (Func<string, string, string, uint, string, int, int, int, SupremaServer.SupremaServer, bool, bool, bool, DeviceConnection> Build, Type Type)[]
            {
                (SuportedDevices.SupremaConnector, typeof(SupremaDeviceConnector.SupremaDeviceConnector)),
                (SuportedDevices.SupremaBioLiteConnector, typeof(SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector)),
                (SuportedDevices.SupremaXpassConnector, typeof(SupremaXpassConnector.SupremaXpassConnector)),
                (SuportedDevices.SupremaBioEntryConnector, typeof(SupremaBioEntryConnector.SupremaBioEntryConnector)),
                (SuportedDevices.SupremaBiostation2Connector, typeof(SupremaBiostation2Connector.SupremaBiostation2Connector)),
                (SuportedDevices.SupremaFirmware2Connector, typeof(SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector)),
                (SuportedDevices.SupremaFaceStationConnector, typeof(SupremaFaceStationConnector.SupremaFaceStationConnector)),
            };
            foreach (var method in methods)
            {
                // 4000000000 exceeds int.MaxValue of 2147483647, so this checks that SerialNumber
                // is carried as uint without wrapping.
                DeviceConnection device = method.Build(Id, Name, Location, 4000000000u, Ip, 1470, 10, 2, server, true, false, true);
                // SupremaServer has no Equals override, so Assert.Equal on it compares references
                // and confirms that the same instance is stored.
                AssertHolds(method.Type, device, new { SerialNumber = 4000000000u, Ip, Port = 1470, IntervalRealTime = 10, SupremaMode = 2, SupremaServer = server });
            }
        }

        [Fact]
        public void UsbEnrolmentReadersKeepIdentityAndWindowHandle()
        {
            // The empty anonymous objects check only the type and the shared values, since these
            // connectors add no settings.
            AssertHolds(typeof(SupremaUSBConnector.SupremaUSBConnector), SuportedDevices.SupremaUSBConnector(Id, Name, Location, true, false, true), new { });
            AssertHolds(typeof(SupremaUSBv2Connector.SupremaUSBv2Connector), SuportedDevices.SupremaUSBv2Connector(Id, Name, Location, true, false, true), new { });
            // AnvizUSBConnector takes no id and passes null to the base, so null is given as the
            // expected IdDevice; the handle is compared as an IntPtr value.
            AssertHolds(typeof(AnvizUSBConnector.AnvizUSBConnector), SuportedDevices.AnvizUSBConnector(Name, Location, new IntPtr(0x1234), true, false, true), new { WindowHandle = new IntPtr(0x1234) }, null);
        }

        [Fact]
        public void PcMobileAndTaskClientsKeepIpAndCode()
        {
            AssertHolds(typeof(PCConnectorForm.PCConnector), SuportedDevices.PCConnector(Id, Name, Location, Ip, "PC-1", true, false, true), new { Ip, Code = "PC-1" });
            AssertHolds(typeof(MobileConnector.MobileConnector), SuportedDevices.MobileConnector(Id, Name, Location, Ip, "M-1", true, false, true), new { Ip, Code = "M-1" });
            // TaskDeviceConnector takes no code, so only Ip is checked.
            AssertHolds(typeof(TaskDeviceConnectorForm.TaskDeviceConnector), SuportedDevices.TaskDeviceConnector(Id, Name, Location, Ip, true, false, true), new { Ip });
        }

        [Fact]
        public void KMTronicKeepsLoginAndPassword()
        {
            // The address and port come first here, with no int password; the login and password
            // strings follow the enable flag.
            AssertHolds(typeof(KMTronicConnector.KMTronicConnector), SuportedDevices.KMTronicConector(Id, Name, Location, Ip, 80, false, "admin", "secret", true, false, true),
                new { Ip, Port = 80, Enable = false, CommunicationLogin = "admin", CommunicationPassword = "secret" });
        }

        [Fact]
        public void VirdiReordersArgumentsOntoTheirOwnSettings()
        {
            var server = new VirdiServer.VirdiServer();
            // VirdiDevice takes the server after the two role flags and then monitor and
            // deleteMovimentsAfterImport, while the constructor takes the server first and monitor
            // after accessDevice; the expected values show that each one lands in the right
            // property.
            AssertHolds(typeof(VirdiDeviceConnector.VirdiDeviceConnector), SuportedDevices.VirdiDevice(Id, Name, Location, 1234, Ip, 9870, false, 3, true, false, server, false, true),
                new { Password = 1234, Ip, Port = 9870, Enable = false, MachineNumber = 3, VirdiServer = server, Monitor = false });
            // The second call changes only accessDevice to true and deleteMovimentsAfterImport to
            // false, so the tuple below shows these are not swapped with Monitor, which stays
            // false.
            var virdi = (VirdiDeviceConnector.VirdiDeviceConnector)SuportedDevices.VirdiDevice(Id, Name, Location, 1234, Ip, 9870, false, 3, true, true, server, false, false);
            Assert.Equal((true, true, false, false), (virdi.TimeDevice, virdi.AccessDevice, virdi.Monitor, virdi.DeleteMovimentsAfterImport));
        }
    }
}
