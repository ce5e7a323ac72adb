using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace MyDeviceManagement
{
    /// <summary>
    /// wParam values of WM_DEVICECHANGE.
    /// </summary>
    public static class MyDevice
    {
        public const int DBT_DEVICEARRIVAL = 0x8000;
        public const int DBT_DEVICEREMOVECOMPLETE = 0x8004;
    }
}

namespace BraroTix
{
    public enum WindowsMessages
    {
        DEVICECHANGE = 0x219,
    }

    /// <summary>
    /// The type of the form's MyDebugging field; it has no members.
    /// </summary>
    class Debugging
    {
    }

    /// <summary>
    /// Registers the form for WM_DEVICECHANGE messages of HID devices and reads the device name
    /// out of a message. Where the OS has no user32 (Mono on Linux) it fails quietly.
    /// </summary>
    class DeviceManagement
    {
        private const int DBT_DEVTYP_DEVICEINTERFACE = 5;
        private const int DEVICE_NOTIFY_WINDOW_HANDLE = 0;

        // Size of DEV_BROADCAST_DEVICEINTERFACE up to dbcc_name: three ints and a GUID.
        private const int BROADCAST_NAME_OFFSET = 28;

        // GUID_DEVINTERFACE_HID
        private static readonly Guid HidGuid = new Guid("4D1E55B2-F16F-11CF-88CB-001111000030");

        [StructLayout(LayoutKind.Sequential)]
        private struct DEV_BROADCAST_DEVICEINTERFACE
        {
            public int dbcc_size;
            public int dbcc_devicetype;
            public int dbcc_reserved;
            public Guid dbcc_classguid;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct DEV_BROADCAST_HDR
        {
            public int dbch_size;
            public int dbch_devicetype;
            public int dbch_reserved;
        }

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr RegisterDeviceNotification(IntPtr hRecipient, IntPtr NotificationFilter, int Flags);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool UnregisterDeviceNotification(IntPtr Handle);

        /// <summary>
        /// Asks Windows to send the form WM_DEVICECHANGE for HID device arrival and removal.
        /// Returns false where that fails or the OS has no such call.
        /// </summary>
        internal bool registerForDeviceNotifications(IntPtr formHandle, ref IntPtr deviceNotificationHandle)
        {
            DEV_BROADCAST_DEVICEINTERFACE devBroadcastDeviceInterface = new DEV_BROADCAST_DEVICEINTERFACE();
            int size = Marshal.SizeOf(devBroadcastDeviceInterface);
            devBroadcastDeviceInterface.dbcc_size = size;
            devBroadcastDeviceInterface.dbcc_devicetype = DBT_DEVTYP_DEVICEINTERFACE;
            devBroadcastDeviceInterface.dbcc_reserved = 0;
            devBroadcastDeviceInterface.dbcc_classguid = HidGuid;

            IntPtr devBroadcastDeviceInterfaceBuffer = Marshal.AllocHGlobal(size);
            try
            {
                Marshal.StructureToPtr(devBroadcastDeviceInterface, devBroadcastDeviceInterfaceBuffer, false);
                deviceNotificationHandle = RegisterDeviceNotification(formHandle, devBroadcastDeviceInterfaceBuffer, DEVICE_NOTIFY_WINDOW_HANDLE);
                return deviceNotificationHandle != IntPtr.Zero;
            }
            catch (DllNotFoundException)
            {
                return false;
            }
            catch (EntryPointNotFoundException)
            {
                return false;
            }
            finally
            {
                Marshal.FreeHGlobal(devBroadcastDeviceInterfaceBuffer);
            }
        }

        /// <summary>
        /// True when the message is about a device interface whose name equals devicePathName,
        /// ignoring case.
        /// </summary>
        internal bool DeviceNameMatch(Message m, string devicePathName)
        {
            if (m.LParam == IntPtr.Zero || devicePathName == null)
            {
                return false;
            }

            DEV_BROADCAST_HDR devBroadcastHeader = (DEV_BROADCAST_HDR)Marshal.PtrToStructure(m.LParam, typeof(DEV_BROADCAST_HDR));
            if (devBroadcastHeader.dbch_devicetype != DBT_DEVTYP_DEVICEINTERFACE)
            {
                return false;
            }

            // dbcc_name follows the GUID as a zero-terminated UTF-16 string.
            int nameLength = (devBroadcastHeader.dbch_size - BROADCAST_NAME_OFFSET) / 2;
            if (nameLength <= 0)
            {
                return false;
            }
            string deviceNameString = Marshal.PtrToStringUni(IntPtr.Add(m.LParam, BROADCAST_NAME_OFFSET), nameLength);
            int end = deviceNameString.IndexOf('\0');
            if (end >= 0)
            {
                deviceNameString = deviceNameString.Substring(0, end);
            }

            return string.Compare(deviceNameString, devicePathName, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Stops the notifications that registerForDeviceNotifications asked for.
        /// </summary>
        internal void StopReceivingDeviceNotifications(IntPtr deviceNotificationHandle)
        {
            if (deviceNotificationHandle == IntPtr.Zero)
            {
                return;
            }
            try
            {
                UnregisterDeviceNotification(deviceNotificationHandle);
            }
            catch (DllNotFoundException)
            {
            }
            catch (EntryPointNotFoundException)
            {
            }
        }
    }
}
