using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests.Installer
{
    public class InstallTests
    {
        const string ProductCode = "{6C1F7A52-3D2B-4E4A-9B1E-5A7D0C3E8F21}";
        // Here a process's exit status keeps only the low 8 bits of the MSI result.
        static int Exit(int msiResult) => msiResult & 0xFF;
        const string SetupKey = @"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\SetupNeo";

        [Fact]
        public void InstallRecordsTheProductAndWritesTheEntryAndLogs()
        {
            using (var machine = new Machine())
            {
                // The logon session data names the logged-on user's SID; the Installer is expected
                // to write InstallReboot into that user's hive, as checked below.
                machine.Set(@"HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\Authentication\LogonUI\SessionData\1", "LoggedOnUserSID", "s-1-5-21-1001");
                machine.Set(@"HKU\s-1-5-21-1001\Volatile Environment", "USERNAME", "alice");

                Assert.Equal(0, machine.Installer(machine.Package(ProductCode), @"INSTALLDIR=C:\Program Files\Neo", "TENANT=acme"));

                Assert.Equal("25.03.0.172", machine.Get(SetupKey, "DisplayVersion"));
                // Packed version: 25 = 0x19 in the top byte, 3 = 0x03 in the next, build 0 in the
                // low 16 bits; the fourth field, 172, does not appear.
                Assert.Equal((0x19030000).ToString(), machine.Get(SetupKey, "Version"));
                Assert.Equal(Path.Combine(Machine.Bin, "Installer.exe") + " /x", machine.Get(SetupKey, "UninstallString"));
                Assert.NotNull(machine.Get(@"HKU\s-1-5-21-1001\SOFTWARE\Melteto\Neo\EP", "InstallReboot"));
                // Machine.Installer quotes each argument whole, yet the recorded command line
                // quotes only the value that holds a space, after its equals sign.
                Assert.Contains("CommandLine=INSTALLDIR=\"C:\\Program Files\\Neo\" TENANT=acme\n", File.ReadAllText(Path.Combine(machine.Windows, "Installer", ProductCode)));
                Assert.StartsWith("\uFEFFInstaller INFO", machine.Log);
                Assert.Contains("MSI installation was successful: ERROR_SUCCESS (0)", machine.Log);
                Assert.Contains("Installation completed successfully", machine.MsiLog);
            }
        }

        [Fact]
        public void AMissingPackageFailsAsWindowsInstallerDoes()
        {
            using (var machine = new Machine())
            {
                // 1619 is 0x653, so the exit status is 0x53 = 83.
                Assert.Equal(Exit(1619), machine.Installer(Path.Combine(machine.Root, "absent.msi")));

                Assert.False(machine.Exists(SetupKey));
                Assert.Contains("ERROR_INSTALL_PACKAGE_OPEN_FAILED (1619)", machine.Log);
            }
        }

        [Fact]
        public void AnOldRuntimeStopsTheInstallBeforeWindowsInstaller()
        {
            using (var machine = new Machine())
            {
                machine.Set(@"HKLM\SOFTWARE\WOW6432Node\Microsoft\VisualStudio\14.0\VC\Runtimes\x64", "Version", "v14.0.24212.0");

                // 1603 & 0xFF = 67. The installed 14.0.24212 is below the required 24215, so the
                // check fails before any product record is written.
                Assert.Equal(Exit(1603), machine.Installer(machine.Package(ProductCode)));

                Assert.False(File.Exists(Path.Combine(machine.Windows, "Installer", ProductCode)));
                Assert.Contains("Visual C++ runtime 14.0.24215 or newer is required", machine.Log);
            }
        }

        [Fact]
        public void AThirtyTwoBitSystemFindsItsRuntimeOutsideWow6432Node()
        {
            using (var machine = new Machine())
            {
                // Removes every value of HKLM\...\CurrentVersion so that the Installer sees a
                // 32-bit system and looks for the x86 runtime without WOW6432Node.
                File.Delete(Path.Combine(machine.Registry, "LocalMachine", "software", "microsoft", "windows", "currentversion", "values.xml"));
                machine.Set(@"HKLM\SOFTWARE\Microsoft\VisualStudio\14.0\VC\Runtimes\x86", "Version", "v14.0.24215.0");

                Assert.Equal(0, machine.Installer(machine.Package(ProductCode)));
            }
        }

        [Fact]
        public void AnInstallWaitsWhileAnotherOneRuns()
        {
            using (var machine = new Machine())
            {
                string lockFile = Path.Combine(machine.Windows, "Installer", "_MSIExecute");
                Directory.CreateDirectory(Path.GetDirectoryName(lockFile));
                // flock holds the _MSIExecute lock for 3 seconds, and the 500 ms sleep lets it
                // take the lock first. The Installer must then retry until the lock is freed, so
                // the log shows both the failure and the success.
                using (var other = Process.Start("flock", "\"" + lockFile + "\" sleep 3"))
                {
                    System.Threading.Thread.Sleep(500);
                    Assert.Equal(0, machine.Installer(machine.Package(ProductCode)));
                }

                Assert.Contains("MSI Installation failed because an msi was already running.", machine.Log);
                Assert.Contains("MSI installation was successful", machine.Log);
            }
        }
    }
}
