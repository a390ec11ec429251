using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
using static Installer.Installer;

namespace Installer
{
    /// <summary>
    /// Enables or disables one privilege of this process's token.
    /// </summary>
    class PrivilegeHelper
    {
        const uint TOKEN_ADJUST_PRIVILEGES = 0x0020;
        const uint TOKEN_QUERY = 0x0008;
        const uint SE_PRIVILEGE_ENABLED = 0x00000002;
        const int ERROR_NOT_ALL_ASSIGNED = 1300;

        // One LUID_AND_ATTRIBUTES entry; the LUID is two 32-bit halves, so it sits at offset 4.
        [StructLayout(LayoutKind.Sequential, Pack = 4)]
        struct TOKEN_PRIVILEGES
        {
            public uint PrivilegeCount;
            public long Luid;
            public uint Attributes;
        }

        [DllImport("advapi32.dll", SetLastError = true)]
        static extern bool OpenProcessToken(IntPtr ProcessHandle, uint DesiredAccess, out SafeAccessTokenHandle TokenHandle);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool LookupPrivilegeValue(string lpSystemName, string lpName, out long lpLuid);

        [DllImport("advapi32.dll", SetLastError = true)]
        static extern bool AdjustTokenPrivileges(SafeAccessTokenHandle TokenHandle, bool DisableAllPrivileges, ref TOKEN_PRIVILEGES NewState, uint BufferLength, IntPtr PreviousState, IntPtr ReturnLength);

        /// <summary>
        /// Enabling works only for a privilege the token already holds, enabled or not. It cannot
        /// add one, and in that case the method returns false.
        /// </summary>
        public static bool GetPrivilege(string name)
        {
            return Adjust(name, SE_PRIVILEGE_ENABLED);
        }

        public static bool DropPrivilege(string name)
        {
            // Attributes of 0 disable the privilege but leave it in the token, so GetPrivilege can
            // enable it again later.
            return Adjust(name, 0);
        }

        static bool Adjust(string name, uint attributes)
        {
            SafeAccessTokenHandle token;
            if (!OpenProcessToken(Process.GetCurrentProcess().Handle, TOKEN_ADJUST_PRIVILEGES | TOKEN_QUERY, out token))
            {
                Log.Error("Failed to open the process token. Error: {0}", Marshal.GetLastWin32Error());
                return false;
            }
            using (token)
            {
                // The struct holds exactly one entry, so PrivilegeCount is 1. The LUID is filled
                // in by the lookup below.
                var state = new TOKEN_PRIVILEGES { PrivilegeCount = 1, Attributes = attributes };
                // A null system name looks the privilege up on the local machine.
                if (!LookupPrivilegeValue(null, name, out state.Luid))
                {
                    Log.Error("Unknown privilege {0}. Error: {1}", name, Marshal.GetLastWin32Error());
                    return false;
                }
                // Success with ERROR_NOT_ALL_ASSIGNED means the token does not hold the privilege.
                bool adjusted = AdjustTokenPrivileges(token, false, ref state, 0, IntPtr.Zero, IntPtr.Zero);
                // This is read straight after the call, before anything can overwrite the last
                // error, because a true result alone does not prove the change.
                int error = Marshal.GetLastWin32Error();
                if (!adjusted || error == ERROR_NOT_ALL_ASSIGNED)
                {
                    Log.Error("Failed to adjust privilege {0}. Error: {1}", name, error);
                    return false;
                }
                return true;
            }
        }
    }
}
