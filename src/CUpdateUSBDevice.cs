using System;
using System.Runtime.InteropServices;
using Hwnd = System.IntPtr;
using Microsoft.Win32.SafeHandles;
using System.Windows.Forms;
using System.Diagnostics;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Finds the HID device by vendor and product ID, then keeps separate read and write handles to
    /// it for exchanging reports.
    /// </summary>
    public class CUpdateUSBDevice : CUpdateDevice
    {
        private SafeFileHandle m_ReadHandle = null;
        private SafeFileHandle m_WriteHandle = null;
        private SafeFileHandle m_hidHandle = null;
        private byte[] m_WriteBuf = new byte[65];//large enough to hold one report
        private byte[] m_ReadBuf = new byte[65];//large enough to hold one report
        /// <summary>
        /// Read and Write pass 63 bytes of each 65-byte buffer to the OS, and the report ID at
        /// index 0 is counted in those 63.
        /// </summary>
        private Int32 m_USBBufLength = 64 - 1;//a byte used for report ID ,report size=64 + 1(60 bytes status data + 4 bytes CRC32)

        internal Hid.HIDD_ATTRIBUTES m_DeviceAttributes;

        private DeviceManagement m_DeviceManagement = new DeviceManagement();
        /// <summary>
        /// While this is true, Write and Read return false without touching the handles, which
        /// FindDevice closes and reopens.
        /// </summary>
        private bool m_findDeviceFlag = false;
        /// <summary>
        /// USB interface class constructor,use USB HID class device
        /// </summary>
        public CUpdateUSBDevice()
        {

        }


        /// <summary>
        /// write data to USB device
        /// </summary>
        /// <param name="pBuf">data buffer</param>
        /// <param name="len">length of data to be write</param>
        /// <returns>return a Boolean value for successful or not</returns>
        public override bool Write(byte[] pbuf, byte len)
        {
            if (m_findDeviceFlag)
            {
                System.Diagnostics.Trace.WriteLineIf((true), "Write false!");
                return false;
            }

            Int32 BytesWritten = 0;
            Trace.WriteLineIf((true), "Use m_WriteHandle!");

            // Clearing the buffer makes bytes past the payload zero instead of leftovers from the
            // previous report.
            Array.Clear(m_WriteBuf, 0, 65);
            m_WriteBuf[0] = 0;//first byte is report ID which is set to 0
            // Byte 1 is set to 2 and byte 2 to the payload length. The payload starts at index 3,
            // so len 10 fills indices 3 to 12.
            m_WriteBuf[1] = 2;
            m_WriteBuf[2] = len;
            // This throws if pbuf is shorter than len or len exceeds 62. Only the first 63 bytes
            // are sent, so payload bytes beyond the first 60 do not go out.
            Array.Copy(pbuf, 0, m_WriteBuf, 3, len);

            return FileIO.WriteFile(m_WriteHandle, m_WriteBuf, m_USBBufLength, ref BytesWritten, IntPtr.Zero);

        }

        /// <summary>
        /// read data from USB device
        /// </summary>
        /// <param name="pBuf">data buffer</param>
        /// <returns>return a Boolean value for successful or not</returns>
        public override bool Read(byte[] pbuf)
        {
            if (m_findDeviceFlag)
            {
                Trace.WriteLineIf(true, "Read false!");
                return false;
            }


            Trace.WriteLineIf(true, "Use m_ReadHandle!");
            Int32 bytesRead = 0;

           
            Array.Clear(m_ReadBuf, 0, 65);
            
            m_ReadBuf[0] = 1;//first byte is report ID which is set to 1
            // Flushing the queue discards buffered input reports, so the read returns one that
            // arrives after this call.
            Hid.HidD_FlushQueue(m_ReadHandle);

            // This is a blocking read, because no OVERLAPPED structure is passed.
            bool result = FileIO.ReadFile(m_ReadHandle, m_ReadBuf, m_USBBufLength, ref bytesRead, IntPtr.Zero);
            
            if (result == false)
            {
                     
                System.Runtime.InteropServices.Marshal.GetLastWin32Error();
            }


            
            if (result)
            {
                // The report ID byte is skipped. pbuf must hold at least 64 bytes, and it keeps
                // its previous contents when the read fails.
                Array.Copy(m_ReadBuf, 1, pbuf, 0, 64);
            }
            return result;
           
       
        }

        /// <summary>
        /// find USB device
        /// </summary>
        /// <returns>return a Boolean value for successful or not</returns>
        public override bool FindDevice()
        {
            // The flag is cleared only on a normal return. If an exception escapes, Read and Write
            // keep returning false.
            m_findDeviceFlag = true; //skip write and read when finding devcie

            // At most 128 device paths are examined, and the loop stops at a match or after the
            // last entry.
            string[] DevicePathName = new string[128];
            Guid HidGuid = Guid.Empty;

            // Retrieved from the Device Information Set.
            int MemberIndex = 0;

            int ProductIDValue = 49920;
            int VendorIDValue = 5936;
            bool MyDeviceDetected = false;
            bool success = false;
            String DevicePath = "";
            try
            {
                // Close open handles to the device before searching.
                // Normally it will be unnecessary to close an open device,
                // but it's possible for an application to lose track of a handle, 
                // reopen a device, or have multiple open handles.
                //close first
                if (m_hidHandle != null)
                {
                    // The handles are closed before the search so they are not left open when they
                    // are reassigned below.
                    m_hidHandle.Close();
                }
                if (m_WriteHandle != null)
                {
                    Trace.WriteLineIf(true, "Close m_WriteHandle---");
                    m_WriteHandle.Close();
                }
                if (m_ReadHandle != null)
                {
                    Trace.WriteLineIf(true, "Close m_ReadHandle!!!");
                    m_ReadHandle.Close();
                }


                MyDeviceDetected = false;

                // Get the device's GUID for use in searching for devices.
                Hid.HidD_GetHidGuid(ref HidGuid);

                // Fill an array with the device path and write handle in case of multiple attached HID devices.
                // Open each device and check for a match on vendor ID and product ID.
                if (m_DeviceManagement.FindDeviceFromGuid(HidGuid, ref DevicePathName))
                {
                    MemberIndex = 0;

                    // Each candidate is opened with zero access rights, which is enough to query
                    // its attributes.
                    do
                    {
                        // Open a handle to the device.

                        m_hidHandle = FileIO.CreateFile(DevicePathName[MemberIndex], //BytesRead FileName
                                                     0, //ReadWrite
                                                     FileIOConst.FILE_SHARE_READ | FileIOConst.FILE_SHARE_WRITE, //FileShareRead | FileShareWrite
                                                     IntPtr.Zero,//Security          
                                                     FileIOConst.OPEN_EXISTING,//CreationDisposition
                                                     0,
                                                     0);


                        // If the handle is valid, try getting the attributes.

                        if (!(m_hidHandle.IsInvalid))
                        {
                            // HidD_GetAttributes requires Size to be set to the structure size
                            // first.
                            m_DeviceAttributes.Size = Marshal.SizeOf(m_DeviceAttributes);
                            success = Hid.HidD_GetAttributes(m_hidHandle, ref m_DeviceAttributes);

                            if (success)
                            {
                                //Compare the VID and PID to the values we want.
                                if ((m_DeviceAttributes.VendorID == VendorIDValue) && (m_DeviceAttributes.ProductID == ProductIDValue))
                                {
                                    MyDeviceDetected = true;
                                    // On a match, m_hidHandle is left open and the loop ends.
                                    DevicePath = DevicePathName[MemberIndex];
                                }
                                else
                                {
                                    MyDeviceDetected = false;
                                    m_hidHandle.Close();
                                }
                            }
                            else
                            {
                                //There was a problem in retrieving the information.

                                MyDeviceDetected = false;
                                m_hidHandle.Close();
                            }
                        }
                        // Keep looking until we find the device or there are no devices left to examine.
                        MemberIndex = MemberIndex + 1;
                    }
                    while (!((MyDeviceDetected || (MemberIndex == DevicePathName.Length))));
                }

                if (MyDeviceDetected)
                {
                    // Detection is reported only if both the read and the write handle open below.
                    MyDeviceDetected = false;

                    // success holds the attribute result for the matched device, so it is true
                    // whenever a match was found.
                    if (success)
                    {

                        // Both a read and a write handle are required for the hid.dll I/O workaround
                        m_ReadHandle = FileIO.CreateFile(DevicePath,//BytesRead FileName
                                            FileIOConst.GENERIC_READ | FileIOConst.GENERIC_WRITE,//ReadWrite(read|write)
                                            FileIOConst.FILE_SHARE_READ | FileIOConst.FILE_SHARE_WRITE,//FileShareRead | FileShareWrite
                                            IntPtr.Zero,//Security
                                            FileIOConst.OPEN_EXISTING,//CreationDisposition
                                            0,
                                            0);
                        Trace.WriteLineIf(true, "Create m_ReadHandle!!!");
                        if (!(m_ReadHandle.IsInvalid))
                        {
                            m_WriteHandle = FileIO.CreateFile(DevicePath,//BytesRead FileName
                                                FileIOConst.GENERIC_WRITE,//ReadWrite(read|write)
                                                FileIOConst.FILE_SHARE_READ | FileIOConst.FILE_SHARE_WRITE,//FileShareRead | FileShareWrite
                                                IntPtr.Zero,//Security
                                                FileIOConst.OPEN_EXISTING,//CreationDisposition
                                                0,
                                                0);
                            // If the write handle fails to open, the read handle stays open but
                            // the method returns false.
                            MyDeviceDetected = !(m_WriteHandle.IsInvalid);
                            Trace.WriteLineIf(true, "Create m_WriteHandle successful---");

                        }
                    }
                }

                m_findDeviceFlag = false;
                return MyDeviceDetected;
            }
            catch (Exception)
            {
                throw;
            }
            
        }

    }
}
