using System.IO;
using Xunit;

namespace Tests.Installer
{
    public class UpgradeUninstallTests
    {
        const string ProductCode = "{6C1F7A52-3D2B-4E4A-9B1E-5A7D0C3E8F21}";
        const string SetupKey = @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\SetupNeo";
        const string Services = @"HKLM\SYSTEM\CurrentControlSet\Services\";
        const string EP = @"HKLM\SOFTWARE\Melteto\Neo\EP";
        const string DeviceClass = @"HKLM\SYSTEM\CurrentControlSet\Control\Class\{4d36e967-e325-11ce-bfc1-08002be10318}";
        const string LoggedIn = "s-1-5-21-1001";

        /// <summary>The machine after an install of the agent (stubs/installed-agent.sh).</summary>
        static Machine Installed()
        {
            var machine = new Machine();
            Assert.Equal(0, machine.Installer(machine.Package(ProductCode)));
            // The script gets this machine's environment, so it writes into this machine's
            // registry and folders.
            Assert.Equal(0, Machine.Run("bash", "\"" + Path.Combine(Machine.Repo, "stubs", "installed-agent.sh") + "\"", machine));
            return machine;
        }

        [Fact]
        public void UninstallRemovesTheAgentAndItsTraces()
        {
            using (var machine = Installed())
            {
                // The agent's fpepdc sits beside another driver's filter; only partmgr may remain
                // after uninstall.
                machine.Set(DeviceClass, "LowerFilters", new[] { "fpepdc", "partmgr" });

                Assert.Equal(0, machine.Installer("/x"));

                foreach (string key in new[] { "fpneoprotection", "fpneonetwork", "fpneocommon", "wsdlp", "fpepflt", "fpeph", "fpepdci", "fpepdc", "nep", "qip" })
                    Assert.False(machine.Exists(Services + key), key);
                Assert.Empty(Directory.GetFiles(Path.Combine(machine.Windows, "fltmgr")));
                Assert.Equal("partmgr", machine.Get(DeviceClass, "LowerFilters"));
                Assert.False(File.Exists(Path.Combine(machine.Root, "firefox", "defaults", "pref", "!melteto.js")));
                Assert.False(machine.Exists(@"HKLM\SOFTWARE\Melteto"));
                Assert.False(machine.Exists(@"HKU\" + LoggedIn + @"\SOFTWARE\Melteto\Neo"));
                // bob is not logged on. His hive is a folder named NTUSER.DAT in his profile, and
                // it must be cleaned as well as the logged-on SID's.
                Assert.False(Directory.Exists(Path.Combine(machine.Root, "Users", "bob", "NTUSER.DAT", "software", "melteto", "neo")));
                Assert.False(File.Exists(Path.Combine(machine.Windows, "wmi", "MeltetoNeoEp")));
                // The autologger key stays, with Start set to 0.
                Assert.Equal("0", machine.Get(@"HKLM\SYSTEM\CurrentControlSet\Control\WMI\Autologger\MeltetoNeoEp", "Start"));
                Assert.False(File.Exists(Path.Combine(machine.Windows, "Installer", ProductCode)));
                Assert.False(machine.Exists(SetupKey));
                Assert.Contains("Setting uninstallation type in registry. type: REMOVAL", machine.Log);
            }
        }

        [Fact]
        public void AServiceLeftStopPendingIsRemovedFromTheRegistry()
        {
            using (var machine = Installed())
            {
                // Status 3 is SERVICE_STOP_PENDING. The service never reaches stopped, and after
                // the wait times out its key must still be removed.
                machine.Set(Services + "wsdlp", "Status", 3);

                Assert.Equal(0, machine.Installer("/x"));

                Assert.Contains("Timed out waiting for wsdlp service to stop", machine.Log);
                Assert.False(machine.Exists(Services + "wsdlp"));
            }
        }

        [Fact]
        public void UpgradeStopsTheServicesInstallsAndStartsThemAgain()
        {
            using (var machine = Installed())
            {
                machine.Set(SetupKey, "DisplayVersion", "25.01.0.100");

                Assert.Equal(0, machine.Installer(machine.Package(ProductCode)));

                Assert.Equal("129", machine.Get(Services + "fpneoprotection", "LastControl"));
                // The first line of failureactions holds the reset period, which must be 300 again
                // after the upgrade.
                Assert.Equal("ResetPeriod=300", File.ReadAllLines(Path.Combine(machine.Registry, "LocalMachine", "system", "currentcontrolset", "services", "fpneonetwork", "failureactions"))[0]);
                // Status 4 is SERVICE_RUNNING, showing the services were started again.
                Assert.Equal("4", machine.Get(Services + "fpneoprotection", "Status"));
                Assert.Equal("4", machine.Get(Services + "fpneocommon", "Status"));
                Assert.Equal("thing-42", machine.Get(EP + @"\Preferences", "thing_id"));
                Assert.Null(machine.Get(Services + "qip", "DeleteFlag"));
                Assert.Equal("1", machine.Get(Services + "qip", "Start"));
                Assert.Null(machine.Get(EP, "UNINSTALL_TYPE"));
                Assert.Equal("25.03.0.172", machine.Get(SetupKey, "DisplayVersion"));
                Assert.Contains("Setting uninstallation type in registry. type: UPGRADE", machine.Log);
                Assert.DoesNotContain("UNINSTALL_SESSION_ID from registry: No value exists", machine.Log);
            }
        }

        [Fact]
        public void AServiceThatWillNotStopLosesItsFailureActions()
        {
            using (var machine = Installed())
            {
                machine.Set(SetupKey, "DisplayVersion", "25.01.0.100");
                // With ControlsAccepted 0 the service accepts no stop. The exit code is not
                // checked; only the cleared failure actions, shown by ResetPeriod=0, are.
                machine.Set(Services + "fpneoprotection", "ControlsAccepted", 0);

                machine.Installer(machine.Package(ProductCode));

                Assert.Contains("Failed when stopping service fpneoprotection", machine.Log);
                Assert.Equal("ResetPeriod=0", File.ReadAllLines(Path.Combine(machine.Registry, "LocalMachine", "system", "currentcontrolset", "services", "fpneoprotection", "failureactions"))[0]);
            }
        }

        [Fact]
        public void AMinifilterThatIsNotRunningCountsAsUnloaded()
        {
            using (var machine = Installed())
            {
                // Status 1 is SERVICE_STOPPED and no fltmgr file remains, so the filter is not
                // loaded, and the uninstall must treat it as already unloaded.
                machine.Set(Services + "fpepflt", "Status", 1);
                File.Delete(Path.Combine(machine.Windows, "fltmgr", "fpepflt"));

                Assert.Equal(0, machine.Installer("/x"));

                Assert.False(machine.Exists(Services + "fpepflt"));
            }
        }

        [Fact]
        public void AFilterThatWillNotDetachStopsTheUninstall()
        {
            using (var machine = Installed())
            {
                // This content keeps fpepflt from detaching. The uninstall must then fail with
                // 1603 and leave every service key in place.
                File.WriteAllText(Path.Combine(machine.Windows, "fltmgr", "fpepflt"), "100\n");

                Assert.Equal(1603 & 0xFF, machine.Installer("/x"));

                Assert.Contains("Failed to detach fpepflt in time", machine.Log);
                Assert.True(machine.Exists(Services + "fpepflt"));
                Assert.True(machine.Exists(Services + "fpneoprotection"));
            }
        }
    }
}
