/*
 * Converts between managed strings and zero-terminated UTF-8 buffers in unmanaged memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace com.fenrotia.utility
{
    public class CustomUTF8Marshal
    {
        public static IntPtr stringToByteBuffer(String managedString)
        {
            if (managedString == null)
                return IntPtr.Zero;
            byte[] utf8Bytes = Encoding.UTF8.GetBytes(managedString);
            // One extra byte holds the terminating zero: "héllo" encodes to 6 bytes, so 7 are
            // allocated and byte 6 is set to 0, and the caller releases the buffer with
            // Marshal.FreeHGlobal.
            IntPtr nativeUtf8Buffer = Marshal.AllocHGlobal(utf8Bytes.Length + 1);
            Marshal.Copy(utf8Bytes, 0, nativeUtf8Buffer, utf8Bytes.Length);
            Marshal.WriteByte(nativeUtf8Buffer, utf8Bytes.Length, 0);
            return nativeUtf8Buffer;
        }

        public static String byteBufferToString(IntPtr nativeUtf8)
        {
            if (nativeUtf8.Equals(IntPtr.Zero))
                return null;
            else
            {
                // Counts bytes up to the first zero to find the length, so a null pointer yields
                // null and a leading zero byte yields an empty string.
                int len = 0;
                while (Marshal.ReadByte(nativeUtf8, len) != 0) ++len;
                if (len == 0)
                    return string.Empty;
                byte[] buffer = new byte[len];
                Marshal.Copy(nativeUtf8, buffer, 0, buffer.Length);
                return Encoding.UTF8.GetString(buffer);
            }
        }
    }
}
