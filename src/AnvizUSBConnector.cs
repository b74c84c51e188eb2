/*
 * Holds a USB Anviz reader's name, location, role flags and a window handle; unlike every other
 * connector here, it passes the base a null IdDevice.
 */
using System;
using DeviceConnections;

namespace AnvizUSBConnector
{
    public class AnvizUSBConnector : DeviceConnection
    {
        public AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport)
            : base(null, name, location, timeDevice, accessDevice, deleteMovimentsAfterImport)
        {
            WindowHandle = windowHandle;
        }

        public IntPtr WindowHandle { get; private set; }
    }
}
