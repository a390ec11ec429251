/*
 * Defines the enumerations shared by the protocol messages. Each is a protobuf enum whose members
 * carry two things: the integer sent in binary encoding, and an OriginalName attribute holding the
 * name used in protobuf JSON text. The enums hold no state and call nothing; they are read
 * wherever a message field of that type is set or parsed. Under proto3 rules a field that was
 * never set reads as the member with value 0, and every enum here has such a member, so code
 * should treat it as "not given". Binary encoding keeps only the numbers, so renumbering a member
 * breaks existing data while renaming the C# member does not.
 */
namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Values run 0 to 4 with no gaps and no [Flags] attribute, so combining members bitwise lands
    /// on other members by accident: None | Any is 1 | 2 = 3, the value of Or.
    /// </summary>
    public enum Operation
    {
        /// <summary>
        /// Google.Protobuf's JSON formatter writes this attribute text and its parser accepts it,
        /// so Operation.Undefined appears in JSON as OPERATION_UNDEFINED; editing the string
        /// changes the JSON form while the binary form stays the integer.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_UNDEFINED")]
        Undefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_NONE")]
        None = 1,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_ANY")]
        Any = 2,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_OR")]
        Or = 3,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_AND")]
        And = 4,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Named values run 0 to 6 with Omit last, but a C# enum variable can hold any int, so a switch
    /// over this type needs a default branch for numbers outside that range.
    /// </summary>
    public enum StringOperator
    {
        [global::Google.Protobuf.Reflection.OriginalName("UNDEFINED_OPERATOR")]
        UndefinedOperator = 0,
        [global::Google.Protobuf.Reflection.OriginalName("EQUALS")]
        Equals = 1,
        [global::Google.Protobuf.Reflection.OriginalName("CONTAINS")]
        Contains = 2,
        [global::Google.Protobuf.Reflection.OriginalName("STARTS_WITH")]
        StartsWith = 3,
        [global::Google.Protobuf.Reflection.OriginalName("ENDS_WITH")]
        EndsWith = 4,
        [global::Google.Protobuf.Reflection.OriginalName("REGEX")]
        Regex = 5,
        [global::Google.Protobuf.Reflection.OriginalName("OMIT")]
        Omit = 6,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Case-sensitive comparison has value 0, so a message that never sets this field reads as
    /// case-sensitive under proto3 rules; only the value 1 names the case-insensitive choice.
    /// </summary>
    public enum StringCaseCompare
    {
        [global::Google.Protobuf.Reflection.OriginalName("COMPARE_CASE_SENSITIVE")]
        CompareCaseSensitive = 0,
        [global::Google.Protobuf.Reflection.OriginalName("COMPARE_CASE_INSENSITIVE")]
        CompareCaseInsensitive = 1,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// The number in each name is not its wire value: S30Medium is sent as 3, not 30, and JSON
    /// carries S30_MEDIUM. Values rise from 1 to 5 in name order, so comparing the integers ranks
    /// S10Info lowest and S50Critical highest, with Undefined at 0 below all of them.
    /// </summary>
    public enum Severity
    {
        [global::Google.Protobuf.Reflection.OriginalName("SEVERITY_UNDEFINED")]
        Undefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("S10_INFO")]
        S10Info = 1,
        [global::Google.Protobuf.Reflection.OriginalName("S20_LOW")]
        S20Low = 2,
        [global::Google.Protobuf.Reflection.OriginalName("S30_MEDIUM")]
        S30Medium = 3,
        [global::Google.Protobuf.Reflection.OriginalName("S40_HIGH")]
        S40High = 4,
        [global::Google.Protobuf.Reflection.OriginalName("S50_CRITICAL")]
        S50Critical = 5,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// UebaScoreDefault is 0 and sits below UebaScoreNoise at 1, and integer order follows the
    /// listed order up to UebaScoreMax at 5. The C# members use the Ueba prefix while the JSON
    /// names keep UEBA_SCORE_.
    /// </summary>
    public enum UEBAScoreRange
    {
        [global::Google.Protobuf.Reflection.OriginalName("UEBA_SCORE_DEFAULT")]
        UebaScoreDefault = 0,
        [global::Google.Protobuf.Reflection.OriginalName("UEBA_SCORE_NOISE")]
        UebaScoreNoise = 1,
        [global::Google.Protobuf.Reflection.OriginalName("UEBA_SCORE_LOW")]
        UebaScoreLow = 2,
        [global::Google.Protobuf.Reflection.OriginalName("UEBA_SCORE_MEDIUM")]
        UebaScoreMedium = 3,
        [global::Google.Protobuf.Reflection.OriginalName("UEBA_SCORE_HIGH")]
        UebaScoreHigh = 4,
        [global::Google.Protobuf.Reflection.OriginalName("UEBA_SCORE_MAX")]
        UebaScoreMax = 5,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Uses the same 0-to-5 layout as Severity, with RiskNone at 1 separate from RiskUndefined at
    /// 0, so "no risk" and "not set" stay distinct values.
    /// </summary>
    public enum UserRiskLevel
    {
        [global::Google.Protobuf.Reflection.OriginalName("RISK_UNDEFINED")]
        RiskUndefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("RISK_NONE")]
        RiskNone = 1,
        [global::Google.Protobuf.Reflection.OriginalName("RISK_LOW")]
        RiskLow = 2,
        [global::Google.Protobuf.Reflection.OriginalName("RISK_MEDIUM")]
        RiskMedium = 3,
        [global::Google.Protobuf.Reflection.OriginalName("RISK_HIGH")]
        RiskHigh = 4,
        [global::Google.Protobuf.Reflection.OriginalName("RISK_CRITICAL")]
        RiskCritical = 5,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// No member has value 2: ProxyConnect is 1 and ProxyConnectOpen is 3. An incoming 2 still fits
    /// in the enum variable but matches no named member, and Enum.IsDefined reports false for it.
    /// </summary>
    public enum NeoWebConnectionMode
    {
        [global::Google.Protobuf.Reflection.OriginalName("DEFAULT_NEO_WEB_CONNECTION_MODE")]
        DefaultNeoWebConnectionMode = 0,
        [global::Google.Protobuf.Reflection.OriginalName("PROXY_CONNECT")]
        ProxyConnect = 1,
        [global::Google.Protobuf.Reflection.OriginalName("PROXY_CONNECT_OPEN")]
        ProxyConnectOpen = 3,
        [global::Google.Protobuf.Reflection.OriginalName("PROXY_CONNECT_CLOSED")]
        ProxyConnectClosed = 4,
        [global::Google.Protobuf.Reflection.OriginalName("DIRECT_CONNECT")]
        DirectConnect = 5,
        [global::Google.Protobuf.Reflection.OriginalName("DIRECT_CONNECT_OPEN")]
        DirectConnectOpen = 6,
        [global::Google.Protobuf.Reflection.OriginalName("DIRECT_CONNECT_CLOSED")]
        DirectConnectClosed = 7,
        [global::Google.Protobuf.Reflection.OriginalName("DIRECT_CONNECT_SAFE")]
        DirectConnectSafe = 8,
        [global::Google.Protobuf.Reflection.OriginalName("DISABLED_BY_USER")]
        DisabledByUser = 9,
        [global::Google.Protobuf.Reflection.OriginalName("AUTO_SWITCH")]
        AutoSwitch = 10,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// These values do not line up with NeoWebConnectionMode: FallbackOpen is 1 here while
    /// DirectConnectOpen is 6 there, so a value cannot be cast from one enum to the other and keep
    /// its meaning.
    /// </summary>
    public enum NeoWebConnectionFallbackMode
    {
        [global::Google.Protobuf.Reflection.OriginalName("DEFAULT_NEO_WEB_CONNECTION_FALLBACK_MODE")]
        DefaultNeoWebConnectionFallbackMode = 0,
        [global::Google.Protobuf.Reflection.OriginalName("FALLBACK_OPEN")]
        FallbackOpen = 1,
        [global::Google.Protobuf.Reflection.OriginalName("FALLBACK_CLOSE")]
        FallbackClose = 2,
        [global::Google.Protobuf.Reflection.OriginalName("FALLBACK_SAFE")]
        FallbackSafe = 3,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Invalid is 0, so an unset field reads as Invalid rather than On or Off. On is 1 and Off is
    /// 2, not the 1 and 0 a boolean would give.
    /// </summary>
    public enum WppProvState
    {
        [global::Google.Protobuf.Reflection.OriginalName("WPP_PROV_STATE_INVALID")]
        Invalid = 0,
        [global::Google.Protobuf.Reflection.OriginalName("WPP_PROV_STATE_ON")]
        On = 1,
        [global::Google.Protobuf.Reflection.OriginalName("WPP_PROV_STATE_OFF")]
        Off = 2,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// The C# names drop the OPERATION_MODE_ prefix that the attributes keep, so
    /// OperationMode.Inline (3) appears as OPERATION_MODE_INLINE in JSON.
    /// </summary>
    public enum OperationMode
    {
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_MODE_UNDEFINED")]
        Undefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_MODE_UNLOADED")]
        Unloaded = 1,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_MODE_MONITOR")]
        Monitor = 2,
        [global::Google.Protobuf.Reflection.OriginalName("OPERATION_MODE_INLINE")]
        Inline = 3,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// ForensicsDisabled is 1 and ForensicsEnabled is 2, so treating the value as a boolean where
    /// nonzero means on would count ForensicsDisabled as on.
    /// </summary>
    public enum ForensicsState
    {
        [global::Google.Protobuf.Reflection.OriginalName("FORENSICS_UNDEFINED")]
        ForensicsUndefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("FORENSICS_DISABLED")]
        ForensicsDisabled = 1,
        [global::Google.Protobuf.Reflection.OriginalName("FORENSICS_ENABLED")]
        ForensicsEnabled = 2,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Members are single choices, not flags. EventStoreLocally | EventToCloud gives 1 | 2 = 3,
    /// which is AlertToCloud, so a field holds exactly one of these values.
    /// </summary>
    public enum EventReporting
    {
        [global::Google.Protobuf.Reflection.OriginalName("EVENT_REPORTING_UNDEFINED")]
        Undefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("EVENT_STORE_LOCALLY")]
        EventStoreLocally = 1,
        [global::Google.Protobuf.Reflection.OriginalName("EVENT_TO_CLOUD")]
        EventToCloud = 2,
        [global::Google.Protobuf.Reflection.OriginalName("ALERT_TO_CLOUD")]
        AlertToCloud = 3,
        [global::Google.Protobuf.Reflection.OriginalName("DO_NOT_STORE_LOCALLY")]
        DoNotStoreLocally = 4,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Has the same 0/1/2 layout as ForensicsState, but the two are separate types, so a value of
    /// one needs an explicit cast to become the other.
    /// </summary>
    public enum ObjectStatus
    {
        [global::Google.Protobuf.Reflection.OriginalName("STATUS_UNDEFINED")]
        StatusUndefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("STATUS_DISABLED")]
        StatusDisabled = 1,
        [global::Google.Protobuf.Reflection.OriginalName("STATUS_ENABLED")]
        StatusEnabled = 2,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Values run 0 to 12 with no gaps, giving thirteen members with WebApplication highest at 12.
    /// A new member needs the next unused number so that stored integers keep their meaning.
    /// </summary>
    public enum SourceDestinationType
    {
        [global::Google.Protobuf.Reflection.OriginalName("DEFAULT_SOURCE_DESTINATION_TYPE")]
        DefaultSourceDestinationType = 0,
        [global::Google.Protobuf.Reflection.OriginalName("CLOUD_DESKTOP_APPLICATION")]
        CloudDesktopApplication = 1,
        [global::Google.Protobuf.Reflection.OriginalName("CLOUD_APPLICATION")]
        CloudApplication = 2,
        [global::Google.Protobuf.Reflection.OriginalName("APPLICATION")]
        Application = 3,
        [global::Google.Protobuf.Reflection.OriginalName("BROWSER")]
        Browser = 4,
        [global::Google.Protobuf.Reflection.OriginalName("NETWORK_SHARE")]
        NetworkShare = 5,
        [global::Google.Protobuf.Reflection.OriginalName("LOCAL_HARD_DRIVE")]
        LocalHardDrive = 6,
        [global::Google.Protobuf.Reflection.OriginalName("REMOVABLE_STORAGE")]
        RemovableStorage = 7,
        [global::Google.Protobuf.Reflection.OriginalName("EMAIL")]
        Email = 8,
        [global::Google.Protobuf.Reflection.OriginalName("LOCAL_PRINTER")]
        LocalPrinter = 9,
        [global::Google.Protobuf.Reflection.OriginalName("NETWORK_PRINTER")]
        NetworkPrinter = 10,
        [global::Google.Protobuf.Reflection.OriginalName("FILE_PRINTER")]
        FilePrinter = 11,
        [global::Google.Protobuf.Reflection.OriginalName("WEB_APPLICATION")]
        WebApplication = 12,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// DomainUser is 1 and LocalUser is 2, leaving 0 as the unset case.
    /// </summary>
    public enum UserType
    {
        [global::Google.Protobuf.Reflection.OriginalName("USER_TYPE_UNDEFINED")]
        Undefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("DOMAIN_USER")]
        DomainUser = 1,
        [global::Google.Protobuf.Reflection.OriginalName("LOCAL_USER")]
        LocalUser = 2,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Default (0) is separate from NotSigned (2), so a missing value is not the same as an
    /// explicit not-signed result. JSON writes the 0 member as SIGNATURE_STATUS_DEFAULT, not
    /// DEFAULT.
    /// </summary>
    public enum SignatureStatus
    {
        [global::Google.Protobuf.Reflection.OriginalName("SIGNATURE_STATUS_DEFAULT")]
        Default = 0,
        [global::Google.Protobuf.Reflection.OriginalName("SIGNED")]
        Signed = 1,
        [global::Google.Protobuf.Reflection.OriginalName("NOT_SIGNED")]
        NotSigned = 2,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Values run 0 to 5 in listed order, with AccountTypeUndefined at 0 as the unset case.
    /// </summary>
    public enum NEOAccountType
    {
        [global::Google.Protobuf.Reflection.OriginalName("ACCOUNT_TYPE_UNDEFINED")]
        AccountTypeUndefined = 0,
        [global::Google.Protobuf.Reflection.OriginalName("ACCOUNT_TYPE_DEV")]
        AccountTypeDev = 1,
        [global::Google.Protobuf.Reflection.OriginalName("ACCOUNT_TYPE_INTEGRATION")]
        AccountTypeIntegration = 2,
        [global::Google.Protobuf.Reflection.OriginalName("ACCOUNT_TYPE_STAGING")]
        AccountTypeStaging = 3,
        [global::Google.Protobuf.Reflection.OriginalName("ACCOUNT_TYPE_PRODUCTION")]
        AccountTypeProduction = 4,
        [global::Google.Protobuf.Reflection.OriginalName("ACCOUNT_TYPE_PERFORMANCE")]
        AccountTypePerformance = 5,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// Values are plain sequence numbers, not bit flags. WinWin32 (2) and WinX64 (3) share a set
    /// bit, and All is 8, a value of its own rather than the OR of the others (which would be 7),
    /// so a check for All has to test equality with 8.
    /// </summary>
    public enum OSPlatform
    {
        [global::Google.Protobuf.Reflection.OriginalName("UNDEFINED_PLATFORM")]
        UndefinedPlatform = 0,
        [global::Google.Protobuf.Reflection.OriginalName("WIN")]
        Win = 1,
        [global::Google.Protobuf.Reflection.OriginalName("WIN_WIN32")]
        WinWin32 = 2,
        [global::Google.Protobuf.Reflection.OriginalName("WIN_X64")]
        WinX64 = 3,
        [global::Google.Protobuf.Reflection.OriginalName("WIN_ARM")]
        WinArm = 4,
        [global::Google.Protobuf.Reflection.OriginalName("MAC")]
        Mac = 5,
        [global::Google.Protobuf.Reflection.OriginalName("MAC_ARM64")]
        MacArm64 = 6,
        /// <summary>
        /// The C# member MacX8664 and its JSON name MAC_X86_64 differ in casing and underscores;
        /// JSON text always uses the attribute's form.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalName("MAC_X86_64")]
        MacX8664 = 7,
        [global::Google.Protobuf.Reflection.OriginalName("ALL")]
        All = 8,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// InvalidLocationType is 0, so an unset location reads as invalid rather than as a drive; the
    /// three real kinds use 1 to 3.
    /// </summary>
    public enum FileLocationType
    {
        [global::Google.Protobuf.Reflection.OriginalName("INVALID_LOCATION_TYPE")]
        InvalidLocationType = 0,
        [global::Google.Protobuf.Reflection.OriginalName("NETWORK_SHARE_LOCATION")]
        NetworkShareLocation = 1,
        [global::Google.Protobuf.Reflection.OriginalName("REMOVABLE_STORAGE_LOCATION")]
        RemovableStorageLocation = 2,
        [global::Google.Protobuf.Reflection.OriginalName("LOCAL_DRIVE_LOCATION")]
        LocalDriveLocation = 3,
    }

}

namespace melteto.welvilio.csprotocol
{
    /// <summary>
    /// FsTypeUnknown is 0, and the six named file systems use 1 to 6 with no gaps, so any value
    /// above 6 names no member.
    /// </summary>
    public enum FileSystemType
    {
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_UNKNOWN")]
        FsTypeUnknown = 0,
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_EXFAT")]
        FsTypeExfat = 1,
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_FAT")]
        FsTypeFat = 2,
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_NTFS")]
        FsTypeNtfs = 3,
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_REFS")]
        FsTypeRefs = 4,
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_HFS")]
        FsTypeHfs = 5,
        [global::Google.Protobuf.Reflection.OriginalName("FS_TYPE_APFS")]
        FsTypeApfs = 6,
    }

}
