using System;
using System.Linq;
using System.ServiceProcess;
using System.Security.Principal;
using static Installer.Installer;

namespace Installer
{
    class DriverHelper
    {
        public struct DriverCfg
        {
            public string DriverName;
            public string DosName;
        }
        
        public static DriverCfg MiniFilterCfg = new DriverCfg() { DriverName = "fpepflt", DosName = "fpepflt_device" };
        public static DriverCfg DevFilterCfg = new DriverCfg() { DriverName = "fpepdc", DosName = "fpepdc_device" };
        public static DriverCfg DevImpFilterCfg = new DriverCfg() { DriverName = "fpepdci", DosName = "fpepdci_device" };
        public static DriverCfg HookFilterCfg = new DriverCfg() { DriverName = "fpeph", DosName = "fpeph_device" };
        public static DriverCfg QipCfg = new DriverCfg() { DriverName = "qip", DosName = "qip_device" };
        public static DriverCfg NepCfg = new DriverCfg() { DriverName = "nep", DosName = "nep_device" };
        /// <summary>
        /// NCDrivers is empty, so StopDrivers and UninstallDrivers given it do nothing and return
        /// true.
        /// </summary>
        public static readonly DriverCfg[] NeoDrivers = new[] { MiniFilterCfg, HookFilterCfg, DevImpFilterCfg };
        public static readonly DriverCfg[] DLPDrivers = new[] { NepCfg, QipCfg };
        public static readonly DriverCfg[] NCDrivers = new DriverCfg[] { };

        public static bool DriverExists(string driverName)
        {
            // GetDevices lists only driver services, not ordinary Windows services. The name must
            // match exactly, including case.
            if (ServiceController.GetDevices().FirstOrDefault(s => s.ServiceName == driverName) != null)
            {
                Log.Info("Detected driver {0} is installed", driverName);
                return true;
            }

            return false;
        }

        public static bool DriverRunning(string driverName)
        {
            ServiceController driver = GetDriver(driverName);
            // Any state other than Stopped counts as running, including StartPending, StopPending
            // and Paused.
            if (driver != null && driver.Status != ServiceControllerStatus.Stopped)
            {
                Log.Info("Detected driver {0} is running", driverName);
                return true;
            }

            return false;
        }

        public static bool StartDriver(string driverName)
        {
            ServiceController driver = GetDriver(driverName);

            if (driver != null)
            {
                if (driver.Status == ServiceControllerStatus.Stopped)
                {
                    // Start only sends the start request and does not wait for Running, so true
                    // here means the request was issued.
                    driver.Start();
                    Log.Info("Started driver {0}", driverName);
                    return true;
                }
                else
                {
                    Log.Info("Driver {0} already started", driverName);
                    return true;
                }
            }
            // False only when no driver service with this name exists.
            return false;
        }

        public static bool DeleteDriver(string driverName)
        {
            // A driver that is not installed counts as deleted, so repeating the removal still
            // succeeds.
            if (DriverExists(driverName))
            {
                // Try to delete the driver
                var process = new System.Diagnostics.Process
                {
                    StartInfo =
                    {
                        FileName = "sc.exe",
                        Arguments = "delete \"" + driverName.Replace("\"", "") + "\"",
                        RedirectStandardOutput = true,
                        CreateNoWindow = true,
                        UseShellExecute = false
                    }
                };
                // Quotes are stripped from the name so that it stays one quoted argument to
                // sc.exe. Only the exit code is checked, and any nonzero code counts as a failure.
                process.Start();
                process.WaitForExit();

                if (process.ExitCode != 0)
                {
                    Installer.Log.Warning("Failed to delete {0} driver", driverName);
                    return false;
                }
                Log.Info("Successfully deleted driver {0}", driverName);
            }

            return true;
        }

        public static bool DeleteDriverRegEntry(string driverName)
        {
            // Try to remove reg as well
            if (MsInstall.RemoveDriverReg(driverName) != 0)
            {
                Log.Warning("Failed to remove service reg entry for {0}", driverName);
                return false;
            }
            Log.Info("Successfully removed service reg entry for {0}", driverName);
            return true;
        }

        public static bool StopDriver(string drvName, int timeout, int stopNotification = default(int))
        {
            // A missing driver counts as already stopped.
            if (DriverExists(drvName))
            { 
                return StopDriverService(drvName, 30);
            }
            else
            {
                Log.Info("Driver {0} does not exist", drvName);
                return true;
            }
        }

        // Get drivers from driver names
        static ServiceController GetDriver(string driverName)
        {
            ServiceController driver = ServiceController.GetDevices().FirstOrDefault(s => s.ServiceName == driverName);
            return driver;
        }

        private static bool StopDriverService(string drvName, int timeout, int stopNotification = default(int))
        {
            bool stopped = false;
            try
            {
                // SeLoadDriverPrivilege is the Windows privilege that covers loading and unloading
                // drivers, so it is requested before the stop.
                PrivilegeHelper.GetPrivilege("SeLoadDriverPrivilege");

                ServiceController sc = GetDriver(drvName);

                if (sc == null)
                {
                    Installer.Log.Info("Driver {0} is not found", drvName);
                    return true;
                }


                if (sc.ServiceName == drvName)
                {
                    Log.Info("Driver {0} has status {1}", drvName, sc.Status.ToString());
                    switch (sc.Status)
                    {
                        case ServiceControllerStatus.Stopped:
                            Log.Info("Driver {0} already stopped", drvName);
                            stopped = true;
                            break;

                        // Every non-stopped state goes down the stop path, so a started, paused or
                        // pending driver is stopped in the same way.
                        case ServiceControllerStatus.StartPending:
                        case ServiceControllerStatus.Running:
                        case ServiceControllerStatus.ContinuePending:
                        case ServiceControllerStatus.PausePending:
                        case ServiceControllerStatus.Paused:
                        case ServiceControllerStatus.StopPending:
                            // When a stop is already in progress, the code only waits for it and
                            // does not send another stop.
                            if (sc.Status != ServiceControllerStatus.StopPending)
                            {
                                sc.Stop();
                            }
                            // This throws System.ServiceProcess.TimeoutException if the driver is
                            // not stopped in time. With 30, it waits up to 30 seconds.
                            sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, timeout));

                            // Status is cached by ServiceController, so it must be refreshed
                            // before it reflects the wait.
                            sc.Refresh();

                            if (sc.Status == ServiceControllerStatus.Stopped)
                            {
                                Log.Info("Driver {0} stopped.", drvName);
                                stopped = true;
                            }
                            else
                            {
                                Log.Warning("Driver {0} failed to stop. Current Status: {1}", drvName, sc.Status.ToString());
                            }

                            break;

                        // Only statuses outside the enum reach this branch, and stopped stays
                        // false.
                        default: Log.Warning("Driver has unknown status"); break;
                    }
                }

                PrivilegeHelper.DropPrivilege("SeLoadDriverPrivilege");
            }
            catch (System.ServiceProcess.TimeoutException e)
            {
                Log.Error("Timed out when stopping driver {0}. Error: {1}", drvName, e.Message);

            }
            catch (Exception e)
            {
                Log.Error("Failed when stopping driver {0}. Error: {1}", drvName, e.Message);
            }

            return stopped;
        }

        /// <summary>
        /// One failure does not stop the loop, so every driver still gets a stop attempt. Absent
        /// drivers are skipped without counting as failures, and an empty array returns true.
        /// </summary>
        public static bool StopDrivers(DriverCfg[] driverConfigs)
        {
            bool success = true;
            foreach (var driverCfg in driverConfigs)
            {
                if (DriverExists(driverCfg.DriverName))
                {
                    Log.Info("Attempting to stop {0}", driverCfg.DriverName);
                    if (StopDriverService(driverCfg.DriverName, 30))
                    {
                        Log.Info("Stopped {0}", driverCfg.DriverName);
                    }
                    else
                    {
                        Log.Error("Failed to stop driver");
                        success = false;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Same pattern as StopDrivers: each failure is recorded, the remaining drivers are still
        /// deleted, and absent drivers count as success.
        /// </summary>
        public static bool UninstallDrivers(DriverCfg[] driverConfigs)
        {
            bool success = true;
            foreach (var driverCfg in driverConfigs)
            {
                if (DriverExists(driverCfg.DriverName))
                {
                    Log.Info("Attempting to delete {0}", driverCfg.DriverName);
                    if(!DeleteDriver(driverCfg.DriverName))
                    {
                        Log.Error("Failed to delete driver");
                        success = false;
                    }
                    else
                    {
                        Log.Info("{0} deleted.", driverCfg.DriverName);
                    }
                }
            }
            return success;
        }
    }
}
