/*
 * Wraps a native client object from dorrevan.dll, created from a port name and held as a raw
 * handle. SendNoWait forwards a message and returns the native int result. SendReceive copies the
 * native reply string and then frees it. Both send methods return 0 without calling native code
 * while the handle is zero. Dispose releases the native object and clears the handle.
 */
using System.Runtime.InteropServices;
using System;

namespace melteto.welvilio.alpc_client
{
    public class ALPCClient : IDisposable
    {
        /// <summary>
        /// Zero means unusable, either because ALPC_generate returned zero or because Dispose
        /// already ran.
        /// </summary>
        private IntPtr mHandle;

        [DllImport("dorrevan.dll", CallingConvention = CallingConvention.Cdecl,
           CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr ALPC_generate([MarshalAs(UnmanagedType.LPStr)]
           string port_name);

        [DllImport("dorrevan.dll", CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Auto, SetLastError = true)]
        private static extern void ALPC_delete(IntPtr alpc_obj);

        [DllImport("dorrevan.dll", CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Auto, SetLastError = true)]
        private static extern void ALPC_dispose(IntPtr alpc_obj);

        [DllImport("dorrevan.dll", CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int ALPC_SendNoWait(IntPtr aClient, uint aSRC, uint aDest, uint aEvent,
            [MarshalAs(UnmanagedType.LPWStr)]
            string aMessage);

        [DllImport("dorrevan.dll", CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Auto, SetLastError = true)]
        private static extern IntPtr ALPC_SendReceive(IntPtr aClient, uint aSRC, uint aDest, uint aEvent,
            [MarshalAs(UnmanagedType.LPWStr)]
            string aEventId,
            [MarshalAs(UnmanagedType.LPWStr)]
            string aMessage);

        [DllImport("dorrevan.dll", CallingConvention = CallingConvention.Cdecl,
          CharSet = CharSet.Auto, SetLastError = true)]
        private static extern void ALPC_DisposeString(IntPtr str_obj);

        public ALPCClient(string port)
        {
            mHandle = ALPC_generate(port);
        }

        /// <summary>
        /// Both operators only test the handle, so `if (client)` checks that creation succeeded.
        /// </summary>
        public static implicit operator bool(ALPCClient obj)
        {
            return obj.mHandle != IntPtr.Zero;
        }

        public static bool operator !(ALPCClient obj)
        {
            return obj.mHandle == IntPtr.Zero;
        }

        public void Dispose()
        {
            // The zero check makes repeated Dispose calls do nothing. Clearing the handle makes
            // later sends return 0 rather than use the released object.
            if (IntPtr.Zero != mHandle)
            {
                ALPC_dispose(mHandle);
                ALPC_delete(mHandle);
                mHandle = IntPtr.Zero;
            }
        }

        public int SendNoWait(uint src, uint dest, uint evnt, string message)
        {
            if (mHandle == IntPtr.Zero)
                return 0;
            return ALPC_SendNoWait(mHandle, src, dest, evnt, message);
        }

        public int SendReceive(uint src, uint dest, uint evnt, string message, string eventId, out string reply)
        {
            // Set before any early return, so every 0 result comes with an empty reply.
            reply = "";
            if( mHandle == IntPtr.Zero )
                return 0;

            // eventId goes ahead of message to match the native parameter order.
            IntPtr str = ALPC_SendReceive(mHandle, src, dest, evnt, eventId, message);
            if (str == IntPtr.Zero )
                return 0;
            
            // Copied into a managed string first, because ALPC_DisposeString frees the buffer it
            // points to.
            reply = Marshal.PtrToStringUni(str);
            ALPC_DisposeString(str);
            return 1;
        }
    }
}
