/*
 * Stops, starts, waits on and deletes Windows services for the installer, and sets their recovery
 * actions through advapi32. Service lookups go through ServiceController lists, while
 * SetFailureActions builds a native SERVICE_FAILURE_ACTIONS block with an unmanaged SC_ACTION
 * array and passes it to UpdateFailureActions, which opens the service control manager and the
 * service, calls ChangeServiceConfig2 and closes both handles. StopService escalates step by step:
 * an optional custom control code, a normal stop with a wait, disabling failure actions if the
 * service is still up, then polling for a process named like the service and killing it.
 * DeleteService stops a service before running sc.exe delete, and DeleteServices falls back to
 * removing the service's registry key. No mutable state is shared; the static arrays only group
 * service names.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.ServiceProcess;
using System.Security.Principal;
using System.Threading;
using System.Diagnostics;

namespace Installer
{
    class ServiceHelper
    {
        public static readonly int STOP_TIMEOUT = 60;
        /// <summary>
        /// Groups of service names built from Installer constants, in the string[] form that
        /// DeleteServices takes.
        /// </summary>
        public static readonly string[] NeoServices = { Installer.PROTECTION_SERVICE_NAME, Installer.COMMON_SERVICE_NAME };
        public static readonly string[] DLPServices = { Installer.WSDLP };
        public static readonly string[] NCServices = { Installer.NETWORK_SERVICE_NAME };


        /// <summary>
        /// Values follow the native SC_ACTION_TYPE codes; with an int underlying type each
        /// SC_ACTION marshals as two 4-byte fields, 8 bytes in all.
        /// </summary>
        public enum SC_ACTION_TYPE
        {
            SC_ACTION_NONE = 0,
            SC_ACTION_RESTART = 1,
            SC_ACTION_REBOOT = 2,
            SC_ACTION_RUN_COMMAND = 3,
        }

        /// <summary>
        /// Field order must stay Type then Delay to match the native SC_ACTION layout that
        /// StructureToPtr writes into the unmanaged array.
        /// </summary>
        public struct SC_ACTION
        {
            public SC_ACTION_TYPE Type;
            public int Delay;
        }

        /// <summary>
        /// Mirrors the native SERVICE_FAILURE_ACTIONS; the strings are marshalled as pointers, and
        /// lpsaActions must point to unmanaged memory holding cActions SC_ACTION entries, as
        /// SetFailureActions prepares it.
        /// </summary>
        public struct SERVICE_FAILURE_ACTIONS
        {
            public uint dwResetPeriod;
            public string lpRebootMsg;
            public string lpCommand;
            public uint cActions;
            public IntPtr lpsaActions;
        }

        public enum ServiceAccessRights
        {
            /// <summary>
            /// Of these rights only SERVICE_ALL_ACCESS is requested in this class, in
            /// UpdateFailureActions.
            /// </summary>
            SERVICE_QUERY_CONFIG = 0x00000001,
            SERVICE_CHANGE_CONFIG = 0x00000002,
            SERVICE_ALL_ACCESS = 0xF01FF,
        }

        // SCManager access rights
        public enum ScmAccessRights
        {
            /// <summary>
            /// Of these rights only SC_MANAGER_ALL_ACCESS is requested in this class, in
            /// UpdateFailureActions.
            /// </summary>
            SC_MANAGER_CONNECT = 0x00000001,
            SC_MANAGER_CREATE_SERVICE = 0x00000002,
            SC_MANAGER_ALL_ACCESS = 0xf003f
        }

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report the failure code; lpInfo must point
        /// to the structure that dwInfoLevel names.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool ChangeServiceConfig2(IntPtr hService, int dwInfoLevel, IntPtr lpInfo);

        /// <summary>
        /// Null machine and database names select the local machine's default service database;
        /// IntPtr.Zero is returned on failure.
        /// </summary>
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern IntPtr OpenSCManager(string machineName, string databaseName, ScmAccessRights dwDesiredAccess);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern IntPtr OpenService(IntPtr hSCManager, string lpServiceName, ServiceAccessRights dwDesiredAccess);

        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern bool CloseServiceHandle(IntPtr hSCObject);

        /// <summary>
        /// Opens the manager, then the service, applies the failure actions, and closes the handles
        /// in reverse order; any failure becomes an Exception carrying the Win32 error code, which
        /// SetFailureActions catches.
        /// </summary>
        private static void UpdateFailureActions(string serviceName, SERVICE_FAILURE_ACTIONS newActions)
        {
            var hSCManager = OpenSCManager(null, null, ScmAccessRights.SC_MANAGER_ALL_ACCESS);
            if (hSCManager == IntPtr.Zero)
            {
                int errorCode = Marshal.GetLastWin32Error();
                throw new Exception(String.Format("Could not connect to service control manager. Error code: {0}", errorCode));
            }
            try
            {
                var serviceHandle = OpenService(hSCManager, serviceName, ServiceAccessRights.SERVICE_ALL_ACCESS);
                if (serviceHandle == IntPtr.Zero)
                {
                    int errorCode = Marshal.GetLastWin32Error();
                    throw new Exception(String.Format("Could not open service. Error code: {0}", errorCode));
                }
                try
                {
                    // Info level that tells ChangeServiceConfig2 to read lpInfo as
                    // SERVICE_FAILURE_ACTIONS.
                    const int SERVICE_CONFIG_FAILURE_ACTIONS = 0x2;

                    // Copies the whole structure, including the lpsaActions pointer built by the
                    // caller, into a fresh unmanaged buffer; false is passed because the buffer
                    // holds nothing to release.
                    var pActions = Marshal.AllocHGlobal(Marshal.SizeOf(newActions));
                    Marshal.StructureToPtr(newActions, pActions, false);

                    bool changeResult = ChangeServiceConfig2(serviceHandle, SERVICE_CONFIG_FAILURE_ACTIONS, pActions);
                    if (!changeResult)
                    {
                        int errorCode = Marshal.GetLastWin32Error();
                        throw new Exception(String.Format("Failed to change service configuration. Error code: {0}", errorCode));
                    }
                }
                finally
                {
                    // Inside its own finally, so the service handle is closed even when
                    // ChangeServiceConfig2 fails, before the outer finally closes the manager
                    // handle.
                    CloseServiceHandle(serviceHandle);
                }
            }
            finally
            {
                CloseServiceHandle(hSCManager);
            }
        }

        /// <summary>
        /// Returns true when the configuration call succeeds and false on any exception from it;
        /// enable picks between restarting on failure and taking no action.
        /// </summary>
        public static bool SetFailureActions(string serviceName, bool enable)
        {
            var failureActions = new SERVICE_FAILURE_ACTIONS();

            // set the reset period to zero if failure actions are disabled. this should set us back to default
            failureActions.dwResetPeriod = (uint)(enable ? 300 : 0);
            failureActions.lpRebootMsg = null;
            failureActions.lpCommand = null;

            // set the failure actions to either restart or no action
            var scActions = new SC_ACTION[3] { default(SC_ACTION), default(SC_ACTION), default(SC_ACTION) };
            // Trace: enable true gives [RESTART,0], [RESTART,0], [NONE,0] with reset period 300;
            // enable false leaves all three entries as default(SC_ACTION), whose Type 0 is
            // SC_ACTION_NONE, with reset period 0. The count is 3 either way.
            scActions[0].Type = enable ? SC_ACTION_TYPE.SC_ACTION_RESTART : SC_ACTION_TYPE.SC_ACTION_NONE;
            scActions[0].Delay = 0;
            if (enable)
            {
                scActions[1].Type = SC_ACTION_TYPE.SC_ACTION_RESTART;
                scActions[1].Delay = 0;
                scActions[2].Type = SC_ACTION_TYPE.SC_ACTION_NONE;
                scActions[2].Delay = 0;
            }

            failureActions.cActions = (UInt32)scActions.Length;
            // With 8-byte SC_ACTION entries the buffer is 3 × 8 = 24 bytes, and the loop writes
            // entries at offsets 0, 8 and 16.
            failureActions.lpsaActions = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(SC_ACTION)) * scActions.Length);
            for (var i = 0; i < scActions.Length; i++)
            {
                Marshal.StructureToPtr(scActions[i], new IntPtr(failureActions.lpsaActions.ToInt64() + (i * Marshal.SizeOf(typeof(SC_ACTION)))), false);
            }

            try
            {
                Installer.Log.Info("Updating failure actions");
                UpdateFailureActions(serviceName, failureActions);
            }
            catch (Exception ex)
            {
                // Exceptions stop here, so callers only see a false result.
                Installer.Log.Error("Failed to update failure actions. Error: {0}", ex.Message);
                return false;
            }
            finally
            {
                // Runs whether the update succeeded or threw, so the action array is released on
                // both paths.
                Marshal.FreeHGlobal(failureActions.lpsaActions);
            }
			
			return true;
        }

        /// <summary>
        /// Enumerates every installed service and compares ServiceName with ordinal, case-sensitive
        /// equality, so a display name or a different letter case does not match.
        /// </summary>
        public static bool ServiceExists(string serviceName)
        {
            bool svcExist = ServiceController.GetServices().Any(s => s.ServiceName == serviceName);
            if (svcExist)
            {
                Installer.Log.Info("Detected service {0} is installed", serviceName);
            }
            return svcExist;
        }

        /// <summary>
        /// Returns true when the service is missing, stopped by the service controller, or when any
        /// matching process is gone or killed; timeout is in seconds and reused for each waiting
        /// step.
        /// </summary>
        public static bool StopService(string svcName, int timeout, int stopNotification = 0)
        {
            // first check if the service exists. if not exist treat it as a success
            if (!ServiceExists(svcName))
            {
                Installer.Log.Info("Service {0} does not exist", svcName);
                return true;
            }

            bool svcStopped = false;
            try
            {
                // The service list is read again here, so a service removed since ServiceExists
                // yields null and counts as success.
                var svc = GetService(svcName);

                if (svc == null)
                {
                    Installer.Log.Info("Service {0} is not found", svcName);
                    return true;
                }

                // stop service by notification if specified (we still need to continue and check on the status for actual stop)
                if (stopNotification != 0 && svc.Status != ServiceControllerStatus.Stopped)
                {
                    // A nonzero stopNotification is sent as a custom control code before the
                    // status-based stop below still runs.
                    Installer.Log.Info("Executing stop");
                    svc.ExecuteCommand(stopNotification);
                }

                // GetService filtered on this same name, so this branch is taken whenever svc was
                // found.
                if (svc.ServiceName == svcName)
                {
                    Installer.Log.Info("Service {0} has status {1}", svcName, svc.Status.ToString());

                    switch (svc.Status)
                    {
                        case ServiceControllerStatus.Stopped:
                            Installer.Log.Info("Service {0} already stopped", svcName);
                            svcStopped = true;
                            break;

                        case ServiceControllerStatus.StartPending:
                        case ServiceControllerStatus.Running:
                        case ServiceControllerStatus.ContinuePending:
                        case ServiceControllerStatus.PausePending:
                        case ServiceControllerStatus.Paused:
                            svc.Stop();
                            // After requesting the stop, control falls into the StopPending branch
                            // to share its wait.
                            goto case ServiceControllerStatus.StopPending;

                        case ServiceControllerStatus.StopPending:
                            // Waits up to timeout seconds, e.g. 60 gives a one-minute TimeSpan; on
                            // expiry System.ServiceProcess.TimeoutException is caught below and
                            // svcStopped stays false.
                            svc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped, new TimeSpan(0, 0, timeout));

                            // Refresh rereads the status so the check below sees the state after
                            // the wait.
                            svc.Refresh();
                            if (svc.Status == ServiceControllerStatus.Stopped)
                            {
                                Installer.Log.Info("Service {0} stopped.", svcName);
                                svcStopped = true;
                            }
                            else
                            {
                                Installer.Log.Warning("Service {0} failed to stop. Current Status: {1}", svcName, svc.Status.ToString());
                            }
                            break;

                        default:
                            Installer.Log.Warning("Service has unknown status");
                            break;
                    }
                }
            }
            catch (System.ServiceProcess.TimeoutException texp)
            {
                Installer.Log.Error("Timed out when stopping service {0}. Error: {1}", svcName, texp.Message);
            }
            catch (Exception exp)
            {
                Installer.Log.Error("Failed when stopping service {0}. Error: {1}", svcName, exp.Message);
            }

            // for safety reasons, regardles whether the svcs were stopped successfully, disable service failure actions to prevent svc restart post stop
            if (!svcStopped)
            {
                SetFailureActions(svcName, false);
            }

            // Attempt to stop only the service processes.
            try
            {
                // GetProcessesByName takes a name without the .exe extension, so this step only
                // finds processes whose executable name equals the service name.
                Process[] processes = Process.GetProcessesByName(svcName);

                if (processes.Length > 0)
                {
                    // Reset so the final result depends on whether the process phase ends with the
                    // processes gone.
                    svcStopped = false;
                    Installer.Log.Info("Waiting for process to stop");

                    // WaitForSvcStop polls for up to timeout seconds before any process is killed.
                    if (!WaitForSvcStop(svcName, timeout))
                    {
                        Installer.Log.Info("Found " + svcName + " still running");
                        // force kill the process as a last resort if the previous stop was not successful
                        foreach (Process proc in processes)
                        {
                            Installer.Log.Info("Attempting to kill process");
                            // The privilege is taken before each Kill and dropped after that
                            // process's wait, per process in the list.
                            PrivilegeHelper.GetPrivilege("SeDebugPrivilege");
                            proc.Kill();
                            // Waits timeout × 1000 milliseconds, e.g. 60 seconds becomes 60000.
                            proc.WaitForExit(timeout * 1000);

                            if (proc.HasExited)
                            {
                                Installer.Log.Info("Process {0} terminated", svcName);
                                // Never set back to false inside the loop, so one exited process
                                // is enough for a true result.
                                svcStopped = true;
                            }
                            else
                            {
                                Installer.Log.Warning("Process {0} has not terminated", svcName);
                            }
                            PrivilegeHelper.DropPrivilege("SeDebugPrivilege");
                        }
                    }
                    else
                    {
                        svcStopped = true;
                    }
                }
                else
                {
                    // no processes found
                    svcStopped = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception from listing, waiting or killing makes the method return false.
                Installer.Log.Info("Failed to stop process. Error: " + ex.Message);
                svcStopped = false;
            }
            return svcStopped;
        }

        /// <summary>
        /// Returns true only for Running; a missing service or any other status, StartPending
        /// included, gives false.
        /// </summary>
        public static bool IsServiceRunning(string serviceName)
        {
            bool isRunning = false;
            var svc = GetService(serviceName);

            if (svc != null && svc.Status == ServiceControllerStatus.Running)
            {
                isRunning = true;
            }

            return isRunning;
        }

        /// <summary>
        /// Polls once per second, at most timeSeconds times; zero or a negative count, or a missing
        /// service, logs the timeout warning and returns false.
        /// </summary>
        public static bool WaitForServiceStart(string serviceName, int timeSeconds)
        {
            var svc = GetService(serviceName);

            if (svc != null)
            {
                for (var i = 0; i < timeSeconds; i++)
                {
                    svc.Refresh();
                    if (svc.Status == ServiceControllerStatus.Running)
                        return true;
                    Thread.Sleep(1000);
                }
            }

            Installer.Log.Warning("Timed out waiting for service to start");
            return false;
        }

        /// <summary>
        /// Requires the process to be absent on consecutive polls; trace with stopSeconds 2: absent
        /// polls see stopTime 0, 1, then 2, so stopped is set on the third absent poll, about three
        /// seconds in, and a reappearing process resets the count.
        /// </summary>
        public static bool WaitForSvcStop(string svcFriendlyName, int timeout, int stopSeconds = 2)
        {
            bool stopped = false;
            var i = 0;
            var stopTime = 0;

            // Each pass sleeps one second, so timeout bounds the passes; with the default
            // stopSeconds a timeout below 3 can never return true.
            while (i < timeout && !stopped)
            {
                Process[] processes = Process.GetProcessesByName(svcFriendlyName);

                if (processes.Length == 0)
                {
                    // see of the stop has occurred for the required amount of seconds before exiting...
                    if (stopTime >= stopSeconds)
                    {
                        stopped = true;
                    }
                    stopTime++;
                }
                else
                {
                    stopTime = 0;
                }
                Thread.Sleep(1000);
                i++;
            }

            return stopped;
        }

        /// <summary>
        /// Returns null for an unknown name; each call enumerates all services afresh, so the
        /// result reflects the current state.
        /// </summary>
        private static ServiceController GetService(string serviceName)
        {
            return ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == serviceName);
        }

        /// <summary>
        /// Runs fltmc to unload the filter named nep, waiting with no time limit, and returns 0 on
        /// exit code 0 and -1 otherwise; a failure to start fltmc is not caught here.
        /// </summary>
        public static int UnloadNEPDriver()
        {
            int statusCode = -1;

            Process procUnload = new Process();
            procUnload.StartInfo.FileName = "fltmc";
            procUnload.StartInfo.Arguments = "unload nep";
            procUnload.StartInfo.RedirectStandardOutput = true;
            procUnload.StartInfo.CreateNoWindow = true;
            procUnload.StartInfo.UseShellExecute = false;
            procUnload.Start();

            procUnload.WaitForExit();

            if (procUnload.ExitCode != 0)
            {
                Installer.Log.Warning("Failed to unload driver Nep. Error: {0}", procUnload.ExitCode);
            }
            else
            {
                statusCode = 0;
            }

            return statusCode;
        }

        /// <summary>
        /// Returns true if the service is absent or sc.exe delete exits with 0; a running service
        /// is first stopped, and a status outside the listed cases leaves the result false.
        /// </summary>
        public static bool DeleteService(string serviceName)
        {
            bool result = false;
            // Seconds, used both for the stop wait and for the sc.exe wait, which becomes 20000
            // milliseconds.
            int timeout = 20;

            var svc = GetService(serviceName);

            if (svc == null)
            {
                result = true;
            }
            else
            {
                switch (svc.Status)
                {
                    case ServiceControllerStatus.Stopped:
                        {
                            // delete svc
                            Process proc = new Process()
                            {
                                StartInfo = new ProcessStartInfo
                                {
                                    FileName = "sc.exe",
                                    Arguments = "delete \"" + serviceName + "\"",
                                    RedirectStandardOutput = true,
                                    CreateNoWindow = true,
                                    UseShellExecute = false,
                                }
                            };
                            proc.Start();
                            proc.WaitForExit(timeout * 1000);

                            if (proc.ExitCode != 0)
                            {
                                Installer.Log.Warning("Failed to delete {0} service", serviceName);
                            }
                            else
                            {
                                Installer.Log.Info("Successfully deleted driver {0}", serviceName);
                                result = true;
                            }
                        }
                        break;

                    case ServiceControllerStatus.StartPending:
                    case ServiceControllerStatus.Running:
                    case ServiceControllerStatus.ContinuePending:
                    case ServiceControllerStatus.PausePending:
                    case ServiceControllerStatus.Paused:
                        {
                            // stop svc
                            svc.Stop();
                        }
                        // Falls into the StopPending branch so the wait and the delete attempt are
                        // shared.
                        goto case ServiceControllerStatus.StopPending;

                    case ServiceControllerStatus.StopPending:
                        {
                            // wait for svc to be stopped...
                            try
                            {
                                // A timeout is only logged here, so the status check below decides
                                // whether the delete is attempted.
                                svc.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(timeout));
                            }
                            catch (System.ServiceProcess.TimeoutException texp)
                            {
                                Installer.Log.Warning("Timed out waiting for {0} service to stop. Error: {1}", serviceName, texp.Message);
                            }

                            svc.Refresh();
                            // Only a confirmed Stopped status jumps back to the delete branch;
                            // otherwise result stays false.
                            if (svc.Status == ServiceControllerStatus.Stopped)
                            {
                                // then run again to remove the svc
                                goto case ServiceControllerStatus.Stopped;
                            }
                        }
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns true when every listed service is absent, deleted, or has its registry key
        /// removed; an empty array gives true.
        /// </summary>
        public static bool DeleteServices(string[] services)
        {
            bool result = true;

            foreach (var svc in services)
            {
                // The && short-circuits, so DeleteService only runs for services that exist, and
                // the registry fallback only runs when that deletion fails.
                if (ServiceExists(svc) && !DeleteService(svc)) // if service wasnt removed, try to remove registry entry
                {
                    if (!RegistryHelper.DeleteRegistrySubKey(RegistryHelper.ServicesPath, svc, Microsoft.Win32.RegistryHive.LocalMachine))
                    {
                        result = false;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Start given service and if required, wait till service is entirely started.
        /// </summary>
        /// <param name="srvcName">service name</param>
        /// <returns>True if start succeeded, false otherwise.</returns>
        public static bool TestAndStartService(String srvcName)
        {
            Installer.Log.Info("Starting service: {0}", srvcName);

            if (!ServiceExists(srvcName))
            {
                Installer.Log.Info("Cannot start service {0} as it does not exist", srvcName);
                return false;
            }

            try
            {
                // Builds a controller straight from the name; ServiceExists above has already
                // confirmed the service is installed.
                ServiceController srvc = new ServiceController(srvcName);

                // Ten seconds, shared by both waiting branches below.
                TimeSpan waitTime = TimeSpan.FromMilliseconds(10000);

                switch (srvc.Status)
                {
                    case ServiceControllerStatus.Running:
                        Installer.Log.Info(srvcName + " service is already running");
                        return true;
                    case ServiceControllerStatus.Stopped:
                    case ServiceControllerStatus.StopPending:
                        srvc.Start();

                        // Wait until service has reached "started" state or until the timeout time is over.
                        srvc.WaitForStatus(ServiceControllerStatus.Running, waitTime);
                        // Need to refresh the status of the service
                        srvc.Refresh();

                        Installer.Log.Info(srvcName + " service was started. Service status: {0}", srvc.Status);

                        return (srvc.Status == ServiceControllerStatus.Running);
                    case ServiceControllerStatus.StartPending:
                        Installer.Log.Info(srvcName + " service is pending start");
                        // Wait until service has reached "started" state or until the timeout time is over.
                        srvc.WaitForStatus(ServiceControllerStatus.Running, waitTime);
                        // Need to refresh the status of the service
                        srvc.Refresh();

                        Installer.Log.Info(srvcName + " service status: {0}", srvc.Status);

                        return (srvc.Status == ServiceControllerStatus.Running);
                    // Paused, PausePending and ContinuePending land here and the method returns
                    // false without starting.
                    default:
                        Installer.Log.Error("Not starting " + srvcName + "service with current status: {0}", srvc.Status);
                        break;
                }
            }
            catch (Exception exp)
            {
                Installer.Log.Error("Failed starting " + srvcName + " service. Error: {0}", exp);
            }

            return false;
        }
    }
}
