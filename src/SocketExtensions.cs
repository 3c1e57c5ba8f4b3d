using System;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;

namespace CyviRo
{
    /// <summary>
    /// Windows-only: the IOControl keep-alive code uses the native tcp_keepalive layout.
    /// </summary>
    public static class SocketExtensions
    {
        /// <summary>
        /// Sets the keep-alive interval for the socket.
        /// </summary>
        /// <param name="instance">The socket to set the keep alive values for</param>
        /// <param name="KeepAliveTime">The amount in time between the last packet sent and the first keep alive probe.  If there is no traffic on the socket for this interval, a keep alive packet is sent</param>
        /// <param name="KeepAliveInterval">If there is no response to a keep alive packet after time, the interval between subsequent keep alive probes.</param>
        public static void SetSocketKeepAliveValues(
            this Socket instance,
            int KeepAliveTime,
            int KeepAliveInterval)
        {
            //the native structure
            //struct tcp_keepalive {
            //ULONG onoff;
            //ULONG keepalivetime;
            //ULONG keepaliveinterval;
            //};

            int size = Marshal.SizeOf(new uint());
            // Marshal.SizeOf of a uint is 4, so the buffer is 12 bytes: on/off flag at offset 0,
            // time at 4, interval at 8, in that order.
            byte[] keepAlive = new byte[size * 3];

            //turn on keep-alive, the flag must be non-zero
            Buffer.BlockCopy(
               BitConverter.GetBytes((uint)1), 0, keepAlive, 0, size);

            //the interval between the last data packet sent and the first keep-alive probe, sent when there is no activity on this socket
            Buffer.BlockCopy(
               BitConverter.GetBytes((uint)KeepAliveTime), 0, keepAlive, size, size);

            //the interval between subsequent keep alive probes
            Buffer.BlockCopy(
               BitConverter.GetBytes((uint)KeepAliveInterval), 0, keepAlive, size * 2, size);

            // The native values are in milliseconds; a negative argument is cast to uint and wraps
            // to a very large value rather than failing. Passing null gets no output buffer back.
            instance.IOControl(IOControlCode.KeepAliveValues, keepAlive, null);
        }
    }
}
