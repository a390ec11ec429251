using System.Collections.Generic;

namespace Installer
{
    /// <summary>
    /// Names of the Windows Installer result codes that MsInstall logs.
    /// </summary>
    static class ConstCode
    {
        /// <summary>
        /// Lookup for log text only. Codes missing here still print, just without a name.
        /// </summary>
        static readonly Dictionary<uint, string> Names = new Dictionary<uint, string>
        {
            { 0, "ERROR_SUCCESS" },
            { 13, "ERROR_INVALID_DATA" },
            { 87, "ERROR_INVALID_PARAMETER" },
            { 1601, "ERROR_INSTALL_SERVICE_FAILURE" },
            { 1602, "ERROR_INSTALL_USEREXIT" },
            { 1603, "ERROR_INSTALL_FAILURE" },
            { 1604, "ERROR_INSTALL_SUSPEND" },
            { 1605, "ERROR_UNKNOWN_PRODUCT" },
            { 1618, "ERROR_INSTALL_ALREADY_RUNNING" },
            { 1619, "ERROR_INSTALL_PACKAGE_OPEN_FAILED" },
            { 1620, "ERROR_INSTALL_PACKAGE_INVALID" },
            { 1638, "ERROR_PRODUCT_VERSION" },
            { 1639, "ERROR_INVALID_COMMAND_LINE" },
            { 1641, "ERROR_SUCCESS_REBOOT_INITIATED" },
            { 3010, "ERROR_SUCCESS_REBOOT_REQUIRED" },
        };

        public static string ToString(uint code)
        {
            string name;
            // 1603 prints as "ERROR_INSTALL_FAILURE (1603)", while an unlisted 42 prints as "42".
            return Names.TryGetValue(code, out name) ? string.Format("{0} ({1})", name, code) : code.ToString();
        }
    }
}
