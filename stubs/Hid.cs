// STAND-IN: replaces the Windows P/Invoke wrappers for hid.dll (HidD_*), setupapi.dll (device
// enumeration) and kernel32.dll (CreateFile/ReadFile/WriteFile) that CUpdateUSBDevice calls, which
// cannot run here. It keeps exactly the members CUpdateUSBDevice uses, with the same names and
// types, and routes them to SimulatedTransmitter (stubs/SimulatedTransmitter.cs): one simulated
// transmitter whose EEPROM images live in the folder named by M800_DEVICE_DIR.
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Stand-in for the hid.dll functions.
    /// </summary>
    public sealed class Hid
    {
        [StructLayout(LayoutKind.Sequential)]
        public struct HIDD_ATTRIBUTES
        {
            public Int32 Size;
            public UInt16 VendorID;
            public UInt16 ProductID;
            public UInt16 VersionNumber;
        }

        public static void HidD_GetHidGuid(ref Guid HidGuid)
        {
            HidGuid = SimulatedTransmitter.HidGuid;
        }

        public static bool HidD_GetAttributes(SafeFileHandle HidDeviceObject, ref HIDD_ATTRIBUTES Attributes)
        {
            if (!SimulatedTransmitter.IsDeviceHandle(HidDeviceObject))
            {
                return false;
            }
            Attributes.VendorID = SimulatedTransmitter.VENDOR_ID;
            Attributes.ProductID = SimulatedTransmitter.PRODUCT_ID;
            Attributes.VersionNumber = SimulatedTransmitter.VERSION_NUMBER;
            return true;
        }

        /// <summary>
        /// The simulated device keeps presenting its last reply, so there is no queue to flush.
        /// </summary>
        public static bool HidD_FlushQueue(SafeFileHandle HidDeviceObject)
        {
            return true;
        }
    }

    /// <summary>
    /// Stand-in for the setupapi.dll device enumeration.
    /// </summary>
    public sealed class DeviceManagement
    {
        /// <summary>
        /// Lists the simulated transmitter, the only device there is, when it is attached.
        /// </summary>
        public bool FindDeviceFromGuid(Guid myGuid, ref string[] devicePathName)
        {
            if (myGuid != SimulatedTransmitter.HidGuid)
            {
                return false;
            }
            return SimulatedTransmitter.Attach(devicePathName);
        }
    }

    /// <summary>
    /// Stand-in for the kernel32.dll file functions on a HID device path.
    /// </summary>
    public sealed class FileIO
    {
        public static SafeFileHandle CreateFile(string lpFileName, uint dwDesiredAccess, int dwShareMode, IntPtr lpSecurityAttributes, int dwCreationDisposition, int dwFlagsAndAttributes, int hTemplateFile)
        {
            return SimulatedTransmitter.Open(lpFileName);
        }

        public static bool WriteFile(SafeFileHandle hFile, byte[] lpBuffer, int nNumberOfBytesToWrite, ref int lpNumberOfBytesWritten, IntPtr lpOverlapped)
        {
            if (!SimulatedTransmitter.IsDeviceHandle(hFile) || !SimulatedTransmitter.WriteReport(lpBuffer, nNumberOfBytesToWrite))
            {
                return false;
            }
            lpNumberOfBytesWritten = nNumberOfBytesToWrite;
            return true;
        }

        public static bool ReadFile(SafeFileHandle hFile, byte[] lpBuffer, int nNumberOfBytesToRead, ref int lpNumberOfBytesRead, IntPtr lpOverlapped)
        {
            if (!SimulatedTransmitter.IsDeviceHandle(hFile) || !SimulatedTransmitter.ReadReport(lpBuffer, nNumberOfBytesToRead))
            {
                return false;
            }
            lpNumberOfBytesRead = nNumberOfBytesToRead;
            return true;
        }
    }

    /// <summary>
    /// Stand-in for the kernel32.dll constants used with CreateFile.
    /// </summary>
    public sealed class FileIOConst
    {
        public const uint GENERIC_READ = 0x80000000;
        public const uint GENERIC_WRITE = 0x40000000;
        public const int FILE_SHARE_READ = 1;
        public const int FILE_SHARE_WRITE = 2;
        public const int OPEN_EXISTING = 3;
    }
}
