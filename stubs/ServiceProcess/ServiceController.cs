// Stand-in for the Windows service control manager, which these machines lack (Mono's
// ServiceController throws NotImplementedException). Services and drivers are the keys under
// HKLM\SYSTEM\CurrentControlSet\Services: a Type of 1 or 2 is a driver, 0x10 or 0x20 a service.
// Their state lives there too: "Status" (a ServiceControllerStatus, Stopped when absent),
// "ControlsAccepted" (bit 1 set or absent: the service accepts a stop), "Start" (4: disabled) and
// "LastControl" (the last custom command it was sent).
using System.Linq;
using Microsoft.Win32;

namespace System.ServiceProcess
{
    public enum ServiceControllerStatus
    {
        Stopped = 1,
        StartPending = 2,
        StopPending = 3,
        Running = 4,
        ContinuePending = 5,
        PausePending = 6,
        Paused = 7,
    }

    public class TimeoutException : SystemException
    {
        public TimeoutException(string message) : base(message) { }
    }

    public class ServiceController
    {
        const string ServicesPath = @"SYSTEM\CurrentControlSet\Services";
        const int SERVICE_ACCEPT_STOP = 1;
        const int SERVICE_DISABLED = 4;
        ServiceControllerStatus? status;

        public ServiceController(string name)
        {
            ServiceName = name;
        }

        public string ServiceName { get; }

        /// <summary>
        /// Read once and kept until Refresh, as the service control manager's snapshot is.
        /// </summary>
        public ServiceControllerStatus Status
        {
            get
            {
                if (status == null)
                    status = Current();
                return status.Value;
            }
        }

        public static ServiceController[] GetServices()
        {
            return List(type => (type & 0x30) != 0);
        }

        public static ServiceController[] GetDevices()
        {
            return List(type => type == 1 || type == 2);
        }

        static ServiceController[] List(Func<int, bool> ofType)
        {
            using (RegistryKey services = Registry.LocalMachine.OpenSubKey(ServicesPath))
            {
                if (services == null)
                    return new ServiceController[0];
                return services.GetSubKeyNames()
                    .Where(name => ofType((int)new ServiceController(name).Value("Type", 0)))
                    .Select(name => new ServiceController(name)).ToArray();
            }
        }

        public void Refresh()
        {
            status = null;
        }

        public void Start()
        {
            if ((int)Value("Start", 3) == SERVICE_DISABLED)
                throw new InvalidOperationException(string.Format("Cannot start service {0}: it is disabled.", ServiceName));
            if (Current() != ServiceControllerStatus.Stopped)
                throw new InvalidOperationException(string.Format("Cannot start service {0}: it is not stopped.", ServiceName));
            SetValue("Status", (int)ServiceControllerStatus.Running);
        }

        public void Stop()
        {
            if (((int)Value("ControlsAccepted", SERVICE_ACCEPT_STOP) & SERVICE_ACCEPT_STOP) == 0)
                throw new InvalidOperationException(string.Format("Cannot stop service {0}: it does not accept a stop.", ServiceName));
            // Sets Stopped even when the service already is, where .NET throws
            // InvalidOperationException.
            SetValue("Status", (int)ServiceControllerStatus.Stopped);
        }

        public void ExecuteCommand(int command)
        {
            if (Current() != ServiceControllerStatus.Running)
                throw new InvalidOperationException(string.Format("Cannot send command {0} to service {1}: it is not running.", command, ServiceName));
            SetValue("LastControl", command);
        }

        public void WaitForStatus(ServiceControllerStatus desired, TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            // Reads the registry directly and never updates the cached Status, unlike .NET, which
            // refreshes while waiting, so Status can still show the old value afterwards.
            while (Current() != desired)
            {
                if (DateTime.UtcNow >= end)
                    throw new TimeoutException("Time out has expired and the operation has not been completed.");
                Threading.Thread.Sleep(250);
            }
        }

        ServiceControllerStatus Current()
        {
            return (ServiceControllerStatus)(int)Value("Status", (int)ServiceControllerStatus.Stopped);
        }

        object Value(string name, object missing)
        {
            using (RegistryKey key = Open(false))
                return key.GetValue(name, missing);
        }

        void SetValue(string name, int value)
        {
            using (RegistryKey key = Open(true))
                key.SetValue(name, value, RegistryValueKind.DWord);
        }

        RegistryKey Open(bool writable)
        {
            RegistryKey key = Registry.LocalMachine.OpenSubKey(ServicesPath + "\\" + ServiceName, writable);
            if (key == null)
                throw new InvalidOperationException(string.Format("Service {0} was not found on computer '.'.", ServiceName));
            return key;
        }
    }
}
