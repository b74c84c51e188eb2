/*
 * Builds connector objects for a range of time-attendance and access-control device models and
 * returns each one through the shared DeviceConnection base type. Each static method takes the
 * settings one model needs and passes them by position to that model's connector constructor. It
 * then returns the new object without validating, caching or reusing it, so every call creates a
 * fresh connector. Callers pick the method that matches the device model and from then on work
 * only with the DeviceConnection they get back. The Suprema-family and Virdi methods also take a
 * server object from the caller and pass that same object on to the connector.
 */
using System;
using System.Collections;
using ZkNewDeviceConnectorForm;
using DeviceConnections;
using ZkIClockConnectorForm;
using ZkIClockWorkCodeConnectorForm;
using ZkRfidDeviceConnectorForm;
using IngecomDeviceConnector;
using KimaldiConnectorForm;
using ZKInBioConnector;
using AnvizConnector;
using AnvizT50Connector;
using SupremaDeviceConnector;
using SupremaUSBConnector;
using AnvizUSBConnector;
using ZkUSB_DeviceConnector;
using SupremaBioLiteNetDeviceConnector;
using SupremaXpassConnector;
using SupremaBioEntryConnector;
using SupremaBiostation2Connector;
using PCConnectorForm;
using T58TConnectorForm;
using TA50ConnectorForm;
using ZKiFaceConnector;
using ZK_USB_V10;
using SupremaUSBv2Connector;
using MarktraceNewDeviceConnector;
using PromagUSBConnector;
using MobileConnector;
using UHFConnector;
using UHFUSBConnectorForm;
using KMTronicConnector;
using SupremaFirmware2DeviceConnector;
using VirdiDeviceConnector;
using VirdiServer;
using ZKC3Connector;
using ZKUniversalConnector;
using SupremaFaceStationConnector;
using TaskDeviceConnectorForm;
using ZkUSB_SLK;

namespace DeviceConnections
{
    /// <summary>
    /// Static factory with no fields, so its methods do not depend on each other and can be called
    /// in any order. Each connector type built here must be assignable to DeviceConnection, or the
    /// matching method will not compile.
    /// </summary>
    public class SuportedDevices
    {
        /// <summary>
        /// Builds the same connector type as ZkNewDevice, with the same arguments in the same
        /// order, so the two methods return objects that cannot be told apart. Editing one without
        /// the other makes them diverge.
        /// </summary>
        public static DeviceConnection ZkBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Takes a second credential, the string communicationPassword, next to the int password.
        /// It also adds inbioEventTrigger after deleteMovimentsAfterImport, so this is the one
        /// method here where deleteMovimentsAfterImport is not the last argument.
        /// </summary>
        public static DeviceConnection ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger)
        {
            // The qualified name finds the type inside the namespace of the same name. C# name
            // lookup in a type context ignores methods, so this factory method's own name does not
            // get in the way.
            DeviceConnection device = new ZKInBioConnector.ZKInBioConnector(idDevice, name, location, password, ip, port, enable, machineNumber, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport, inbioEventTrigger);
            return device;
        }

        /// <summary>
        /// Uses the eleven-parameter ZK shape, with no isAdms or serialNumber. ZkUSBBioDevice,
        /// ZkUSB_v10_Connector, FKT58TConnector, TA50Connector, UHFConnector and ZkUSB_SLK use the
        /// same shape. Because their types and order match exactly, calling the wrong one still
        /// compiles and quietly builds the wrong connector.
        /// </summary>
        public static DeviceConnection ZKC3Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZKC3Connector.ZKC3Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }


        /// <summary>
        /// Although the name says USB, it still takes password, ip and port and passes them on
        /// unchanged; how they are used is up to the connector.
        /// </summary>
        public static DeviceConnection ZkUSBBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkUSB_DeviceConnector.ZkUSB_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same parameters as ZkUSBBioDevice; only the namespace and type of the connector differ.
        /// </summary>
        public static DeviceConnection ZkUSB_v10_Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZK_USB_V10.ZkUSB_v10_Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Uses the thirteen-parameter ZK shape, which puts isAdms and a string serialNumber
        /// between accessDevice and deleteMovimentsAfterImport. ZkBioDevice, ZkNewDevice,
        /// ZkIClockWorkCodeDevice, ZkRfidDevice, ZKiFaceConnector and ZkUniversalConnector use the
        /// same shape. The serial number is a string here, but a uint in the Suprema methods and an
        /// int in AnvizConnector, so it cannot move between these families without a conversion.
        /// </summary>
        public static DeviceConnection ZkIClockDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkIClockConnectorForm.ZkIClockConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same thirteen-parameter shape as ZkIClockDevice, passed on in the same order to its own
        /// connector type.
        /// </summary>
        public static DeviceConnection ZkIClockWorkCodeDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same thirteen-parameter shape again. The method name alone decides which connector is
        /// built, so the choice rests on calling the right method.
        /// </summary>
        public static DeviceConnection ZkRfidDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Identical in arguments and result to ZkBioDevice.
        /// </summary>
        public static DeviceConnection ZkNewDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// A serial-line device. It takes an int comPort in place of ip and port and has no
        /// password or machineNumber. The string address and the interval, attenuator and
        /// bufferMode values are passed through without any range check.
        /// </summary>
        public static DeviceConnection IngecomDevice(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new IngecomDeviceConnector.IngecomDeviceConnector(idDevice, name, location, comPort, enable, address, interval, attenuator, bufferMode, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        
        /// <summary>
        /// cardType is a type nested inside DeviceConnection. Both tables are non-generic
        /// Hashtables, so their key and value types are not checked when compiling. This method
        /// passes the caller's table references on without copying them, so unless the constructor
        /// copies them, the caller and the connector share the same tables.
        /// </summary>
        public static DeviceConnection KimaldiDevice(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            // No password, enable flag or machineNumber is passed for this family. Its connection
            // comes only from ip and port, plus the door and relation tables.
            DeviceConnection device = new KimaldiConnectorForm.KimaldiConnector(idDevice, name,location,ip,port,doorDevices,cardType,button, kspIdDevRelations, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;

        }

        /// <summary>
        /// The third-from-last numeric slot is serialNumber here but machineNumber in
        /// AnvizConnectorT50. Both are ints in the same position, so the compiler will not catch a
        /// swapped call between the two.
        /// </summary>
        public static DeviceConnection AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new AnvizConnector.AnvizConnector(idDevice, name, location, password, ip, serverIP, comPort, serialNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;

        }

        /// <summary>
        /// Matches AnvizConnector's parameter list exactly except that the int slot is called
        /// machineNumber. ip and serverIP are adjacent strings, so swapping them also compiles.
        /// </summary>
        public static DeviceConnection AnvizConnectorT50(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new AnvizT50Connector.AnvizT50Connector(idDevice, name, location, password, ip, serverIP, comPort, machineNumber, timerBufferInterval, anvizMode, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;

        }
        /// <summary>
        /// serialNumber is a uint here, so a negative int needs an explicit cast to reach this
        /// method. The supremaServer object is passed as-is, so connectors built from the same
        /// instance all receive that one object. SupremaBioLiteConnector, SupremaXpassConnector,
        /// SupremaBioEntryConnector, SupremaBiostation2Connector, SupremaFirmware2Connector and
        /// SupremaFaceStationConnector use the same twelve-parameter shape.
        /// </summary>
        public static DeviceConnection SupremaConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaDeviceConnector.SupremaDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Takes only the id, name, location and the three flags; no address, port or handle is
        /// passed on.
        /// </summary>
        public static DeviceConnection SupremaUSBConnector( string idDevice,  string name,  string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaUSBConnector.SupremaUSBConnector(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// The one factory with no idDevice. The constructor's first argument is name, so no id is
        /// supplied here. windowHandle is an IntPtr passed on unchanged, including IntPtr.Zero.
        /// </summary>
        public static DeviceConnection AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new AnvizUSBConnector.AnvizUSBConnector( name, location, windowHandle, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same twelve-parameter Suprema shape as SupremaConnector; only the connector type built
        /// differs.
        /// </summary>
        public static DeviceConnection SupremaBioLiteConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same shape as SupremaConnector, passed on to the Xpass connector in identical order.
        /// </summary>
        public static DeviceConnection SupremaXpassConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaXpassConnector.SupremaXpassConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same shape as SupremaConnector; supremaServer is passed on without being checked.
        /// </summary>
        public static DeviceConnection SupremaBioEntryConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaBioEntryConnector.SupremaBioEntryConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same shape as SupremaConnector, building the Biostation2 connector.
        /// </summary>
        public static DeviceConnection SupremaBiostation2Connector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaBiostation2Connector.SupremaBiostation2Connector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// ip and code are adjacent strings, so swapped arguments still compile. MobileConnector
        /// takes the identical parameter list.
        /// </summary>
        public static DeviceConnection PCConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new PCConnectorForm.PCConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Eleven-parameter ZK shape, in the same order as ZKC3Connector.
        /// </summary>
        public static DeviceConnection FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new T58TConnectorForm.FKT58TConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same eleven-parameter shape as FKT58TConnector; the two differ only in the type
        /// constructed.
        /// </summary>
        public static DeviceConnection TA50Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new TA50ConnectorForm.TA50Connector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Thirteen-parameter ZK shape, including isAdms and a string serialNumber.
        /// </summary>
        public static DeviceConnection ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZKiFaceConnector.ZKiFaceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same parameter list as SupremaUSBConnector, so the method name alone decides which of
        /// the two USB connectors is built.
        /// </summary>
        public static DeviceConnection SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new SupremaUSBv2Connector.SupremaUSBv2Connector(idDevice, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Three ints come in a row, comPort, bountRate and tcp_port, followed by ip. In the ZK
        /// methods ip comes before its port, so a caller used to that order can swap values here
        /// without a compile error.
        /// </summary>
        public static DeviceConnection MarktraceNEWDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            return new MarktraceNewDeviceConnector.MarktraceDeviceConnector(idDevice, name, location, comPort, bountRate, tcp_port, ip, enable, timeDevice, accessDevice, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// comPort comes in as an int, but the connector constructor receives a string.
        /// </summary>
        public static DeviceConnection PromagUSBConnector(string idDevice, string name, string location, int comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            // ToString gives the plain decimal digits and adds no prefix, so comPort 3 reaches the
            // connector as "3", not as a name like "COM3".
            return new PromagUSBConnector.PromagUSBConnector(idDevice, name, location, comPort.ToString(), timeDevice, accessDevice, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// Same parameters and order as PCConnector.
        /// </summary>
        public static DeviceConnection MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            return new MobileConnector.MobileConnector(idDevice, name, location, ip, code, timeDevice, accessDevice, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// A network device using the eleven-parameter ZK shape; password, port and machineNumber
        /// are passed on as given.
        /// </summary>
        public static DeviceConnection UHFConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new UHFConnector.UHFConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Takes the port as a string and passes it on unchanged, so the caller decides its format,
        /// unlike PromagUSBConnector, which converts an int.
        /// </summary>
        public static DeviceConnection UHFUSBConnector(string idDevice, string name, string location, string COMPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new UHFUSBConnectorForm.UHFUSBConnector(idDevice, name, location, COMPort, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// communicationLogin and communicationPassword are adjacent strings passed in that order.
        /// This family gets no int password or machineNumber.
        /// </summary>
        public static DeviceConnection KMTronicConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new KMTronicConnector.KMTronicConnector(idDevice, name, location, ip, port, enable, communicationLogin, communicationPassword, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }

        /// <summary>
        /// Same twelve-parameter Suprema shape, returning the new connector directly.
        /// </summary>
        public static DeviceConnection SupremaFirmware2Connector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            return new SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// The argument order does not match the constructor's. This method takes timeDevice,
        /// accessDevice, virdiServer and monitor, but passes virdiServer straight after
        /// machineNumber and puts monitor between accessDevice and deleteMovimentsAfterImport.
        /// </summary>
        public static DeviceConnection VirdiDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, VirdiServer.VirdiServer virdiServer, bool monitor, bool deleteMovimentsAfterImport)
        {
            // After the reordering, timeDevice, accessDevice, monitor and
            // deleteMovimentsAfterImport are four bools in a row, so swapping any of them compiles
            // and silently changes how the connector behaves.
            return new VirdiDeviceConnector.VirdiDeviceConnector(idDevice, name, location, password, ip, port, enable, machineNumber, virdiServer, timeDevice, accessDevice, monitor, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// Thirteen-parameter ZK shape, identical to ZkNewDevice apart from the connector type
        /// built.
        /// </summary>
        public static DeviceConnection ZkUniversalConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport)
        {
            return new ZKUniversalConnector.ZKUniversalConnector(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, isAdms, serialNumber, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// Same twelve-parameter Suprema shape, passing supremaServer on to the FaceStation
        /// connector.
        /// </summary>
        public static DeviceConnection SupremaFaceStationConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            return new SupremaFaceStationConnector.SupremaFaceStationConnector(idDevice, name, location, serialNumber, ip, port, intervalRealTime, supremaMode, supremaServer, timeDevice, accessDevice, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// Takes an ip but no port or credentials; only that address, the id, name, location and
        /// the three flags reach the connector.
        /// </summary>
        public static DeviceConnection TaskDeviceConnector(string idDevice, string name, string location, string ip, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            return new TaskDeviceConnectorForm.TaskDeviceConnector(idDevice, name, location, ip, timeDevice, accessDevice, deleteMovimentsAfterImport);
        }

        /// <summary>
        /// Eleven-parameter ZK shape. The method, namespace and type all share the name ZkUSB_SLK,
        /// and the qualified name is what reaches the type.
        /// </summary>
        public static DeviceConnection ZkUSB_SLK(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
        {
            DeviceConnection device = new ZkUSB_SLK.ZkUSB_SLK(idDevice, name, location, password, ip, port, enable, machineNumber, timeDevice, accessDevice, deleteMovimentsAfterImport);
            return device;
        }
    }
}
