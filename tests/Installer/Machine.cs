using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Tests.Installer
{
    /// <summary>
    /// A scratch machine made by stubs/new-machine.sh: its Mono registry, Windows folder, Program
    /// Files and temp folder. The Installer runs against it as its own process, and the registry is
    /// read and written here as the files Mono keeps it in.
    /// </summary>
    sealed class Machine : IDisposable
    {
        public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Repo = FindRepo();
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so each Machine gets its own folder
        /// and tests do not share state.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "machine-" + Guid.NewGuid().ToString("N"));
        public readonly string Windows, ProgramFiles, Temp, Registry;

        public Machine()
        {
            // Runs with the inherited environment, because the folder fields are set only after
            // the script has built them.
            Run("bash", Path.Combine(Repo, "stubs", "new-machine.sh") + " \"" + Root + "\"", null);
            Windows = Path.Combine(Root, "Windows");
            ProgramFiles = Path.Combine(Root, "Program Files");
            Temp = Path.Combine(Root, "Temp");
            Registry = Path.Combine(Root, "registry");
        }

        /// <summary>
        /// The Installer log is read as UTF-16, while the MSI log uses the default encoding.
        /// </summary>
        public string Log => File.ReadAllText(Path.Combine(Temp, "FPNeoInstaller.log"), Encoding.Unicode);
        public string MsiLog => File.ReadAllText(Path.Combine(Temp, "FPNeoInstallerMsi.log"));

        public string Package(string productCode)
        {
            string path = Path.Combine(Root, "neo.msi");
            File.WriteAllText(path, "ProductCode=" + productCode + "\nProductName=Neo\n");
            return path;
        }

        /// <summary>Runs Installer.exe here; returns its exit code.</summary>
        public int Installer(params string[] args)
        {
            // Every argument goes in double quotes, so one that holds spaces stays a single
            // argument.
            return Run("mono", "\"" + Path.Combine(Bin, "Installer.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")), this);
        }

        public static int Run(string file, string arguments, Machine machine)
        {
            var start = new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            if (machine != null)
            {
                start.EnvironmentVariables["MONO_REGISTRY_PATH"] = machine.Registry;
                start.EnvironmentVariables["WINDIR"] = machine.Windows;
                start.EnvironmentVariables["ProgramFiles"] = machine.ProgramFiles;
                start.EnvironmentVariables["TMPDIR"] = machine.Temp;
                // Lets Mono match paths without regard to case and accept backslashes, so
                // Windows-style paths resolve on this file system.
                start.EnvironmentVariables["MONO_IOMAP"] = "all";
                start.EnvironmentVariables["PATH"] = Bin + ":" + Environment.GetEnvironmentVariable("PATH");
            }
            using (var process = Process.Start(start))
            {
                // Output is drained before waiting. Otherwise a full redirected pipe would block
                // the child, and WaitForExit would never return.
                process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        string KeyFolder(string key)
        {
            // HKLM\A\B is LocalMachine/a/b, HKU\S is Users/s: Mono keeps key names in lower case.
            string[] parts = key.Split('\\');
            // Any hive other than HKLM is taken as Users.
            string hive = parts[0] == "HKLM" ? "LocalMachine" : "Users";
            return Path.Combine(new[] { Registry, hive }.Concat(parts.Skip(1).Select(p => p.ToLowerInvariant())).ToArray());
        }

        public bool Exists(string key) => Directory.Exists(KeyFolder(key));

        XDocument Values(string key)
        {
            string file = Path.Combine(KeyFolder(key), "values.xml");
            // A key without a values file reads as an empty values element, so Get gives null and
            // Set starts from nothing.
            return File.Exists(file) ? XDocument.Load(file) : new XDocument(new XElement("values"));
        }

        public string Get(string key, string name)
        {
            XElement value = Values(key).Root.Elements("value").FirstOrDefault(v => (string)v.Attribute("name") == name);
            if (value == null)
                return null;
            // A multi-string is returned joined with "|", e.g. {"a","b"} as "a|b".
            return (string)value.Attribute("type") == "string-array" ? string.Join("|", value.Elements("string").Select(s => s.Value)) : value.Value;
        }

        /// <summary>An int is a DWORD, a string[] a multi-string, anything else a string.</summary>
        public Machine Set(string key, string name, object value)
        {
            XDocument values = Values(key);
            // Dropping any value of the same name first makes Set a replacement rather than a
            // duplicate.
            values.Root.Elements("value").Where(v => (string)v.Attribute("name") == name).Remove();
            string type = value is int ? "int" : value is string[] ? "string-array" : "string";
            var element = new XElement("value", new XAttribute("name", name), new XAttribute("type", type));
            if (value is string[] strings)
                element.Add(strings.Select(s => new XElement("string", s)));
            else
                element.Value = value.ToString();
            values.Root.Add(element);
            Directory.CreateDirectory(KeyFolder(key));
            values.Save(Path.Combine(KeyFolder(key), "values.xml"));
            return this;
        }

        static string FindRepo()
        {
            string dir = Bin;
            while (!File.Exists(Path.Combine(dir, "stubs", "new-machine.sh")))
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        public void Dispose()
        {
            // Deletes the whole scratch machine recursively; this throws if Root has already gone.
            Directory.Delete(Root, true);
        }
    }
}
