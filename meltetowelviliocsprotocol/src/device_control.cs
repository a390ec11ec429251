/*
 * Declares three enums whose members map to protocol wire names: a device's install, uninstall,
 * upgrade and running status, a signature-verification mode, and a hardware bus type. The
 * OriginalName attributes give Google.Protobuf reflection the wire-format name for each C# member.
 * The integer values are what actually travel on the wire.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace melteto.welvilio.csprotocol {

  #region Enums
  /// <summary>
  /// Device status types.
  /// </summary>
  public enum DeviceStatusType {
    /// <summary>
    /// Zero is what an unset enum field reads as, so a status that was never set arrives as
    /// DeviceStatusDefault.
    /// </summary>
    [pbr::OriginalName("DEVICE_STATUS_DEFAULT")] DeviceStatusDefault = 0,
    [pbr::OriginalName("DEVICE_STATUS_INSTALL_STARTED")] DeviceStatusInstallStarted = 1,
    [pbr::OriginalName("DEVICE_STATUS_INSTALL_FAILED")] DeviceStatusInstallFailed = 2,
    /// <summary>
    /// The uninstall states form a grid of who started it (user, system, unknown) by phase: started
    /// is 3 to 5, completed is 6 to 8, failed is 9 to 11. For example, a system-started uninstall
    /// that completed is 7.
    /// </summary>
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_USER_STARTED")] DeviceStatusUninstallByUserStarted = 3,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_SYSTEM_STARTED")] DeviceStatusUninstallBySystemStarted = 4,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_UNKNOWN_STARTED")] DeviceStatusUninstallByUnknownStarted = 5,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_USER_COMPLETED")] DeviceStatusUninstallByUserCompleted = 6,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_SYSTEM_COMPLETED")] DeviceStatusUninstallBySystemCompleted = 7,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_UNKNOWN_COMPLETED")] DeviceStatusUninstallByUnknownCompleted = 8,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_USER_FAILED")] DeviceStatusUninstallByUserFailed = 9,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_SYSTEM_FAILED")] DeviceStatusUninstallBySystemFailed = 10,
    [pbr::OriginalName("DEVICE_STATUS_UNINSTALL_BY_UNKNOWN_FAILED")] DeviceStatusUninstallByUnknownFailed = 11,
    [pbr::OriginalName("DEVICE_STATUS_UPGRADE_STARTED")] DeviceStatusUpgradeStarted = 12,
    [pbr::OriginalName("DEVICE_STATUS_UPGRADE_FAILED")] DeviceStatusUpgradeFailed = 13,
    [pbr::OriginalName("DEVICE_STATUS_RUNNING_WITH_ERRORS")] DeviceStatusRunningWithErrors = 14,
    /// <summary>
    /// Peers decode by number, so renumbering or reusing a value changes what the other side reads.
    /// </summary>
    [pbr::OriginalName("DEVICE_STATUS_RUNNING")] DeviceStatusRunning = 15,
  }

  /// <summary>
  /// Zero, DontVerify, is the value an unset field reads as.
  /// </summary>
  public enum DigitalSignatureVerify {
    [pbr::OriginalName("DONT_VERIFY")] DontVerify = 0,
    [pbr::OriginalName("VERIFY_SIGNED")] VerifySigned = 1,
    [pbr::OriginalName("VERIFY_UNSIGNED")] VerifyUnsigned = 2,
  }

  public enum BusType {
    /// <summary>
    /// Zero is kept for an invalid marker, so an unset bus type never reads as a real bus.
    /// </summary>
    [pbr::OriginalName("INVALID_BUS_TYPE")] InvalidBusType = 0,
    [pbr::OriginalName("BT")] Bt = 1,
    [pbr::OriginalName("FIREWIRE")] Firewire = 2,
    [pbr::OriginalName("IDE_SATA")] IdeSata = 3,
    [pbr::OriginalName("PCI")] Pci = 4,
    [pbr::OriginalName("PCMCIA")] Pcmcia = 5,
    [pbr::OriginalName("SCSI")] Scsi = 6,
    [pbr::OriginalName("USB")] Usb = 7,
  }

  #endregion

}

#endregion Designer generated code
