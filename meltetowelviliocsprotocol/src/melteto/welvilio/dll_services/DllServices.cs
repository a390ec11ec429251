/*
 * Declares a class with only an empty parameterless constructor.
 */
namespace melteto.welvilio.dll_services
{
    public class DllServices
    {
        public DllServices()
        { }
    }
}
