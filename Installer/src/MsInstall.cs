/*
 * Wraps Windows Installer calls from msi.dll and a set of registry reads, writes and deletes for a
 * setup program. Install, DirectUnstall and Uninstall each check the global _MSIExecute mutex
 * before calling MSI, and they retry on a fixed interval while another installation is running.
 * DisableUI and SetLogFile change MSI state for the whole process, so they take effect only for
 * MSI calls made after them. The registry helpers manage the program's uninstall entry, a driver
 * service key, the qip service key, thing_id, and per-user reboot markers under HKEY_USERS. Most
 * helpers return 0 or an exception's HResult as uint and log through Log rather than throwing.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.IO;
using System.Threading;
using System.Security.AccessControl;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using static Installer.Installer;

namespace Installer
{
    /// <summary>
    /// Every member is static and the class keeps no instance state. Its only shared values are the
    /// fixed key paths and the two retry settings.
    /// </summary>
    class MsInstall
    {
        /// <summary>
        /// The trailing backslash lets callers append a product code directly. For example,
        /// UninstallRegKey + "{X}" produces the key path of that product's uninstall entry.
        /// </summary>
        private static readonly string UninstallRegKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        /// <summary>
        /// Also ends with a backslash, so RemoveDriverReg can append a service name such as "abc"
        /// and get SYSTEM\CurrentControlSet\Services\abc.
        /// </summary>
        private static readonly string DriverRegKey = @"SYSTEM\CurrentControlSet\Services\";

        /// <summary>
        /// The service key whose DeleteFlag value CleanQIPSvcDeleteFlag removes and whose Start
        /// value it sets. Registry paths are case-insensitive, so the "System" spelling opens the
        /// same key as "SYSTEM".
        /// </summary>
        private static readonly string QipRegKey = @"System\CurrentControlSet\Services\qip\";
        private static readonly string QipDeleteFlag = @"DeleteFlag";
        private static readonly string QipStartTypeKey = @"Start";
        /// <summary>
        /// This program's own uninstall entry, under the same parent key as MSI products.
        /// CreateUninstallRegistry writes it, the two Read methods read it, and
        /// CleanUninstallRegistry deletes it.
        /// </summary>
        private static readonly string SetupRegKey = UninstallRegKey + @"SetupNeo";
        /// <summary>
        /// The root vendor key under SOFTWARE. CleanUpFPRegistry deletes it with all its subkeys,
        /// and the thing_id methods build their Preferences path from it.
        /// </summary>
        private static readonly string EPFPRegKey = @"SOFTWARE\Melteto";
        /// <summary>
        /// The counter is incremented after each attempt, and the loop continues while it is at
        /// most 60. A code 1618 that never clears therefore leads to 61 attempts before the method
        /// gives up and returns 1618.
        /// </summary>
        static int MAX_RETRIES = 60;
        /// <summary>
        /// The wait in seconds after every attempt that asks to retry, including the last one. With
        /// 61 attempts this adds up to 305 seconds of sleep, plus up to 5 seconds of mutex wait per
        /// attempt.
        /// </summary>
        static int RETRY_INTERVAL = 5;
       

        /// <summary>
        /// With no CharSet set, strings are marshalled as ANSI and the runtime binds the ANSI
        /// export. The same holds for the other msi.dll imports below.
        /// </summary>
        [DllImport("msi.dll", SetLastError = true)]
        static extern INSTALLUILEVEL MsiSetInternalUI(INSTALLUILEVEL dwUILevel, ref IntPtr phWnd);
        /// <summary>
        /// Values 0 to 5 are exclusive UI levels. The hex values 0x20 to 0x100 are flags that can
        /// be OR-ed onto a level. DisableUI uses only NONE.
        /// </summary>
        public enum INSTALLUILEVEL
        {
            INSTALLUILEVEL_NOCHANGE = 0,  //  UI unchanged 
            INSTALLUILEVEL_DEFAULT = 1,  //  default UI is used 
            INSTALLUILEVEL_NONE = 2,  //  completely silent installation 
            INSTALLUILEVEL_BASIC = 3,  //  simple progress and error handling 
            INSTALLUILEVEL_REDUCED = 4,  //  authored UI, wizard dialogs suppressed 
            INSTALLUILEVEL_FULL = 5,  //  authored UI with wizards, progress, errors 
            INSTALLUILEVEL_ENDDIALOG = 0x80,  //  display success/failure dialog at end of install 
            INSTALLUILEVEL_PROGRESSONLY = 0x40,  //  display only progress dialog 
            INSTALLUILEVEL_HIDECANCEL = 0x20,  //  do not display the cancel button in basic UI 
            INSTALLUILEVEL_SOURCERESONLY = 0x100 //  force display of source resolution even if quiet 
        }

        [DllImport("msi.dll", SetLastError = true)]
        static extern uint MsiEnableLog(INSTALLLOGMODE dwLogMode, string szLogFile, INSTALLLOGATTRIBUTES dwLogAttributes);
        /// <summary>
        /// Each log-mode bit is 1 shifted by the message type's high byte. For example, ERROR is
        /// 0x01000000, which shifts right by 24 to 1, giving 1 &lt;&lt; 1 = 2. VERBOSE is 1
        /// &lt;&lt; 12 = 0x1000. The lines marked "log only" reuse the bit of another message type,
        /// so PROPERTYDUMP equals PROGRESS and VERBOSE equals INITIALIZE.
        /// </summary>
        public enum INSTALLLOGMODE : int
        {
            INSTALLLOGMODE_FATALEXIT = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_FATALEXIT >> 24)),
            INSTALLLOGMODE_ERROR = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_ERROR >> 24)),
            INSTALLLOGMODE_WARNING = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_WARNING >> 24)),
            INSTALLLOGMODE_USER = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_USER >> 24)),
            INSTALLLOGMODE_INFO = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_INFO >> 24)),
            INSTALLLOGMODE_RESOLVESOURCE = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_RESOLVESOURCE >> 24)),
            INSTALLLOGMODE_OUTOFDISKSPACE = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_OUTOFDISKSPACE >> 24)),
            INSTALLLOGMODE_ACTIONSTART = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_ACTIONSTART >> 24)),
            INSTALLLOGMODE_ACTIONDATA = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_ACTIONDATA >> 24)),
            INSTALLLOGMODE_COMMONDATA = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_COMMONDATA >> 24)),
            INSTALLLOGMODE_PROPERTYDUMP = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_PROGRESS >> 24)),  // log only 
            INSTALLLOGMODE_VERBOSE = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_INITIALIZE >> 24)),   // log only 
            INSTALLLOGMODE_EXTRADEBUG = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_TERMINATE >> 24)),   // log only 
            INSTALLLOGMODE_LOGONLYONERROR = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_SHOWDIALOG >> 24)),  // log only 
            INSTALLLOGMODE_PROGRESS = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_PROGRESS >> 24)),
            INSTALLLOGMODE_INITIALIZE = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_INITIALIZE >> 24)),
            INSTALLLOGMODE_TERMINATE = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_TERMINATE >> 24)),
            INSTALLLOGMODE_SHOWDIALOG = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_SHOWDIALOG >> 24)),
            INSTALLLOGMODE_FILESINUSE = (1 << ((int)INSTALLMESSAGE.INSTALLMESSAGE_FILESINUSE >> 24)),
        }
        /// <summary>
        /// The message type sits in the top byte, so shifting right by 24 turns these values into 0
        /// through 14 for the bit positions above.
        /// </summary>
        public enum INSTALLMESSAGE : int
        {
            INSTALLMESSAGE_FATALEXIT = unchecked((int)0x00000000),  // premature termination, possibly fatal OOM
            INSTALLMESSAGE_ERROR = unchecked((int)0x01000000),  // formatted error message, user will be asked for abort/cancel/retry 
            INSTALLMESSAGE_WARNING = unchecked((int)0x02000000),  // formatted warning message, user will be asked for continue/cancel 
            INSTALLMESSAGE_USER = unchecked((int)0x03000000),  // informative message for log 
            INSTALLMESSAGE_INFO = unchecked((int)0x04000000),  // informative message for log 
            INSTALLMESSAGE_FILESINUSE = unchecked((int)0x05000000),  // list of files in use that need to be replaced 
            INSTALLMESSAGE_RESOLVESOURCE = unchecked((int)0x06000000),  // request to determine a valid source location 
            INSTALLMESSAGE_OUTOFDISKSPACE = unchecked((int)0x07000000),  // insufficient disk space message 
            INSTALLMESSAGE_ACTIONSTART = unchecked((int)0x08000000),  // start of action: action name & description 
            INSTALLMESSAGE_ACTIONDATA = unchecked((int)0x09000000),  // formatted data associated with individual action item 
            INSTALLMESSAGE_PROGRESS = unchecked((int)0x0A000000),  // progress gauge info: units so far, total 
            INSTALLMESSAGE_COMMONDATA = unchecked((int)0x0B000000),  // product info for dialog:  language Id, dialog caption 
            INSTALLMESSAGE_INITIALIZE = unchecked((int)0x0C000000),  // sent prior to UI initialization, no string data 
            INSTALLMESSAGE_TERMINATE = unchecked((int)0x0D000000), // sent after UI termination, no string data 
            INSTALLMESSAGE_SHOWDIALOG = unchecked((int)0x0E000000), // sent prior to display or authored dialog or wizard 
        }

        [DllImport("msi.dll", SetLastError = true)]
        static extern uint MsiConfigureProduct(string product, int InstallLevel, INSTALLSTATE eInstallState);

        [DllImport("msi.dll", SetLastError= true)]
        static extern uint MsiConfigureProductEx(string product, int InstallLevel, INSTALLSTATE eInstallState, string szCommandLine);
        /// <summary>
        /// ADVERTISED and REMOVED both have the value 1. This file passes only ABSENT, to remove a
        /// product.
        /// </summary>
        public enum INSTALLSTATE : int
        {
            INSTALLSTATE_NOTUSED = -7,  // component disabled 
            INSTALLSTATE_BADCONFIG = -6,  // configuration data corrupt 
            INSTALLSTATE_INCOMPLETE = -5,  // installation suspended or in progress 
            INSTALLSTATE_SOURCEABSENT = -4,  // run from source, source is unavailable 
            INSTALLSTATE_MOREDATA = -3,  // return buffer overflow 
            INSTALLSTATE_INVALIDARG = -2,  // invalid function argument 
            INSTALLSTATE_UNKNOWN = -1,  // unrecognized product or feature 
            INSTALLSTATE_BROKEN = 0,  // broken 
            INSTALLSTATE_ADVERTISED = 1,  // advertised feature 
            INSTALLSTATE_REMOVED = 1,  // component being removed (action state, not settable) 
            INSTALLSTATE_ABSENT = 2,  // uninstalled (or action state absent but clients remain) 
            INSTALLSTATE_LOCAL = 3,  // installed on local drive 
            INSTALLSTATE_SOURCE = 4,  // run from source, CD or net 
            INSTALLSTATE_DEFAULT = 5,  // use default, local or source 
        }

        [DllImport("msi.dll", SetLastError = true)]
        static extern uint MsiInstallProduct(string packagePath, string commandLine);

        /// <summary>
        /// MsiSetInternalUI returns the UI level that was in force before the call. This method
        /// therefore reports true when that previous level was NONE or DEFAULT, and false for any
        /// other previous level. After the call the process runs MSI silently.
        /// </summary>
        public static bool DisableUI()
        {
            // The window handle goes by ref, and passing zero keeps the current owner window while
            // the level is changed.
            IntPtr IntPtrZero = IntPtr.Zero;
            INSTALLUILEVEL RetVal = MsInstall.MsiSetInternalUI(INSTALLUILEVEL.INSTALLUILEVEL_NONE, ref IntPtrZero);
            return (RetVal == INSTALLUILEVEL.INSTALLUILEVEL_NONE || RetVal == INSTALLUILEVEL.INSTALLUILEVEL_DEFAULT) ? true : false;
        }

        /// <summary>
        /// Enables verbose MSI logging to Path for every later MSI call in this process. It appends
        /// to an existing file rather than overwriting it, and flushes each line. It returns
        /// MsiEnableLog's code, where 0 means success.
        /// </summary>
        public static uint SetLogFile(string Path)
        {
            uint retVal = MsInstall.MsiEnableLog(INSTALLLOGMODE.INSTALLLOGMODE_VERBOSE, Path, INSTALLLOGATTRIBUTES.INSTALLLOGATTRIBUTES_APPEND | INSTALLLOGATTRIBUTES.INSTALLLOGATTRIBUTES_FLUSHEACHLINE);
            return retVal;
        }
        public enum INSTALLLOGATTRIBUTES
        {
            INSTALLLOGATTRIBUTES_APPEND = (1 << 0),
            INSTALLLOGATTRIBUTES_FLUSHEACHLINE = (1 << 1),
        }

        /// <summary>
        /// Removes the installed product whose product code is Code, passing msiParams as extra
        /// properties. It retries while the mutex is busy or MSI returns 1618.
        /// </summary>
        public static uint Uninstall(string Code, string msiParams)
        {
            uint logRetVal = 0;
            int retryCounter = 0;
            bool RetryFlag;
            do
            {
                RetryFlag = false;
                // The mutex check acquires and releases the mutex at once, so it is only a probe.
                // If another installer takes the mutex before the MSI call, MSI returns 1618 and
                // the loop retries.
                if (isMsiMutexFree())
                {
                    Log.Info("MSIExecute mutex is free");
                    // The install level 0 is the default level, and ABSENT removes the product.
                    // This method has no try/catch, so an exception propagates to the caller. Any
                    // code other than 1618 is returned unchanged, including 1641 and 3010, which
                    // Install would map to 0.
                    logRetVal = MsInstall.MsiConfigureProductEx(Code, 0, MsInstall.INSTALLSTATE.INSTALLSTATE_ABSENT, msiParams);
                    if (logRetVal == 1618) RetryFlag = true;
                }
                else
                {
                    Log.Warning("MsiExecute mutex is not free.");
                    RetryFlag = true;
                    // Sets the already-running code by hand, so that running out of retries
                    // returns 1618 just as a busy MSI would.
                    logRetVal = 1618; //ERROR_INSTALL_ALREADY_RUNNING
                }

                if (RetryFlag)
                {
                    Log.Info("Waiting to retry");
                    Thread.Sleep(1000 * RETRY_INTERVAL);
                }
                retryCounter++;
            } while ((RetryFlag == true) && (retryCounter <= MAX_RETRIES));

            return logRetVal;
        }

        /// <summary>
        /// Reports whether the system-wide MSI execution mutex could be taken within 5 seconds.
        /// Callers read false as "another installation is running, retry later".
        /// </summary>
        private static bool isMsiMutexFree()
        {
            bool isMutexFree = false;
            Mutex mutex = null;
            try
            {
                // Synchronize is needed for WaitOne and Modify for ReleaseMutex. Asking only for
                // these rights lets the call open a mutex owned by another process's service
                // without full access.
                mutex = Mutex.OpenExisting("Global\\_MSIExecute", MutexRights.Synchronize | MutexRights.Modify);
                // A true result means this thread now owns the mutex. A false result after 5
                // seconds leaves it unowned, and the finally block then skips the release.
                isMutexFree = mutex.WaitOne(5000, false);
            }
            catch (WaitHandleCannotBeOpenedException)
            {
                // No such mutex exists when no MSI execution is in progress, so the installer is
                // treated as free.
                isMutexFree = true;
            }
            catch (ObjectDisposedException)
            {
                isMutexFree = true;
            }
            catch (Exception Ex)
            {
                // Other exceptions leave the result false, so Install, Uninstall and DirectUnstall
                // treat the failure as busy and retry.
                Log.Error("Unexpected error when checking MSIExecute mutex: {0}", Ex.Message);
            }
            finally
            {
                // Releases only what WaitOne acquired, so the mutex is never still held when the
                // caller's MSI call runs.
                if (mutex != null && isMutexFree)
                {
                    mutex.ReleaseMutex();
                }
            }

            return isMutexFree;
        }

        /// <summary>
        /// Installs the package at Path, with propString as the MSI command line of properties. It
        /// returns 0 on success, including success that needs a reboot. Otherwise it returns the
        /// MSI error code, 1618 after the retries run out, or an exception's HResult.
        /// </summary>
        public static uint Install(string Path, string propString)
        {
            uint logRetVal = 0;
            int retryCounter = 0;
            bool retryFlag = false;

            do
            {
                retryFlag = false;
                try
                {
                    if (isMsiMutexFree())
                    {
                        Log.Info("MSIExecute mutex is free");
                        logRetVal = MsInstall.MsiInstallProduct(Path, propString);
                        switch (logRetVal)
                        {
                            case 0:
                            // 1641 and 3010 both report success with a restart pending. Both are
                            // logged and then mapped to 0, so the return value never shows that a
                            // reboot is needed.
                            case 1641: //RESTART NEEDED
                            case 3010: //REBOOT REQUIRED - NO ERROR
                                Log.Info("MSI installation was successful: {0}. MSI package path: {1}", ConstCode.ToString(logRetVal), Path);
                                logRetVal = 0;
                                break;
                            case 1618: //ERROR_INSTALL_ALREADY_RUNNING
                                Log.Warning("MSI Installation failed because an msi was already running.");
                                retryFlag = true;
                                break;
                            default:
                                // Any other MSI code is returned unchanged and does not cause a
                                // retry.
                                Log.Error("MSI installation failed. Error Code: {0}. MSI package path: {1}", ConstCode.ToString(logRetVal), Path);
                                break;
                        }
                    }
                    else
                    {
                        Log.Warning("MsiExecute mutex is not free.");
                        logRetVal = 1618; //ERROR_INSTALL_ALREADY_RUNNING
                        retryFlag = true;
                    }
                }
                catch (Exception Ex)
                {
                    Log.Error("MSI installation failed. Error: {0}. MSI package path: {1}", Ex, Path);
                    // The signed HResult is reinterpreted as unsigned. For example, 0x80070005 is
                    // returned as 2147942405. An exception never causes a retry.
                    logRetVal = (uint)Ex.HResult;
                    retryFlag = false;
                }

                if (retryFlag)
                {
                    Log.Info("Waiting to retry");
                    Thread.Sleep(1000 * RETRY_INTERVAL);
                }
                retryCounter++;
            } while ((retryFlag == true) && (retryCounter <= MAX_RETRIES));

            return logRetVal;
        }

        /// <summary>
        /// Runs the same retry logic as Install but passes REMOVE=ALL, so the package at Path is
        /// removed instead of installed. The logs still say "installation", and 1641 or 3010 are
        /// mapped to 0 here too.
        /// </summary>
        public static uint DirectUnstall(string Path)
        {
            string propString = "REMOVE=ALL";
            uint logRetVal = 0;
            int retryCounter = 0;
            bool retryFlag = false;

            do
            {
                retryFlag = false;
                try
                {
                    if (isMsiMutexFree())
                    {
                        Log.Info("MSIExecute mutex is free");
                        logRetVal = MsInstall.MsiInstallProduct(Path, propString);
                        switch (logRetVal)
                        {
                            case 0:
                            case 1641: //RESTART NEEDED
                            case 3010: //REBOOT REQUIRED - NO ERROR
                                Log.Info("MSI installation was successful: {0}. MSI package path: {1}", ConstCode.ToString(logRetVal), Path);
                                logRetVal = 0;
                                break;
                            case 1618: //ERROR_INSTALL_ALREADY_RUNNING
                                Log.Warning("MSI Installation failed because an msi was already running.");
                                retryFlag = true;
                                break;
                            default:
                                Log.Error("MSI installation failed. Error Code: {0}. MSI package path: {1}", ConstCode.ToString(logRetVal), Path);
                                break;
                        }
                    }
                    else
                    {
                        Log.Warning("MsiExecute mutex is not free.");
                        retryFlag = true;
                        logRetVal = 1618; //ERROR_INSTALL_ALREADY_RUNNING
                    }
                }
                catch (Exception Ex)
                {
                    Log.Error("MSI installation failed. Error: {0}. MSI package path: {1}", Ex, Path);
                    logRetVal = (uint)Ex.HResult;
                    retryFlag = false;
                }

                if (retryFlag)
                {
                    Log.Info("Waiting to retry");
                    Thread.Sleep(1000 * RETRY_INTERVAL);
                }
                retryCounter++;
            } while ((retryFlag == true) && (retryCounter <= MAX_RETRIES));

            return logRetVal;
        }

        /// <summary>
        /// Deletes the uninstall entry named Code. It returns 0 when the entry is deleted, when it
        /// does not exist, or on an ArgumentException. It returns the exception's HResult for
        /// access or other failures.
        /// </summary>
        public static uint ClearCode(string Code)
        {
            uint regRetVal = 0;

            try
            {
                // The key is first opened read-only, only to test whether it exists. A null result
                // means there is nothing to delete.
                RegistryKey localKey = Registry.LocalMachine.OpenSubKey(MsInstall.UninstallRegKey + Code);
                if (localKey != null)
                {
                    Log.Info("Delete from {0}", localKey);
                    // The parent key has to be reopened writable, because DeleteSubKey works on
                    // the parent. The read-only handle from the first open cannot delete anything.
                    localKey = Registry.LocalMachine.OpenSubKey(MsInstall.UninstallRegKey, true);
                    // DeleteSubKey is not recursive. If Code has child keys it throws
                    // InvalidOperationException, and the last catch turns that into an HResult.
                    localKey.DeleteSubKey(Code);
                }
                else Log.Info("{0} not exists", UninstallRegKey + Code);
            }
            catch (ArgumentException)
            {
                Log.Warning("Could not find product key " + MsInstall.UninstallRegKey + " in registry.");
            }
            catch (System.UnauthorizedAccessException ex)
            {
                Log.Error("Could not access registry: " + MsInstall.UninstallRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (System.Security.SecurityException ex)
            {
                Log.Error("Could not acces product key " + MsInstall.UninstallRegKey + Code + " in registry.");
                regRetVal = (uint)ex.HResult;
            }
            catch (Exception ex)
            {
                Log.Error("Could not delete product key {0} from registry. Error: {1}", Code, ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// Removes a service's whole key tree under SYSTEM\CurrentControlSet\Services. Unlike
        /// ClearCode, an ArgumentException here also sets the returned HResult.
        /// </summary>
        public static uint RemoveDriverReg(string driver)
        {
            uint regRetVal = 0;

            try
            {
                RegistryKey localKey = Registry.LocalMachine.OpenSubKey(MsInstall.DriverRegKey + driver);
                if (localKey != null)
                {
                    Log.Info("Delete from {0}", localKey);
                    localKey = Registry.LocalMachine.OpenSubKey(MsInstall.DriverRegKey, true);
                    // DeleteSubKeyTree removes driver together with all its subkeys, such as
                    // Parameters or Enum.
                    localKey.DeleteSubKeyTree(driver);
                }
                else Log.Info("{0} not exists", DriverRegKey + driver);
            }
            catch (ArgumentException ex)
            {
                Log.Warning("Could not find product key " + MsInstall.UninstallRegKey + " in registry.");
                regRetVal = (uint)ex.HResult;
            }
            catch (System.UnauthorizedAccessException ex)
            {
                Log.Error("Could not access registry: " + MsInstall.UninstallRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (System.Security.SecurityException ex)
            {
                Log.Error("Could not acces product key " + MsInstall.UninstallRegKey + " in registry.");
                regRetVal = (uint)ex.HResult;
            }
            catch (Exception ex)
            {
                Log.Error("Could not delete product key {0} from registry. Error: {1}", driver, ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// Vers starts as "None" and stays "None" when the setup entry is missing. That case
        /// returns 0 and is not an error.
        /// </summary>
        public static uint ReadInstallerVersion(out string Vers)
        {
            uint regRetVal = 0;
            Vers = "None";

            // This open is outside the try block, so an access exception thrown while opening the
            // key propagates to the caller.
            RegistryKey localKey = Registry.LocalMachine.OpenSubKey(MsInstall.SetupRegKey);
            if (localKey == null)
            {
                Log.Info("Previous Neo installer is not found");
                return regRetVal;
            }

            Log.Info("Reading existing installer version from registry: {0}", MsInstall.SetupRegKey);
            try
            {
                // The cast throws InvalidCastException if DisplayVersion is stored as a non-string
                // kind, for example a DWORD. The catch then returns that exception's HResult and
                // leaves Vers as "None".
                Vers = (string)localKey.GetValue("DisplayVersion", "None");
                Log.Info("Existing installer version is: {0}", Vers);
            }
            catch (Exception ex)
            {
                Log.Error("Failed reading existing installer version from registry. Error: {0}", ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// SrcName stays empty when the setup entry or its InstallSource value is missing. Errors
        /// from opening the key reach the outer catch, while errors from reading the value reach
        /// the inner catches.
        /// </summary>
        public static uint ReadInstallSource(out string SrcName)
        {
            uint regRetVal = 0;
            SrcName = "";

            try
            {
                RegistryKey localKey = Registry.LocalMachine.OpenSubKey(MsInstall.SetupRegKey);
                Log.Info("Reading existing installer name from registry: {0}", MsInstall.SetupRegKey);
                if (localKey != null)
                {
                    Log.Info("Read InstallSource at {0}", localKey);
                    try
                    {
                        SrcName = (string)localKey.GetValue("InstallSource", "");
                        Log.Info("Existing installer name is: {0}", SrcName);
                    }
                    catch (ArgumentException)
                    {
                        Log.Info("Failed reading installer name from registry. Neo setup registry " + MsInstall.SetupRegKey + " is not exist.");
                    }
                    catch (System.UnauthorizedAccessException ex)
                    {
                        Log.Error("Failed reading existing installer name from registry. Unable access for ReadSubKeyTree: " + MsInstall.SetupRegKey);
                        regRetVal = (uint)ex.HResult;
                    }
                    catch (System.Security.SecurityException ex)
                    {
                        Log.Error("Failed reading existing installer name from registry. Not permission for ReadSubKeyTree: " + MsInstall.SetupRegKey);
                        regRetVal = (uint)ex.HResult;
                    }
                    catch (Exception ex)
                    {
                        Log.Error("Failed reading existing installer name from registry. Error: {0}", ex);
                        regRetVal = (uint)ex.HResult;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Critical("Failed reading existing installer name from registry. Error: {0}", ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// Creates or opens this program's uninstall entry and writes its values one by one. If
        /// Vers is not a valid version string, the Version constructor throws after EstimatedSize,
        /// WindowsInstaller, DisplayVersion and InstallSource have already been written. Those
        /// values then stay in the registry, and the HResult is returned.
        /// </summary>
        public static uint CreateUninstallRegistry(string Vers, string Path)
        {
            uint regRetVal = 0;

            try
            {
                RegistryKey RegK = Registry.LocalMachine.CreateSubKey(MsInstall.SetupRegKey);
                Log.Info("Creating uninstall registry entries: {0}", RegK);
                // Uses the size of the running executable in KB. For example, a 3,145,728-byte
                // file gives 3072, stored as a DWORD.
                FileInfo f = new FileInfo(Process.GetCurrentProcess().MainModule.FileName);
                RegK.SetValue("EstimatedSize", f.Length/1024, RegistryValueKind.DWord);
                // Setting 0 marks the entry as not managed by Windows Installer.
                RegK.SetValue("WindowsInstaller", 0);
                RegK.SetValue("DisplayVersion", Vers);
                RegK.SetValue("InstallSource", Installer.SelfName);
                Version v = new Version(Vers);
                // Packs the version as major << 24, minor << 16, and build in the low bits. For
                // example, "2.5.130" gives 0x02000000 | 0x00050000 | 130 = 0x02050082 (33882242).
                // A two-part Vers has a Build of -1, and OR-ing with -1 makes the stored value -1.
                RegK.SetValue("Version", v.Major << 24 | v.Minor << 16 | v.Build);
                RegK.SetValue("VersionMajor", v.Major);
                RegK.SetValue("VersionMinor", v.Minor);
                // Path is joined directly to the file name with no separator, so it must end in a
                // backslash. The uninstall command runs this executable with /x.
                RegK.SetValue("UninstallString", Path + Installer.SelfName + " /x");
                RegK.SetValue("DisplayName", "Melteto Neo Endpoint");
                RegK.SetValue("Publisher", "Melteto LLC");
                RegK.SetValue("DisplayIcon", Path + Installer.SelfName);
            }
            catch (Exception ex)
            {
                Log.Error("Failed creating uninstall registry entries. Error: {0}", ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// Uses the 64-bit view regardless of process bitness. If the EP key does not exist,
        /// OpenSubKey returns null and the write fails into the generic handler. The key is not
        /// created.
        /// </summary>
        public static void SetUninstallPurpose(bool isUpgrade)
        {
            // keyName records which value was being written, so the catch blocks can log the one
            // that failed.
            string keyName = "";
            try
            {
                using (RegistryKey view64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    using (RegistryKey regKey2 = view64.OpenSubKey("Software\\Melteto\\Neo\\EP", true))
                    {
                        // UPGRADE versus REMOVAL tells the reader of this key why the uninstall is
                        // happening. UNINSTALL_SESSION_ID ties that reason to this process's
                        // session.
                        String val = (isUpgrade) ? "UPGRADE" : "REMOVAL";
                        // This is the Windows session of the current process, not a logon or
                        // installer session. Session 0 is possible when running as a service.
                        string sesssionID = Process.GetCurrentProcess().SessionId.ToString();
                        Log.Info("Setting uninstallation type in registry. type: {0}. session: {1}", val, sesssionID);

                        keyName = "UNINSTALL_TYPE";

                        regKey2.SetValue(keyName, val);
                        keyName = "UNINSTALL_SESSION_ID";
                        regKey2.SetValue(keyName, sesssionID);
                    }
                }
            }
            catch (System.UnauthorizedAccessException)
            {
                Log.Error("Unable access for setting uninstallation type {0}  to {1} in registry.", keyName, isUpgrade);
            }
            catch (Exception ex)
            {
                Log.Error("Failed setting uninstallation type {0}  to {1} in registry. Error: {2}", keyName, isUpgrade, ex);
            }
        }

        /// <summary>
        /// Deletes UNINSTALL_TYPE and then UNINSTALL_SESSION_ID from the 64-bit view. If the first
        /// value is missing, DeleteValue throws ArgumentException and the second value is not
        /// attempted.
        /// </summary>
        public static void CleanUninstallPurpose()
        {
            string name = "";
            try
            {
                using (RegistryKey view64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    // If the key is missing, Key is null and the first DeleteValue throws
                    // NullReferenceException, which the last catch logs.
                    using (RegistryKey Key = view64.OpenSubKey("Software\\Melteto\\Neo\\EP", true))
                    {
                        name = "UNINSTALL_TYPE";
                        Key.DeleteValue(name);
                        name = "UNINSTALL_SESSION_ID";
                        Key.DeleteValue(name);
                    }
                }
            }
            catch (ArgumentException)
            {
                Log.Warning("Deleting " + name + " from registry: No value exists");
            }
            catch (System.UnauthorizedAccessException)
            {
                Log.Warning("Unable access for deleting " + name + " from registry.");
            }
           catch (Exception ex)
            {
                Log.Error("Failed deleting {0} from registry. Error: {1}", name, ex);
            }
        }

        /// <summary>
        /// Deletes the setup entry without recursion. A missing key raises ArgumentException and is
        /// logged, and the method still returns 0.
        /// </summary>
        public static uint CleanUninstallRegistry()
        {
            uint regRetVal = 0;
            try
            {
                Registry.LocalMachine.DeleteSubKey(MsInstall.SetupRegKey);
            }
            catch (ArgumentException)
            {
                Log.Info("Unexisting: " + MsInstall.SetupRegKey);
            }
            catch (System.UnauthorizedAccessException ex)
            {
                Log.Error("Unable access for DeleteSubKeyTree: " + MsInstall.SetupRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (System.Security.SecurityException ex)
            {
                Log.Error("Not permission for DeleteSubKeyTree: " + MsInstall.SetupRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (Exception ex)
            {
                Log.Error("Failed deleting uninstall registry key: {0}. Error: {1}", MsInstall.SetupRegKey, ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// Removes the whole vendor tree in the 64-bit view, whatever the process's bitness. That
        /// tree includes the Preferences key that holds thing_id.
        /// </summary>
        public static uint CleanUpFPRegistry()
        {
            uint regRetVal = 0;

            try
            {
                RegistryKey view64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                // The true argument makes a missing tree throw ArgumentException, which is logged
                // as info and returns 0.
                view64.DeleteSubKeyTree(MsInstall.EPFPRegKey, true);
                Log.Info("Recursively deleted all the subkey under " + MsInstall.EPFPRegKey);
            }
            catch (ArgumentException)
            {
                Log.Info("RegKey does not exist: " + MsInstall.EPFPRegKey);
            }
            catch (System.UnauthorizedAccessException ex)
            {
                Log.Error("Unable to access DeleteValue: " + MsInstall.EPFPRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (System.Security.SecurityException ex)
            {
                Log.Error("No permissions for DeleteValue: " + MsInstall.EPFPRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (Exception ex)
            {
                Log.Error("Failed deleting registry value: {0}. Error: {1}", MsInstall.EPFPRegKey, ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        /// <summary>
        /// Clears the qip service's DeleteFlag value and sets its Start value to the DWORD 1. A
        /// missing service key is logged and returns 0.
        /// </summary>
        public static uint CleanQIPSvcDeleteFlag()
        {
            uint regRetVal = 0;
            try
            {
                RegistryKey QipRegK = Registry.LocalMachine.OpenSubKey(MsInstall.QipRegKey, true);
                if (QipRegK != null)
                {
                    Log.Info("Opened reg key : " + MsInstall.QipRegKey);
                    // Passing false makes a missing DeleteFlag a silent no-op rather than an
                    // ArgumentException, so Start is still set.
                    QipRegK.DeleteValue(MsInstall.QipDeleteFlag, false);
                    Log.Info("Qip DeleteFlag removed");
                    QipRegK.SetValue(MsInstall.QipStartTypeKey, 0x1, RegistryValueKind.DWord);
                    Log.Info("Qip start value set");
                }
                else
                {
                    Log.Info("Failed to find " + MsInstall.QipRegKey + " registry entry");
                }
            }
            catch (ArgumentException)
            {
                Log.Info("RegKey does not exist: " + MsInstall.QipRegKey);
            }
            catch (System.UnauthorizedAccessException ex)
            {
                Log.Error("Unable to access DeleteValue: " + MsInstall.QipRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (System.Security.SecurityException ex)
            {
                Log.Error("No permissions for DeleteValue: " + MsInstall.QipRegKey);
                regRetVal = (uint)ex.HResult;
            }
            catch (Exception ex)
            {
                Log.Error("Failed deleting registry value: {0}. Error: {1}", MsInstall.QipRegKey, ex);
                regRetVal = (uint)ex.HResult;
            }

            return regRetVal;
        }

        #region VC Redistributables
        /// <summary>
        /// Decides bitness from whether the "ProgramFilesDir (x86)" value exists under
        /// CurrentVersion, rather than from the process architecture. There is no exception
        /// handling, so registry errors reach the caller.
        /// </summary>
        public static bool Isx64System()
        {
            string pArch = System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            var os = System.Environment.OSVersion;

            using (RegistryKey rk = Registry.LocalMachine)
            {
                using (RegistryKey rk2 = rk.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\"))
                {
                    return rk2.GetValue("ProgramFilesDir (x86)") != null;
                }
            }
        }
        /// <summary>
        /// Returns true only when the Visual C++ 14.0 runtime version in the registry is at least
        /// minVersionStr. A missing key, a missing value, a parse error or an access error all
        /// return false.
        /// </summary>
        public static bool IsVCRedistInstalled(string minVersionStr, bool isWin64 = true)
        {
            Log.Info("Checking for vc redistributables");
            // On the 64-bit path the x64 runtime entry is read under WOW6432Node. The x86 entry is
            // read from the plain SOFTWARE path, which Registry.LocalMachine maps by the process's
            // own view.
            string subPath = @"SOFTWARE\WOW6432Node\Microsoft\VisualStudio\14.0\VC\Runtimes\";
            string keyName = "x64";
            if (!isWin64)
            {
                keyName = "x86";
                subPath = @"SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\";
            }
            subPath += keyName; 

            try
            {
                using (RegistryKey k = Registry.LocalMachine.OpenSubKey(subPath))
                {
                    if (k != null)
                    {
                        string version = k.GetValue("Version")?.ToString();
                        if (version != null)
                        {
                            //Version is in the form: v14.0.24212.0
                            // Trim off the first character if it is a letter before trying to create the version
                            if (char.IsLetter(version[0]))
                            {
                                version = version.Substring(1);
                            }
                            // For example, "v14.0.24212.0" is trimmed to "14.0.24212.0". Compared
                            // with a minVersionStr of "14.0.24215", its build of 24212 is lower,
                            // so the method returns false. An empty Version string makes
                            // version[0] throw, and the general catch then returns false.
                            var ver = new Version(version);
                            var minVersion = new Version(minVersionStr);
                            if (ver.CompareTo(minVersion) >= 0)
                            {
                                Log.Info("Found version VC Redistributable {0} {1}", keyName, ver);
                                return true;
                            }
                        }
                    }
                }
            }
            catch (UnauthorizedAccessException)
            {
                Log.Warning("Unable to access VC Redistributable keys from registry.");
            }
            catch (Exception Ex)
            {
                Log.Error("Failed reading VC Redistributable key from registry. Error: {0}", Ex);
            }
            
            Log.Info("Didn't find version VC Redistributable {0} {1} or newer", keyName, minVersionStr);
            return false;
        }
        #endregion

        #region ThingID
        /// <summary>
        /// Reads thing_id from Preferences under the vendor key in the 64-bit view. It returns an
        /// empty string on every failure, including a missing key, where regKey is null and the
        /// general catch handles the NullReferenceException.
        /// </summary>
        public static string ReadThingId()
        {
            string thingId = "";
            string name = "thing_id";
            try
            {
                RegistryKey view64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (RegistryKey regKey = view64.OpenSubKey(EPFPRegKey + "\\Neo\\EP\\Preferences", true))
                {
                    thingId = regKey.GetValue(name)?.ToString();
                    if (thingId == null)
                    {
                        thingId = "";
                        Log.Warning("Thing value did not exist");
                    }
                    else
                    {
                        Log.Info("Successfully read thing");
                    }
                }
            }
            catch (ArgumentException)
            {
                Log.Warning("Reading " + name + " from registry: No value exists");
            }
            catch (System.UnauthorizedAccessException)
            {
                Log.Warning("Unauthorized access for reading " + name + " from registry.");
            }
            catch (Exception ex)
            {
                Log.Error("Failed deleting {0} from registry. Error: {1}", name, ex);
            }
            return thingId;
        }

        /// <summary>
        /// CreateSubKey builds any missing part of the Preferences path, so the first write
        /// succeeds on a clean machine. The method returns true only after SetValue has completed.
        /// </summary>
        public static bool WriteThingId(string thingid)
        {
            bool success = false;
            try
            {
                using (RegistryKey view64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
                {
                    using (RegistryKey RegMasterKey = view64.CreateSubKey(EPFPRegKey + "\\Neo\\EP\\Preferences"))
                    {
                        RegMasterKey.SetValue("thing_id", thingid, RegistryValueKind.String);
                        success = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                Log.Error("Failed to add thing: {0}", Ex.Message);
            }

            return success;
        }
        #endregion

        #region Reboot ThingIDs
        /// <summary>
        /// Writes the current Unix time in seconds, as a string, to InstallReboot under each SID's
        /// hive in HKEY_USERS. The timestamp is computed once, so every SID gets the same value.
        /// </summary>
        public static bool SetRebootRegKeys(string[] sids)
        {
            System.TimeSpan t = DateTime.UtcNow - new DateTime(1970, 1, 1);
            int secondsSinceEpoch = (int)t.TotalSeconds;
            string secondsString = secondsSinceEpoch.ToString();
            string subPath = @"SOFTWARE\Melteto\Neo\EP";
            bool success = false;
            string name = "InstallReboot";
            // A failure for one SID is logged, and the loop moves on to the next. success is true
            // if any SID was written, and false for an empty array or when every SID failed.
            foreach (string sid in sids)
            {
                try
                {
                    string regFull = string.Format(@"{0}\{1}", sid, subPath);
                    // Registry.Users holds only loaded user hives. If a SID's hive is not loaded,
                    // CreateSubKey throws and that SID is skipped. GetLoggedInUserSids keeps only
                    // SIDs whose hives are loaded.
                    using (RegistryKey regKey = Registry.Users.CreateSubKey(regFull))
                    {
                        regKey.SetValue(name, secondsString, RegistryValueKind.String);
                        success = true;
                    }
                }
                catch (Exception Ex)
                {
                    Log.Error("Failed to add reboot key: {0} for SID: {1}", Ex.Message, sid);
                }
            }
            
            return success;
        }

        /// <summary>
        /// Returns one string per input SID, in the same order. The entry is empty when that SID's
        /// key or value is missing or unreadable, so callers can pair results with sids by index.
        /// </summary>
        public static string[] GetRebootRegKeys(string[] sids)
        {
            string rebootValue = "";
            string name = "InstallReboot";
            string subPath = "SOFTWARE\\Melteto\\Neo\\EP";
            List<string> rebootKeys = new List<string>();
            foreach (string sid in sids)
            {
                // Resetting here keeps a failed read from reusing the previous SID's value.
                rebootValue = "";
                try
                {
                    using (RegistryKey regKey = Registry.Users.OpenSubKey(string.Format(@"{0}\{1}", sid, subPath)))
                    {
                        rebootValue = regKey.GetValue(name)?.ToString();
                        if (rebootValue == null)
                        {
                            rebootValue = "";
                            Log.Warning("Reboot value did not exist");
                        }
                    }
                }
                catch (ArgumentException)
                {
                    Log.Warning("Reading " + name + " from registry: No value exists");
                }
                catch (System.UnauthorizedAccessException)
                {
                    Log.Warning("Unauthorized access for reading " + name + " from registry.");
                }
                catch (Exception ex)
                {
                    Log.Error("Failed reading {0} from registry. Error: {1}", name, ex);
                }
                rebootKeys.Add(rebootValue ?? "");
            }
            return rebootKeys.ToArray();
        }

        /// <summary>
        /// Deletes InstallReboot for each SID and skips users whose key is missing. A missing value
        /// is logged as info only. The return value is the HResult of the last SID that failed, or
        /// 0 if none failed.
        /// </summary>
        public static uint DeleteRebootRegKeys(string[] sids)
        {
            uint regRetVal = 0;
            string name = "InstallReboot";
            string subPath = "SOFTWARE\\Melteto\\Neo\\EP";
            foreach (string sid in sids)
            {
                try
                {
                    RegistryKey regKey = Registry.Users.OpenSubKey(string.Format(@"{0}\{1}", sid, subPath), true);
                    if (regKey != null) regKey.DeleteValue(name);
                }
                catch (ArgumentException)
                {
                    Log.Info("RegKey does not exist: " + name);
                }
                catch (System.UnauthorizedAccessException ex)
                {
                    Log.Error("Unable to access DeleteValue: " + name);
                    regRetVal = (uint)ex.HResult;
                }
                catch (System.Security.SecurityException ex)
                {
                    Log.Error("No permissions for DeleteValue: " + name);
                    regRetVal = (uint)ex.HResult;
                }
                catch (Exception ex)
                {
                    Log.Error("Failed deleting registry value: {0}. Error: {1}", name, ex);
                    regRetVal = (uint)ex.HResult;
                }
            }
            return regRetVal;
        }

        /// <summary>
        /// Collects SIDs from LogonUI SessionData, one subkey per logon session. It drops empty
        /// values and duplicates, and keeps only SIDs that also appear as subkeys of HKEY_USERS. An
        /// exception stops the scan and returns the SIDs gathered so far, or an empty array.
        /// </summary>
        public static string[] GetLoggedInUserSids()
        {
            List<string> users = new List<string>();
            
            try
            {
                RegistryKey view64 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                using (RegistryKey regKey = view64.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Authentication\\LogonUI\\SessionData", true))
                {
                    string[] SubKeys = regKey.GetSubKeyNames();
                    foreach (string SubKey in SubKeys)
                    {
                        using (RegistryKey data = regKey.OpenSubKey(SubKey, false))
                        {
                            var user = data.GetValue("LoggedOnUserSID", "").ToString();
                            // The HKEY_USERS check means the result can be passed to
                            // SetRebootRegKeys and the other reboot methods without failing on
                            // unloaded hives. HKEY_USERS is listed again for every session subkey.
                            if (user != "" && !users.Contains(user) && Registry.Users.GetSubKeyNames().Contains(user))
                            {
                                users.Add(user);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Error("Failed to read logged in users from registry. Error: {0}", ex.Message);
            }

            return users.ToArray();
        }
#endregion
    }
}
