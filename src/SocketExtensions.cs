using System;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace CyviRo
{
    public static class SocketExtensions
    {
        /// <summary>
        /// Set the SocketExtensions.SocketKeepAliveValues
        /// </summary>
        /// <param name="instance">The socket instance used.</param>
        /// <param name="KeepAliveTime">Value in ms of idle time before the first Keep-Alive packet is sent.</param>
        /// <param name="KeepAliveInterval">Value in ms for the interval between 2 Keep-Alive (if send before last response is received).</param>
        public static void SetSocketKeepAliveValues(this Socket instance, int KeepAliveTime,
            int KeepAliveInterval)
        {
            //KeepAliveTime: default value is 2hr
            //KeepAliveInterval: default value is 1s and Detect 5 times

            //the native structure
            //struct tcp_keepalive {
            //ULONG onoff;
            //ULONG keepalivetime;
            //ULONG keepaliveinterval;
            //};

            uint dummy = 0;

            // A uint is 4 bytes, matching the native ULONG fields, so offsets are 0, 4 and 8.
            int entrySize = Marshal.SizeOf(dummy);
            byte[] inValue = new byte[entrySize * 3]; // 4 * 3= 12 Bytes
            // onoff is always 1, so this call only ever turns keep-alive on.
            BitConverter.GetBytes(1u).CopyTo(inValue, 0);
            // Negative values are not rejected; the cast wraps them, so -1 becomes 4294967295 ms.
            BitConverter.GetBytes((uint)KeepAliveTime).CopyTo(inValue, Marshal.SizeOf(dummy));
            BitConverter.GetBytes((uint)KeepAliveInterval).CopyTo(inValue, Marshal.SizeOf(dummy) * 2);

            // No output buffer is expected; a rejected call surfaces as a SocketException.
            instance.IOControl(IOControlCode.KeepAliveValues, inValue, null);
        }
    }
}
