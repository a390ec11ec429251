using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using melteto.welvilio.version;

namespace Installer
{
    /// <summary>
    /// The start. "Installer.exe &lt;package.msi&gt; [PROPERTY=VALUE ...]" installs the package, or
    /// upgrades when an earlier version is recorded; "Installer.exe /x" uninstalls. The exit code
    /// is the MSI result, 0 on success.
    /// </summary>
    class Installer
    {
        public static readonly string PROTECTION_SERVICE_NAME = "fpneoprotection";
        public static readonly string NETWORK_SERVICE_NAME = "fpneonetwork";
        public static readonly string COMMON_SERVICE_NAME = "fpneocommon";
        public static readonly string WSDLP = "wsdlp";
        public static readonly string NEO_PRODUCT_CODE = "{6C1F7A52-3D2B-4E4A-9B1E-5A7D0C3E8F21}";
        public static readonly string VC_RUNTIME_MIN_VERSION = "14.0.24215";
        /// <summary>
        /// If ProgramFiles is unset, combining with "" leaves a path relative to the working
        /// directory.
        /// </summary>
        public static readonly string FP_PROG_FILES_NEO_PATH = Path.Combine(Environment.GetEnvironmentVariable("ProgramFiles") ?? "", "Melteto", "Neo");
        public static readonly string SelfName = Path.GetFileName(typeof(Installer).Assembly.Location);
        public static Logger Log;

        const uint ERROR_INSTALL_FAILURE = 1603;
        const uint ERROR_INVALID_COMMAND_LINE = 1639;

        public static int Main(string[] args)
        {
            // Created before anything else, because every later step writes to it, including the
            // usage error.
            Log = new Logger(Path.Combine(Path.GetTempPath(), "FPNeoInstaller.log"));
            if (args.Length == 0)
            {
                Log.Error("Usage: {0} <package.msi> [PROPERTY=VALUE ...] | {0} /x", SelfName);
                return (int)ERROR_INVALID_COMMAND_LINE;
            }
            if (!MsInstall.DisableUI())
                Log.Warning("Failed to silence the MSI user interface");
            if (MsInstall.SetLogFile(Path.Combine(Path.GetTempPath(), "FPNeoInstallerMsi.log")) != 0)
                Log.Warning("Failed to enable the MSI log");

            // Arguments after the first are rejoined with spaces. A NAME=VALUE whose value holds a
            // space gets the value quoted, so DIR=C:\a b becomes DIR="C:\a b". Arguments after /x
            // are ignored.
            uint result = args[0].Equals("/x", StringComparison.OrdinalIgnoreCase) ? Uninstall() : Install(args[0], string.Join(" ", args.Skip(1).Select(a => Regex.Replace(a, "^([^=]+)=(.* .*)$", "$1=\"$2\""))));
            Log.Info("Installer finished: {0}", ConstCode.ToString(result));
            // The uint is reinterpreted as int, so an HResult result such as 2147500037 exits as
            // -2147467259.
            return (int)result;
        }

        static uint Install(string package, string properties)
        {
            if (!MsInstall.IsVCRedistInstalled(VC_RUNTIME_MIN_VERSION, MsInstall.Isx64System()))
            {
                Log.Critical("The Visual C++ runtime {0} or newer is required", VC_RUNTIME_MIN_VERSION);
                return ERROR_INSTALL_FAILURE;
            }

            string previous;
            MsInstall.ReadInstallerVersion(out previous);
            // ReadInstallerVersion leaves "None" when no earlier setup entry exists. Its return
            // code is not checked.
            bool upgrade = previous != "None";
            string thingId = "";
            if (upgrade)
            {
                Log.Info("Upgrading from {0} to {1}", previous, info.BRAREVEL_DEFAULT_PRODUCT_VERSION);
                // The mark is set before the services stop. Every path that leaves after this
                // point clears it.
                MsInstall.SetUninstallPurpose(true);
                if (!NeoHelper.StopNeoServicesForUpgrade())
                {
                    MsInstall.CleanUninstallPurpose();
                    return ERROR_INSTALL_FAILURE;
                }
                // Read before the install so it can be written back afterwards. "" means there is
                // nothing to restore.
                thingId = MsInstall.ReadThingId();
            }

            uint result = MsInstall.Install(package, properties);
            if (upgrade)
            {
                if (thingId != "")
                    MsInstall.WriteThingId(thingId);
                // These run whether or not the install succeeded, so the services are restarted
                // either way.
                MsInstall.CleanQIPSvcDeleteFlag();
                NeoHelper.StartNeoServices();
                MsInstall.CleanUninstallPurpose();
            }
            // A failed install writes neither the uninstall entry nor the reboot stamps.
            if (result != 0)
                return result;

            // BaseDirectory ends with a separator, which CreateUninstallRegistry needs. Neither
            // result on these two lines affects the exit code.
            MsInstall.CreateUninstallRegistry(info.BRAREVEL_DEFAULT_PRODUCT_VERSION, AppDomain.CurrentDomain.BaseDirectory);
            MsInstall.SetRebootRegKeys(MsInstall.GetLoggedInUserSids());
            return 0;
        }

        static uint Uninstall()
        {
            // Marked as a removal before anything is torn down. Both exits below clear the mark.
            MsInstall.SetUninstallPurpose(false);
            // As in NeoHelper, each step runs only if every earlier one succeeded, and the product
            // is removed only once the agent's services and drivers are gone.
            bool success = NeoHelper.UninstallNeoMSI()
                && ServiceHelper.DeleteServices(ServiceHelper.DLPServices)
                && (!DriverHelper.DriverRunning(DriverHelper.NepCfg.DriverName) || ServiceHelper.UnloadNEPDriver() == 0)
                && DriverHelper.StopDrivers(DriverHelper.DLPDrivers)
                && DriverHelper.UninstallDrivers(DriverHelper.DLPDrivers)
                && ServiceHelper.DeleteServices(ServiceHelper.NCServices)
                && DriverHelper.StopDrivers(DriverHelper.NCDrivers)
                && DriverHelper.UninstallDrivers(DriverHelper.NCDrivers);
            if (!success)
            {
                Log.Error("Failed to remove the agent's services and drivers");
                MsInstall.CleanUninstallPurpose();
                return ERROR_INSTALL_FAILURE;
            }

            // 1641 and 3010 are successes that want a restart; 1605 means nothing was left to remove.
            uint result = MsInstall.Uninstall(NEO_PRODUCT_CODE, "");
            if (result == 1641 || result == 3010 || result == 1605)
                result = 0;
            if (result == 0)
                result = MsInstall.ClearCode(NEO_PRODUCT_CODE);
            if (result == 0)
                result = MsInstall.CleanUninstallRegistry();
            // Cleared before CleanUpFPRegistry, which deletes the tree that holds the EP key.
            // Clearing afterwards would find no key.
            MsInstall.CleanUninstallPurpose();
            if (result == 0)
                result = MsInstall.CleanUpFPRegistry();
            // Runs whatever the result, so the reboot stamps are removed even when cleanup failed.
            MsInstall.DeleteRebootRegKeys(MsInstall.GetLoggedInUserSids());
            return result;
        }
    }
}
