using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using static Installer.Installer;

namespace Installer
{
    /// <summary>
    /// Registry access for NeoHelper and ServiceHelper. Paths are relative to the hive they are
    /// used with and end with a separator where callers append a subkey name.
    /// </summary>
    class RegistryHelper
    {
        public static readonly string ServicesPath = @"SYSTEM\CurrentControlSet\Services\";
        public static readonly string FPEPPath = @"SOFTWARE\Melteto\Neo\EP\";
        public static readonly string EPPublicPath = "Public";
        public static readonly string ProfilesPath = @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\ProfileList\";
        public static readonly string FFPath = @"SOFTWARE\Mozilla\Mozilla Firefox\";
        /// <summary>
        /// Session names are appended directly to this path, so the trailing separator is required.
        /// </summary>
        static readonly string WPPAutoLogPath = @"SYSTEM\CurrentControlSet\Control\WMI\Autologger\";
        // The agent's own key in each user's hive: UserNeoParent\UserNeoKey.
        static readonly string UserNeoParent = @"SOFTWARE\Melteto";
        static readonly string UserNeoKey = "Neo";

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern int RegLoadKey(UIntPtr hKey, string lpSubKey, string lpFile);

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern int RegUnLoadKey(UIntPtr hKey, string lpSubKey);

        static RegistryKey BaseKey(RegistryHive hive)
        {
            // This always uses the 64-bit view. A 32-bit build then reads and writes the same keys
            // as native tools, not the redirected WOW6432Node branch.
            return RegistryKey.OpenBaseKey(hive, RegistryView.Registry64);
        }

        /// <summary>
        /// The RegistryHive values have the high bit set, so they are negative as int. The
        /// unchecked cast reinterprets those bits as uint instead of overflowing.
        /// </summary>
        static UIntPtr HiveHandle(RegistryHive hive)
        {
            // The predefined handles carry the hive's value, e.g. HKEY_USERS is 0x80000003.
            return new UIntPtr(unchecked((uint)hive));
        }

        /// <summary>
        /// Removes subKey and everything below it. A key that is not there counts as removed.
        /// </summary>
        public static bool DeleteRegistrySubKey(string path, string subKey, RegistryHive hive)
        {
            try
            {
                using (RegistryKey parent = BaseKey(hive).OpenSubKey(path, true))
                {
                    // A missing parent key is not an error either, and the result is still true.
                    if (parent != null)
                        parent.DeleteSubKeyTree(subKey, false);
                }
                return true;
            }
            catch (Exception e)
            {
                Log.Error("Failed to delete registry key {0}{1}. Error: {2}", path, subKey, e.Message);
                return false;
            }
        }

        /// <summary>
        /// The names of the subkeys of path ("" is the hive itself); none when it is missing.
        /// </summary>
        public static string[] GetSubKeyList(string path, RegistryHive hive)
        {
            try
            {
                using (RegistryKey key = path == "" ? BaseKey(hive) : BaseKey(hive).OpenSubKey(path))
                {
                    return key == null ? new string[0] : key.GetSubKeyNames();
                }
            }
            catch (Exception e)
            {
                Log.Error("Failed to list registry key {0}. Error: {1}", path, e.Message);
                return new string[0];
            }
        }

        /// <summary>
        /// Removes the agent's keys from one user's hive under HKEY_USERS.
        /// </summary>
        public static bool CleanUserRegistry(string path, string user)
        {
            // path must end with a separator. For path "" and user "X", X\SOFTWARE\Melteto\Neo is
            // removed from HKEY_USERS, and X\SOFTWARE\Melteto stays.
            return DeleteRegistrySubKey(path + user + "\\" + UserNeoParent, UserNeoKey, RegistryHive.Users);
        }

        static object ReadHKLMValue(string path, string name)
        {
            try
            {
                using (RegistryKey key = BaseKey(RegistryHive.LocalMachine).OpenSubKey(path))
                {
                    // A missing key gives null, the same as a missing value.
                    return key?.GetValue(name);
                }
            }
            catch (Exception e)
            {
                Log.Error("Failed to read registry value {0} of {1}. Error: {2}", name, path, e.Message);
                return null;
            }
        }

        /// <summary>
        /// "" when the key or value is missing.
        /// </summary>
        public static string ReadHKLMRegistryValueAsStr(string path, string name)
        {
            // Values of other kinds are turned into text, so a DWORD of 1 reads as "1".
            return ReadHKLMValue(path, name)?.ToString() ?? "";
        }

        /// <summary>
        /// A multi-string value; empty when the key or value is missing or of another kind.
        /// </summary>
        public static string[] ReadHKLMRegistryValueAsStrArray(string path, string name)
        {
            return ReadHKLMValue(path, name) as string[] ?? new string[0];
        }

        public static bool SetHKLMRegistryValue(string path, string name, object value, RegistryValueKind kind)
        {
            try
            {
                // CreateSubKey opens the key for writing, and first creates it and any missing
                // parents.
                using (RegistryKey key = BaseKey(RegistryHive.LocalMachine).CreateSubKey(path))
                {
                    key.SetValue(name, value, kind);
                }
                return true;
            }
            catch (Exception e)
            {
                Log.Error("Failed to set registry value {0} of {1}. Error: {2}", name, path, e.Message);
                return false;
            }
        }

        public static bool DoesHKLMRegKeyExist(string path)
        {
            // Exceptions such as denied access are not caught here and reach the caller.
            using (RegistryKey key = BaseKey(RegistryHive.LocalMachine).OpenSubKey(path))
            {
                return key != null;
            }
        }

        public static bool DoesRegistryValueExist(string path, string name)
        {
            // This is also false when the key is missing or could not be read.
            return ReadHKLMValue(path, name) != null;
        }

        /// <summary>
        /// Loads a hive file under hive\subKey; needs the restore and backup privileges.
        /// </summary>
        public static bool LoadRegistryHive(RegistryHive hive, string subKey, string file)
        {
            // RegLoadKey returns the Win32 error code itself rather than setting the last error,
            // so status is what gets logged.
            int status = RegLoadKey(HiveHandle(hive), subKey, file);
            if (status != 0)
            {
                Log.Error("Failed to load hive {0}. Error: {1}", file, status);
                return false;
            }
            return true;
        }

        public static bool UnloadRegistryHive(RegistryHive hive, string subKey)
        {
            int status = RegUnLoadKey(HiveHandle(hive), subKey);
            if (status != 0)
            {
                Log.Error("Failed to unload hive {0}. Error: {1}", subKey, status);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Keeps the session's autologger from starting at the next boot; a session without one
        /// needs nothing.
        /// </summary>
        public static bool UpdateWPPAutoLog(string sessionName)
        {
            // The key is checked first because SetHKLMRegistryValue would otherwise create it.
            if (!DoesHKLMRegKeyExist(WPPAutoLogPath + sessionName))
                return true;
            // Start 0 keeps the autologger's other settings and only turns it off. The int 0 is
            // stored as a DWORD.
            return SetHKLMRegistryValue(WPPAutoLogPath + sessionName, "Start", 0, RegistryValueKind.DWord);
        }
    }
}
