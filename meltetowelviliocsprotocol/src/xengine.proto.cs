#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  /// <summary>
  ///&lt;summary&gt;An Entity type.&lt;/summary&gt;
  /// </summary>
  public enum EntityType {
    /// <summary>
    /// Zero is the protobuf default, so a message that never sets an entity type field reads back
    /// as Undefined rather than as any real type.
    /// </summary>
    [pbr::OriginalName("ENTITY_TYPE_UNDEFINED")] Undefined = 0,
    /// <summary>
    /// A policy
    /// </summary>
    [pbr::OriginalName("ENTITY_TYPE_POLICY")] Policy = 1,
    /// <summary>
    /// An Endpoint Settings policy
    /// </summary>
    [pbr::OriginalName("ENTITY_TYPE_ENDPOINT_SETTINGS_POLICY")] EndpointSettingsPolicy = 2,
    /// <summary>
    /// Values 1 to 3 are policy kinds, rule kinds start at 1001 and definition kinds at 2001, so
    /// the thousands group marks the category; for example, 1005 PrintingRule is a rule and 2003
    /// PrinterDefinition is a definition.
    /// </summary>
    [pbr::OriginalName("ENTITY_TYPE_TENANT_POLICY")] TenantPolicy = 3,
    [pbr::OriginalName("ENTITY_TYPE_PLUG_AND_PLAY_DEVICE_CONTROL_RULE")] PlugAndPlayDeviceControlRule = 1001,
    [pbr::OriginalName("ENTITY_TYPE_NETWORK_SHARE_TRANSFER_RULE")] NetworkShareTransferRule = 1002,
    [pbr::OriginalName("ENTITY_TYPE_REMOVABLE_STORAGE_TRANSFER_RULE")] RemovableStorageTransferRule = 1003,
    [pbr::OriginalName("ENTITY_TYPE_LOCAL_DRIVE_TRANSFER_RULE")] LocalDriveTransferRule = 1004,
    [pbr::OriginalName("ENTITY_TYPE_PRINTING_RULE")] PrintingRule = 1005,
    [pbr::OriginalName("ENTITY_TYPE_EMAIL_RULE")] EmailRule = 1006,
    [pbr::OriginalName("ENTITY_TYPE_CLIPBOARD_RULE")] ClipboardRule = 1007,
    [pbr::OriginalName("ENTITY_TYPE_SCREEN_CAPTURE_RULE")] ScreenCaptureRule = 1008,
    [pbr::OriginalName("ENTITY_TYPE_CLOUD_RULE")] CloudRule = 1009,
    [pbr::OriginalName("ENTITY_TYPE_REMOVABLE_STORAGE_DEVICE_RULE")] RemovableStorageDeviceRule = 1010,
    [pbr::OriginalName("ENTITY_TYPE_SYSTEM_EVENT_LOG_RULE")] SystemEventLogRule = 1011,
    [pbr::OriginalName("ENTITY_TYPE_WEB_ACTIVITY_RULE")] WebActivityRule = 1012,
    [pbr::OriginalName("ENTITY_TYPE_CLASSIFICATION_CRITERION")] ClassificationCriterion = 1013,
    [pbr::OriginalName("ENTITY_TYPE_CLASSIFICATION_POLICY")] ClassificationPolicy = 1014,
    [pbr::OriginalName("ENTITY_TYPE_APPLICATION_RULE")] ApplicationRule = 1015,
    [pbr::OriginalName("ENTITY_TYPE_URL_LIST")] UrlList = 1016,
    /// <summary>
    /// XengineRule at 1017 is the highest rule value, so a new rule kind would take an unused
    /// number in the 1000 range, because reusing a number would change how stored data decodes.
    /// </summary>
    [pbr::OriginalName("ENTITY_TYPE_XENGINE_RULE")] XengineRule = 1017,
    [pbr::OriginalName("ENTITY_TYPE_APPLICATION_DEFINITION")] ApplicationDefinition = 2001,
    [pbr::OriginalName("ENTITY_TYPE_APPLICATION_DEFINITION_GROUP")] ApplicationDefinitionGroup = 2002,
    [pbr::OriginalName("ENTITY_TYPE_PRINTER_DEFINITION")] PrinterDefinition = 2003,
    [pbr::OriginalName("ENTITY_TYPE_EMAIL_ADDRESS_DEFINITION")] EmailAddressDefinition = 2004,
    [pbr::OriginalName("ENTITY_TYPE_CLOUD_APPLICATION_DEFINITION")] CloudApplicationDefinition = 2005,
    [pbr::OriginalName("ENTITY_TYPE_CLOUD_ACTIVITY_DEFINITION")] CloudActivityDefinition = 2006,
    [pbr::OriginalName("ENTITY_TYPE_FILE_LOCATION_DEFINITION")] FileLocationDefinition = 2007,
    [pbr::OriginalName("ENTITY_TYPE_USER_RISK_DEFINITION")] UserRiskDefinition = 2008,
    [pbr::OriginalName("ENTITY_TYPE_REMOVABLE_STORAGE_DEVICE_DEFINITION")] RemovableStorageDeviceDefinition = 2009,
    [pbr::OriginalName("ENTITY_TYPE_SYSTEM_DEFINITION")] SystemDefinition = 2010,
    [pbr::OriginalName("ENTITY_TYPE_USER_LIST")] UserList = 2011,
    [pbr::OriginalName("ENTITY_TYPE_SYSTEM_LOG_EVENTID_DEFINITION")] SystemLogEventidDefinition = 2012,
    [pbr::OriginalName("ENTITY_TYPE_URL_DEFINTION")] UrlDefintion = 2013,
    [pbr::OriginalName("ENTITY_TYPE_HTTP_HEADER_DEFINITION")] HttpHeaderDefinition = 2014,
    [pbr::OriginalName("ENTITY_TYPE_PATTERN_CLASSIFIER_DEFINITION")] PatternClassifierDefinition = 2015,
    [pbr::OriginalName("ENTITY_TYPE_DICTIONARY_CLASSIFIER_DEFINITION")] DictionaryClassifierDefinition = 2016,
    [pbr::OriginalName("ENTITY_TYPE_PROXIMITY_CLASSIFIER_DEFINITION")] ProximityClassifierDefinition = 2017,
    /// <summary>
    /// No member has the value 2018 or 2019, so a received 2018 still parses but gives an
    /// EntityType with no named member, and a switch over the names reaches its default branch.
    /// </summary>
    [pbr::OriginalName("ENTITY_TYPE_DATA_SECTION_DEFINITION")] DataSectionDefinition = 2020,
    [pbr::OriginalName("ENTITY_TYPE_DATA_CLASSIFICATION_DEFINITION")] DataClassificationDefinition = 2021,
    [pbr::OriginalName("ENTITY_TYPE_TRUE_FILE_TYPE_DEFINITION")] TrueFileTypeDefinition = 2022,
    [pbr::OriginalName("ENTITY_TYPE_TRUE_FILE_TYPE_DEFINITION_GROUP")] TrueFileTypeDefinitionGroup = 2023,
    [pbr::OriginalName("ENTITY_TYPE_USER_NOTIFICATION_DEFINITION")] UserNotificationDefinition = 2024,
    [pbr::OriginalName("ENTITY_TYPE_USER_JUSTIFICATION_DEFINITION")] UserJustificationDefinition = 2025,
  }

  /// <summary>
  ///&lt;summary&gt;A reaction type.&lt;/summary&gt;
  /// </summary>
  public enum Reaction {
    /// <summary>
    /// As with EntityType, zero is the default, so a message that leaves the reaction field unset
    /// reports Undefined.
    /// </summary>
    [pbr::OriginalName("REACTION_UNDEFINED")] Undefined = 0,
    /// <summary>
    /// action not performed
    /// </summary>
    [pbr::OriginalName("NOT_PERFORMED")] NotPerformed = 1,
    /// <summary>
    /// Unlike REACTION_UNDEFINED, these original names have no REACTION_ prefix, so the text form
    /// is the bare name; for example, Permit is written as PERMIT.
    /// </summary>
    [pbr::OriginalName("PERMIT")] Permit = 2,
    [pbr::OriginalName("CONFIRM")] Confirm = 3,
    [pbr::OriginalName("ENCRYPT")] Encrypt = 4,
    /// <summary>
    /// a file copy in read-only mode
    /// </summary>
    [pbr::OriginalName("READ_ONLY")] ReadOnly = 5,
    [pbr::OriginalName("BLOCK")] Block = 6,
    /// <summary>
    /// BlockedByUser and PermitByUser, 7 and 8, are separate values from Block at 6 and Permit at
    /// 2, so the number alone tells an outcome chosen by the user apart from one applied directly.
    /// </summary>
    [pbr::OriginalName("BLOCKED_BY_USER")] BlockedByUser = 7,
    [pbr::OriginalName("PERMIT_BY_USER")] PermitByUser = 8,
    [pbr::OriginalName("BYPASS")] Bypass = 9,
    /// <summary>
    /// Values 10 to 13 follow in sequence and UnshareAll at 13 is the highest, so a new reaction
    /// would take 14 or above.
    /// </summary>
    [pbr::OriginalName("SAFE_COPY")] SafeCopy = 10,
    /// <summary>
    /// quarantine file with a note if blocked
    /// </summary>
    [pbr::OriginalName("QUARANTINE_WITH_NOTE")] QuarantineWithNote = 11,
    /// <summary>
    /// unshare file from external if blocked
    /// </summary>
    [pbr::OriginalName("UNSHARE_EXTERNAL")] UnshareExternal = 12,
    /// <summary>
    /// unshare file from all if blocked
    /// </summary>
    [pbr::OriginalName("UNSHARE_ALL")] UnshareAll = 13,
  }

}

#endregion Designer generated code
