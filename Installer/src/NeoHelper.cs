/*
 * Stops and removes the Neo endpoint components during uninstall or upgrade, using P/Invoke to
 * call ETW trace control, the filter manager's unload call and an export of a native library that
 * ships with the product. UninstallNeoMSI runs PrepareForNeoUninstall, which stops services and
 * then drivers, and then CleanupAfterNeo, which deletes services, drivers, Firefox prefs and
 * registry data and ends the WPP session. In these staged methods each step runs only while every
 * earlier step succeeded, so the first failure skips the rest and comes back as false, with
 * details sent to Log. Work on services, drivers, registry and privileges goes to ServiceHelper,
 * DriverHelper, RegistryHelper and PrivilegeHelper. The only shared state is the WPP session name.
 * StartNeoServices goes the other way and restarts the services after an upgrade.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Runtime.InteropServices.ComTypes;
using static Installer.Installer;

namespace Installer
{
    class NeoHelper
    {
        /// <summary>
        /// Session name shared by TerminateWPPSession, which stops the session by this name, and
        /// UpdateWPPAutoLog, which passes it to RegistryHelper.UpdateWPPAutoLog; both must use the
        /// same value.
        /// </summary>
        static readonly string wppSessionName = "MeltetoNeoEp";

        /// <summary>
        /// Callback type for the BufferCallback field of EVENT_TRACE_LOGFILE; GetSessionHandle
        /// leaves the field null, so OpenTrace is given no buffer callback.
        /// </summary>
        public delegate void EVENT_TRACE_BUFFER_CALLBACK(
            ref EVENT_TRACE_LOGFILE Buffer
        );

        /// <summary>
        /// Managed image of the logfile record passed by reference to OpenTrace. With sequential
        /// layout and Unicode strings, the field order sets the byte layout the native side reads,
        /// so the fields must not be reordered. Only LoggerName is filled in by this class.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        public struct EVENT_TRACE_LOGFILE
        {
            public string LogFileName;
            public string LoggerName;
            public IntPtr ProcessTraceMode;
            public EVENT_TRACE_BUFFER_CALLBACK BufferCallback;
            public UInt32 BufferSize;
            public UInt32 Filled;
            public UInt32 EventsLost;
            public EVENT_CALLBACK EventCallback;
            public UInt32 IsKernelTrace;
            public IntPtr Context;
        }

        /// <summary>
        /// Per-event callback type for the EventCallback field; nothing in this class assigns one.
        /// </summary>
        public delegate void EVENT_CALLBACK(ref EVENT_TRACE LogRecord);

        /// <summary>
        /// Shape of the event record handed to EVENT_CALLBACK; it is declared only for that
        /// callback signature.
        /// </summary>
        public struct EVENT_TRACE
        {
            public EVENT_TRACE_HEADER Header;
            public uint InstanceId;
            public uint ParentInstanceId;
            public Guid ParentGuid;
            public IntPtr MofData;
            public uint MofLength;
            public uint ClientContext;
        }

        public struct EVENT_TRACE_HEADER
        {
            public ushort Size;
            public ushort FieldTypeFlags;
            public uint Version;
            public uint ThreadId;
            public uint ProcessId;
            public long TimeStamp;
            public Guid Guid;
            public uint KernelTime;
            public uint UserTime;
        }

        /// <summary>
        /// StopNeoDrivers calls this first and treats any nonzero result as failure, which skips
        /// every later driver step.
        /// </summary>
        [DllImport("fpneouninstallutil.dll", EntryPoint = "EnableNeoUnload")]
        private static extern UInt32 EnableNeoUnload();

        /// <summary>
        /// Filter manager unload by filter name; 0 means success and ERROR_FLT_DO_NOT_DETACH means
        /// the filter cannot detach yet and the call can be retried.
        /// </summary>
        [DllImport("Fltlib.dll", CharSet = CharSet.Unicode)]
        private static extern UInt32 FilterUnload(string filterName);

        /// <summary>
        /// Opens a consumer handle to a trace; only GetSessionHandle uses it.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
        static extern UInt64 OpenTrace(
            ref EVENT_TRACE_LOGFILE logfile
        );

        /// <summary>
        /// Header at the start of EVENT_TRACE_PROPERTIES; its BufferSize must cover the whole
        /// buffer passed to ControlTrace, including the name strings placed after the struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct WNODE_HEADER
        {
            public uint BufferSize;
            public uint ProviderId;
            public UInt64 HistoricalContext;
            public UInt64 TimeStamp;
            public System.Guid Guid;
            public uint ClientContext;
            public uint Flags;
        };

        /// <summary>
        /// Properties block for ControlTrace. LogFileNameOffset and LoggerNameOffset are byte
        /// offsets from the start of the buffer, which TerminateWPPSession points past the end of
        /// this struct.
        /// </summary>
        public struct EVENT_TRACE_PROPERTIES
        {
            public WNODE_HEADER Wnode;
            public uint BufferSize;
            public uint MinimumBuffers;
            public uint MaximumBuffers;
            public uint MaximumFileSize;
            public uint LogFileMode;
            public uint FlushTimer;
            public uint EnableFlags;
            public int AgeLimit;
            public int NumberOfBuffers;
            public int FreeBuffers;
            public int EventsLost;
            public int BuffersWritten;
            public int LogBuffersLost;
            public int RealTimeBuffersLost;
            public IntPtr LoggerThreadId;
            public uint LogFileNameOffset;
            public uint LoggerNameOffset;
        };

        private const uint EVENT_TRACE_CONTROL_STOP = 1;

        /// <summary>
        /// Controls a trace session chosen by handle or by name; TerminateWPPSession passes handle
        /// 0 with the session name, together with a properties buffer that the call may write back
        /// into.
        /// </summary>
        [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
        static extern uint ControlTrace(
            UInt64 sessionHandle,
            string sessionName,
            IntPtr properties,
            uint controlCode
        );

        [DllImport("advapi32.dll", CharSet = CharSet.Unicode)]
        public static extern uint CloseTrace(UInt64 TraceHandle);

        /// <summary>
        /// Status that UnloadFilterDriver treats as busy and retries once a second while its wait
        /// budget lasts.
        /// </summary>
        public const uint ERROR_FLT_DO_NOT_DETACH = 0x801F0010;
        /// <summary>
        /// Win32 code for a session that is not running; TerminateWPPSession accepts it like
        /// success, so stopping an already stopped session does not fail the uninstall.
        /// </summary>
        public const uint ERROR_WMI_INSTANCE_NOT_FOUND = 4201;

        /// <summary>
        /// Opens a trace by logger name alone. A zero result is logged with the last Win32 error
        /// but is still returned, so a caller has to check for zero itself.
        /// </summary>
        private static UInt64 GetSessionHandle(string sessionName)
        {
            NeoHelper.EVENT_TRACE_LOGFILE eVENT_TRACE_LOGFILE = new NeoHelper.EVENT_TRACE_LOGFILE
            {
                LoggerName = sessionName
            };
            UInt64 num = OpenTrace(ref eVENT_TRACE_LOGFILE);
            if (num == 0UL)
            {
                int lastWin32Error = Marshal.GetLastWin32Error();
                Log.Error("Failed to get trace handle. Error: {0}", lastWin32Error);
            }
            return num;
        }

        /// <summary>
        /// Sends control code 1, the same value as EVENT_TRACE_CONTROL_STOP, for the given handle
        /// or name.
        /// </summary>
        private static uint StopTrace(UInt64 sessionHandle, string sessionName, IntPtr properties)
        {
            return ControlTrace(sessionHandle, sessionName, properties, 1);
        }

        /// <summary>
        /// Shuts drivers down in a fixed order: allow unload, remove the class filter entries,
        /// unload the minifilter, stop the injection driver, then stop the remaining Neo drivers.
        /// Once a step fails the later ones are skipped, so those drivers are left untouched and
        /// the method returns false.
        /// </summary>
        public static bool StopNeoDrivers()
        {
            bool success = true;

            Log.Info("Stopping Neo Drivers");

            uint status = EnableNeoUnload();
            if (status != 0)
            {
                Log.Error("Failed to enable unload. Error: {0}", status);
                success = false;
            }

            if (success)
            {
                if (!RemoveFiltersFromClasses())
                {
                    Log.Error("Failed to remove filters from classes");
                    success = false;
                }
            }

            if(success)
            {
                // Allows up to five one-second retries while the minifilter reports that it cannot
                // detach yet; a filter that is not running counts as unloaded.
                if (!UnloadFilterDriver(DriverHelper.MiniFilterCfg.DriverName, 5))
                {
                    Log.Error("Failed to unload the filter driver");
                    success = false;
                }
            }

            if (success)
            {
                if (!StopInjectionDrv())
                {
                    success = false;
                    Log.Error("Failed to stop injection driver");
                }
                else
                {
                    Log.Info("Stopped injection drivers");
                }

            }

            if (success)
            {
                // A failure here only clears the result; no message is logged at this level.
                if(!DriverHelper.StopDrivers(DriverHelper.NeoDrivers))
                {
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// Uninstalls the NeoDrivers set, then deletes the device filter driver's key under the
        /// services path; the key is kept when the uninstall fails.
        /// </summary>
        public static bool DeleteNeoDrivers()
        {
            bool success = true;

            Log.Info("Delete Neo Drivers");

            success = DriverHelper.UninstallDrivers(DriverHelper.NeoDrivers);
            if (success)
            {
                if(!RemoveFilterDriverRegistration())
                {
                    Log.Error("Failed to Removed Driver registration");
                    success = false;
                }
            }

            return success;
        }

        //Perform Uninstall of the MSI
        public static bool UninstallNeoMSI()
        {
            // Runs the stop phase and then the cleanup phase; cleanup runs only if every service
            // and driver stop reported success.
            bool success = true;

            Log.Info("Uninstalling Neo MSI");

            // Uninstall Neo MSI

            success = PrepareForNeoUninstall();

            if (success)
            {
                Log.Info("Uninstalling Neo MSI");
            }

            if (success)
            {
                Log.Info("Cleanup Neo drivers, services and registry");
                success = CleanupAfterNeo();
            }
            return success;   
        }

        /// <summary>
        /// Stops services before drivers; the driver stop is skipped if any service fails to stop.
        /// </summary>
        public static bool PrepareForNeoUninstall()
        {
            bool success = true;

            if (success)
            {
                if (!StopNeoServicesForUpgrade())
                {
                    Log.Error("Failed to stop the services");
                    success = false;
                }
            }

            if (success)
            {
                if (!StopNeoDrivers())
                {
                    Log.Error("Failed to Stop Drivers");
                    success = false;
                }
            }
            return success;
        }

        /// <summary>
        /// Deletes services, uninstalls drivers, removes the Firefox pref file, cleans the
        /// registry, then stops the WPP session and updates its auto logger; each step runs only if
        /// all earlier ones succeeded.
        /// </summary>
        public static bool CleanupAfterNeo()
        {
            bool success = true;

            if (!ServiceHelper.DeleteServices(ServiceHelper.NeoServices))
            {
                Log.Error("Failed to Delete Driver services");
                success = false;
            }

            if (success)
            {
                if (!DeleteNeoDrivers())
                {
                    Log.Error("Failed to Uninstall Drivers");
                    success = false;
                }
            }

            if (success)
            {
                if (!RemoveFirefoxConfig())
                {
                    Log.Error("Failed to clean up Firefox Config");
                    success = false;
                }
            }

            // Registry cleanup
            if (success)
            {
                if (!CleanupNeoRegistry())
                {
                    Log.Error("Failed to clean up Neo registry");
                    success = false;
                }
            }

            if (success)
            {
                if (!TerminateWPPSession())
                {
                    Log.Error("Failed to terminate wpp session");
                    success = false;
                }
            }

            return success;
        }

        /// <summary>
        /// Deletes the device filter driver's key under the services path in HKLM; the result is
        /// RegistryHelper's result.
        /// </summary>
        private static bool RemoveFilterDriverRegistration()
        {
            bool success = true;

            if (!RegistryHelper.DeleteRegistrySubKey(RegistryHelper.ServicesPath, DriverHelper.DevFilterCfg.DriverName, RegistryHive.LocalMachine))
            {
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Deletes the public path key, cleans every hive loaded under HKEY_USERS, then loads each
        /// profile hive from disk under a temporary key and cleans that as well.
        /// </summary>
        private static bool CleanupNeoRegistry()
        {
            bool success = true;

            // Cleanup Public folder path
            if (!RegistryHelper.DeleteRegistrySubKey(RegistryHelper.FPEPPath, RegistryHelper.EPPublicPath, RegistryHive.LocalMachine))
            {
                Log.Error("Failed to delete reg key {0}", RegistryHelper.EPPublicPath);
                success = false;
            }
            else
            {
                Log.Info("Removed EPPublic path reg key");
            }

            // Clean up HKEY_USERS hive
            string[] users = RegistryHelper.GetSubKeyList("", RegistryHive.Users);
            // A failure for one user is recorded but the loop goes on, so every loaded hive gets a
            // cleanup attempt.
            foreach (var user in users)
            {
                if(!RegistryHelper.CleanUserRegistry("", user))
                {
                    Log.Error("Failed to clean user registry");
                    success = false;
                }
                else
                {
                    Log.Info("Cleaned up {0}", user);
                }
            }

            // The pass over profile hive files runs only if the public key and all loaded user
            // hives were cleaned.
            if (success)
            {
                // Clean up the registry hives of the user profiles that are not loaded

                string profilesPath = RegistryHelper.ReadHKLMRegistryValueAsStr(RegistryHelper.ProfilesPath, "ProfilesDirectory");
                string[] profileNames = RegistryHelper.GetSubKeyList(RegistryHelper.ProfilesPath, RegistryHive.LocalMachine);

                // Loading and unloading a hive file needs both the restore and the backup
                // privilege; if either cannot be acquired the method returns false at once.
                if(!PrivilegeHelper.GetPrivilege("SeRestorePrivilege") || !PrivilegeHelper.GetPrivilege("SeBackupPrivilege"))
                {
                    Log.Error("Failed to get required privileges for hives");
                    return false;
                }
                Log.Info("Have Required privileges for hives");

                foreach (var profileName in profileNames)
                {
                    string profileImagePath = RegistryHelper.ReadHKLMRegistryValueAsStr(RegistryHelper.ProfilesPath + profileName, "ProfileImagePath");
                    // Only profiles whose image path contains the profiles directory are handled;
                    // for example, with ProfilesDirectory C:\Users a profile at C:\Users\example
                    // matches.
                    if (profileImagePath.Contains(profilesPath))
                    {
                        string userKey = "tempuserkey";
                        // Every matching profile is loaded under the same temporary key, which is
                        // unloaded after cleaning and before the next profile; a hive that fails
                        // to load is skipped, and the result of this pass does not change the
                        // return value.
                        if (RegistryHelper.LoadRegistryHive(RegistryHive.Users, userKey, profileImagePath + "\\NTUSER.DAT"))
                        {
                            RegistryHelper.CleanUserRegistry("", userKey);
                            RegistryHelper.UnloadRegistryHive(RegistryHive.Users, userKey);
                        }
                    }
                }

                // Failing to drop the privileges only produces a warning and does not change the
                // result.
                if (!PrivilegeHelper.DropPrivilege("SeRestorePrivilege") || !PrivilegeHelper.DropPrivilege("SeBackupPrivilege"))
                {
                    Log.Warning("Failed to drop privileges for hives");
                }
            }

            Log.Info("Successfully cleaned Neo registry");
            return success;
        }

        /// <summary>
        /// For each Firefox install listed under FFPath in HKLM, deletes the product's pref file
        /// from defaults/pref in the install folder. A missing Firefox key counts as success.
        /// </summary>
        private static bool RemoveFirefoxConfig()
        {
            bool success = true;

            // Check for FireFox
            if (!RegistryHelper.DoesHKLMRegKeyExist(RegistryHelper.FFPath))
            {
                Log.Info("FireFox install not found");
                return success;
            }

            string[] ffInstalls = RegistryHelper.GetSubKeyList(RegistryHelper.FFPath, RegistryHive.LocalMachine);
            // There could be multiple Firefox installs
            foreach (var install in ffInstalls)
            {
                string ffFolder = RegistryHelper.ReadHKLMRegistryValueAsStr(RegistryHelper.FFPath + install + "\\Main", "Install Directory");
                // Installs whose Install Directory value reads as empty are skipped.
                if (ffFolder != "")
                {
                    // Check in Firefox folder
                    if (File.Exists(ffFolder + "/defaults/pref/!melteto.js"))
                    {
                        // A failed delete sets the result to false, but the remaining installs are
                        // still tried.
                        try
                        {
                            File.Delete(ffFolder + "/defaults/pref/!melteto.js");
                        }
                        catch (Exception e)
                        {
                            Log.Error("Failed to delete Firefox config file: {0}", e.Message);
                            success = false;
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Stops a session chosen by handle or name and throws an exception carrying the status
        /// when ControlTrace returns nonzero.
        /// </summary>
        private static void StopTraceSession(UInt64 sessionHandle, string sessionName)
        {
            EVENT_TRACE_PROPERTIES properties = new EVENT_TRACE_PROPERTIES();
            properties.Wnode.BufferSize = (uint)Marshal.SizeOf(typeof(EVENT_TRACE_PROPERTIES));
            properties.Wnode.Flags = 0x00020000;
            properties.Wnode.Guid = Guid.NewGuid();

            uint result = ControlTrace(sessionHandle, sessionName, IntPtr.Zero, EVENT_TRACE_CONTROL_STOP);
            if (result != 0)
            {
                throw new Exception("ControlTrace failed with status: " + result);
            }
        }

        // Called once during the uninstall
        private static bool TerminateWPPSession()
        {
            // Stops the WPP session by name and, if it stopped or was not running, updates its
            // auto logger settings. Any other status is thrown, caught below, logged, and turned
            // into false.
            bool success = true;
            Log.Info("Terminating WPP Session");
            try
            {
                // Room for the logger name and the log file name is appended after the properties
                uint bufferlength = (uint)(Marshal.SizeOf(typeof(EVENT_TRACE_PROPERTIES)) + 96 + 2048);
                // Buffer layout: the struct, then 96 bytes for the logger name, then 2048 bytes
                // for the log file name. So LoggerNameOffset is the struct size, LogFileNameOffset
                // is that size plus 96, and the total is that size plus 2144.
                EVENT_TRACE_PROPERTIES traceProperties = new EVENT_TRACE_PROPERTIES();
                traceProperties.Wnode.BufferSize = bufferlength;
                traceProperties.LogFileNameOffset = (uint)(Marshal.SizeOf(typeof(EVENT_TRACE_PROPERTIES)) + 96);
                traceProperties.LoggerNameOffset = (uint)Marshal.SizeOf(typeof(EVENT_TRACE_PROPERTIES));

                // The unmanaged buffer is filled from the struct before the call and freed right
                // after it, since only the returned status is used.
                IntPtr bufptr = Marshal.AllocHGlobal((int)bufferlength);
                Marshal.StructureToPtr(traceProperties, bufptr, false);

                // Handle 0 together with a session name makes ControlTrace look the session up by
                // name.
                uint status =  ControlTrace(0, wppSessionName, bufptr, EVENT_TRACE_CONTROL_STOP);
                Marshal.FreeHGlobal(bufptr);
                switch(status)
                {
                    case 0: // Success
                    case ERROR_WMI_INSTANCE_NOT_FOUND: // Session not running
                        success = UpdateWPPAutoLog();
                        break;
                    default:
                        throw new Exception("ControlTrace failed with status: " + status);
                }
            }
            catch (Exception e)
            {
                Log.Error("Failed to stop wpp session. Error: {0}", e.Message);
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Returns RegistryHelper.UpdateWPPAutoLog's result for the WPP session name.
        /// </summary>
        private static bool UpdateWPPAutoLog()
        {
            bool success = true;

            Log.Info("Update auto logger");

            if(!RegistryHelper.UpdateWPPAutoLog(wppSessionName))
            {
                success = false;
            }
            return success;
        }

        // Search the Lower and Upper Filter values in each registry key for the fpepdc filter
        // If found, remove from key
        private static bool RemoveFiltersFromClasses()
        {
            // Checks the LowerFilters and UpperFilters values of every class key under the HKLM
            // class path, and reads only the values that exist.
            bool success = true;

            string[] checkKeys = new string[2] {"LowerFilters","UpperFilters"};
            string classesPath = @"SYSTEM\CurrentControlSet\Control\Class\";

            string[] classes = RegistryHelper.GetSubKeyList(classesPath, RegistryHive.LocalMachine);
            foreach (var name in classes)
            {
                foreach(var key in checkKeys)
                {
                    if (RegistryHelper.DoesRegistryValueExist(classesPath + name, key))
                    {
                        string[] entries = RegistryHelper.ReadHKLMRegistryValueAsStrArray(classesPath + name, key);
                        for (int i = 0; i < entries.Length; i++)
                        {
                            // The match is exact and case-sensitive. The list is written back
                            // without the fpepdc entry, since an empty string ends a multi-string.
                            if (entries[i] == "fpepdc")
                            {
                                // Example: {"a","fpepdc","b"} becomes {"a","b"} and is written
                                // back; the loop then continues over the shorter array, which has
                                // no more matches, so each value is written at most once.
                                entries = Array.FindAll(entries, entry => entry != "fpepdc");
                                RegistryHelper.SetHKLMRegistryValue(classesPath + name, key, entries, RegistryValueKind.MultiString);
                            }
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Returns true at once if the filter is not running. Otherwise it takes
        /// SeLoadDriverPrivilege and calls FilterUnload, retrying once a second on
        /// ERROR_FLT_DO_NOT_DETACH while waitSeconds lasts. With waitSeconds 5 that is up to six
        /// calls and five one-second sleeps; any other nonzero status ends the loop with false.
        /// </summary>
        private static bool UnloadFilterDriver(string name, int waitSeconds)
        {
            bool unload = false;

            // A filter that isn't running counts as unloaded, so a repeated uninstall doesn't fail here.
            if(!DriverHelper.DriverRunning(name))
            {
                return true;
            }

            // Without the privilege no unload is attempted and the result is false.
            if (!PrivilegeHelper.GetPrivilege("SeLoadDriverPrivilege"))
            {
                Log.Error("Failed to get load driver privilege");
                return unload;
            }

            bool wait = false;
            // Retry once a second while the filter is not yet detached
            do
            {
                wait = false;

                uint filterStatus = FilterUnload(name);
                if (filterStatus == 0)
                {
                    Log.Info("Successfully unloaded {0}", name);
                    unload = true;
                }
                // Device busy error
                else if (filterStatus == ERROR_FLT_DO_NOT_DETACH)
                {
                    Log.Info("Not yet detached {0}", name);
                    if (waitSeconds > 0)
                    {
                        waitSeconds--;
                        wait = true;
                        //Give time to detach
                        Thread.Sleep(1000);
                    }
                    else
                    {
                        Log.Error("Failed to detach {0} in time", name);
                    }
                }
                else
                {
                    Log.Error("Failed to unload {0}. Status: {1}", name, filterStatus);
                }
            } while (wait);

            // The privilege is dropped after the loop whatever its outcome; a failed drop only
            // produces a warning.
            if (!PrivilegeHelper.DropPrivilege("SeLoadDriverPrivilege"))
            {
                Log.Warning("Failed to drop privilege");
            }

            return unload;
        }

        // Launch injection driver uninstall
        private static bool StopInjectionDrv()
        {
            // Runs the stop tool from the EP folder under the Neo program files path and waits
            // STOP_TIMEOUT seconds, converted to milliseconds, for it to exit.
            ProcessStartInfo psi = new ProcessStartInfo(Path.Combine(Installer.FP_PROG_FILES_NEO_PATH, "EP\\fpneostophdrv.exe"));
            psi.UseShellExecute = true;
            psi.CreateNoWindow = true;
            psi.WindowStyle = ProcessWindowStyle.Hidden;

            Process p = new Process();
            p.StartInfo = psi;

            try
            {
                p.Start();
                // If the process has not exited when the wait ends, reading ExitCode throws
                // InvalidOperationException, and the catch turns that into false; a failure to
                // start is handled the same way.
                p.WaitForExit(ServiceHelper.STOP_TIMEOUT * 1000);

                // Check for success or failure
                if (p.ExitCode != 0)
                {
                    Log.Error("Failed stopping injection driver. Error: {0}", p.ExitCode);
                    return false;
                }

                return true;
            }
            catch (Exception e)
            {
                Log.Error("Failed to Stop Injection Driver: {0}", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Stops the protection service, then the network service, then the common service, each
        /// only after the step before it succeeded. Before the network service is stopped its
        /// failure actions are turned off; if that service does not exist, this step counts as
        /// done. Returns true only once the common service has stopped.
        /// </summary>
        public static bool StopNeoServicesForUpgrade()
        {
            bool success = false;

            // Stop protection service
            if (ServiceHelper.StopService(Installer.PROTECTION_SERVICE_NAME, ServiceHelper.STOP_TIMEOUT, 129))
            {
                Log.Info("Protection service stopped");

                // Disable network service failure
                // This is done so that if we power cycle, the network service isn't restarted. At this point the 
                // common service is stopped, so the network service will be closed down disconnectedly, and will always be restarted at next boot.
                // We need to ensure that the network service is not running at boot so that wpp logging will be configured for us again.
                if (!ServiceHelper.ServiceExists(Installer.NETWORK_SERVICE_NAME) || ServiceHelper.SetFailureActions(Installer.NETWORK_SERVICE_NAME, false))
                {
                    Log.Info("Network service failure actions disabled");

                    //Stop the network service - as we are forcing this service to stop duing the uninstall if we didnt, FPfwapi driver fails
                    if (ServiceHelper.StopService(Installer.NETWORK_SERVICE_NAME, ServiceHelper.STOP_TIMEOUT, 0))
                    {
                        Log.Info("Network service stopped");

                        // Stop common services
                        if (ServiceHelper.StopService(Installer.COMMON_SERVICE_NAME, ServiceHelper.STOP_TIMEOUT, 129))
                        {
                            Log.Info("Common service stopped");

                            success = true;
                        }
                        else
                        {
                            Log.Error("Failed to stop the Common service");
                        }
                    }
                    else
                    {
                        Log.Error("Failed to stop network service");
                    }
                }
                else
                {
                    Log.Error("Network service failure actions not disabled");
                }
            }
            else
            {
                Log.Error("Failed to stop protection service");
            }
            return success;
        }

        /// <summary>
        /// Reverses the stop path: re-enables failure actions on the network service, then starts
        /// the common service and then the protection service. A failure at any step is logged and
        /// the next step still runs.
        /// </summary>
        public static bool StartNeoServices()
        {
            bool success = false;

            if(!ServiceHelper.SetFailureActions(Installer.NETWORK_SERVICE_NAME, true))
            {
                Log.Warning("Failed to re-enable failure actions");
                // Not failure
            }

            if (!ServiceHelper.TestAndStartService(Installer.COMMON_SERVICE_NAME))
            {
                Log.Error("Failed to start {0}", Installer.COMMON_SERVICE_NAME);
            }

            if (!ServiceHelper.TestAndStartService(Installer.PROTECTION_SERVICE_NAME))
            {
                Log.Error("Failed to start {0}", Installer.PROTECTION_SERVICE_NAME);
            }

            return success;
        }
    }
}
