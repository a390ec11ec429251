// Stand-ins for the Windows programs that the Installer starts, which these machines lack. One
// program, copied under each name, acts as the one it is started as:
//   sc.exe delete <name>   removes the service's key under HKLM\SYSTEM\CurrentControlSet\Services
//   fltmc unload <name>    unloads a minifilter through FilterUnload (the Fltlib.dll stand-in)
//   fpneostophdrv.exe      stops the agent's injection driver, fpeph, setting its state where the
//                          service manager stand-in keeps it (stubs/ServiceProcess)
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

static class Program
{
    const int ERROR_INVALID_PARAMETER = 87;
    const int ERROR_SERVICE_DOES_NOT_EXIST = 1060;
    const string ServicesPath = @"SYSTEM\CurrentControlSet\Services";
    const string InjectionDriver = "fpeph";
    const int SERVICE_ACCEPT_STOP = 1;
    const int SERVICE_STOPPED = 1;

    [DllImport("Fltlib.dll", CharSet = CharSet.Unicode)]
    static extern uint FilterUnload(string filterName);

    static int Main(string[] args)
    {
        string self = Path.GetFileName(Assembly.GetEntryAssembly().Location).ToLowerInvariant();
        if (self == "sc.exe" && args.Length == 2 && args[0] == "delete")
            return DeleteService(args[1]);
        if (self == "fltmc" && args.Length == 2 && args[0] == "unload")
            return Unload(args[1]);
        if (self == "fpneostophdrv.exe")
            return StopInjectionDriver();
        Console.Error.WriteLine("{0}: unsupported command line: {1}", self, string.Join(" ", args));
        return ERROR_INVALID_PARAMETER;
    }

    static int DeleteService(string name)
    {
        using (RegistryKey services = Registry.LocalMachine.OpenSubKey(ServicesPath, true))
        {
            if (services == null || Array.IndexOf(services.GetSubKeyNames(), name.ToLowerInvariant()) < 0)
            {
                Console.WriteLine("[SC] OpenService FAILED {0}:", ERROR_SERVICE_DOES_NOT_EXIST);
                return ERROR_SERVICE_DOES_NOT_EXIST;
            }
            // Deletes the key at once, even while the service runs, unlike sc.exe, which only
            // marks a service for deletion until it has stopped and its handles are closed.
            services.DeleteSubKeyTree(name);
        }
        Console.WriteLine("[SC] DeleteService SUCCESS");
        return 0;
    }

    static int Unload(string filter)
    {
        uint status = FilterUnload(filter);
        if (status != 0)
        {
            Console.WriteLine("Unload failed with error: 0x{0:x8}", status);
            return (int)status;
        }
        return 0;
    }

    static int StopInjectionDriver()
    {
        using (RegistryKey driver = Registry.LocalMachine.OpenSubKey(ServicesPath + "\\" + InjectionDriver, true))
        {
            // A driver that is not installed needs no stop.
            if (driver == null)
                return 0;
            if (((int)driver.GetValue("ControlsAccepted", SERVICE_ACCEPT_STOP) & SERVICE_ACCEPT_STOP) == 0)
            {
                Console.Error.WriteLine("{0} does not accept a stop", InjectionDriver);
                return 1;
            }
            driver.SetValue("Status", SERVICE_STOPPED, RegistryValueKind.DWord);
            return 0;
        }
    }
}
