/*
 * Builds connectors for four terminal models through the SuportedDevices factory methods and
 * prints each one's type name, name, location, address and port. One SupremaServer instance is
 * made first and passed to both Suprema connectors, so they hold the same object.
 */
using System;
using DeviceConnections;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            var supremaServer = new SupremaServer.SupremaServer();
            DeviceConnection[] devices =
            {
                SuportedDevices.ZkNewDevice("1", "Front door", "Lobby", 0, "127.0.0.1", 4370, true, 1, true, false, false, "", false),
                SuportedDevices.SupremaConnector("2", "Canteen", "Floor 1", 1001u, "127.0.0.2", 1470, 10, 0, supremaServer, true, false, false),
                SuportedDevices.SupremaBioEntryConnector("3", "Car park", "Gate", 1002u, "127.0.0.3", 1471, 10, 0, supremaServer, false, true, false),
                SuportedDevices.PromagUSBConnector("4", "Enrolment", "Office", 3, true, false, false),
            };
            foreach (DeviceConnection device in devices)
            {
                // PromagUSBConnector sets neither Ip nor Port, so its line shows an empty address
                // and port 0.
                Console.WriteLine("{0}: Name={1}, Location={2}, Ip={3}, Port={4}", device.GetType().Name, device.Name, device.Location, device.Ip, device.Port);
            }
        }
    }
}
