/*
 * Carries one protocol buffers message that describes a policy rule, the action it was configured
 * for, the action actually taken and the rule's reporting details, and converts it to and from the
 * binary wire format. Parsing runs from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag. Serialising runs from WriteTo into InternalWriteTo, and CalculateSize
 * gives the byte count that the write will produce, so the two must stay in step. Scalar fields at
 * their default (Undefined, 0 or "") are skipped when writing, hashing and merging. RuleCategories
 * is always handled as a whole list and is appended on merge. Unrecognised tags are kept in
 * _unknownFields for round trips.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace melteto.welvilio.csprotocol {

  #region Messages

  /// <summary>
  /// Implements IBufferMessage so the library's buffer-based reader and writer call
  /// InternalMergeFrom and InternalWriteTo directly instead of going through the stream methods.
  /// </summary>
  public sealed class PolicyRuleInfo : pb::IMessage<PolicyRuleInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory supplies the empty instance that ParseFrom
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<PolicyRuleInfo> _parser = new pb::MessageParser<PolicyRuleInfo>(() => new PolicyRuleInfo());
    /// <summary>
    /// Null until parsing meets an unknown tag or a merge supplies unknown fields; it is cloned,
    /// merged, hashed, compared and written along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolicyRuleInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches the descriptor by position in CommonReflection's message list; the index must
      // match this message's place there, or reflection and JSON formatting would describe the
      // wrong type.
      get { return CommonReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyRuleInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyRuleInfo(PolicyRuleInfo other) : this() {
      ruleType_ = other.ruleType_;
      ruleId_ = other.ruleId_;
      ruleName_ = other.ruleName_;
      ruleStatus_ = other.ruleStatus_;
      ruleInternalVersion_ = other.ruleInternalVersion_;
      rulePriorityOrder_ = other.rulePriorityOrder_;
      ruleConfiguredAction_ = other.ruleConfiguredAction_;
      ruleActualAction_ = other.ruleActualAction_;
      ruleActionReason_ = other.ruleActionReason_;
      ruleSeverity_ = other.ruleSeverity_;
      // The category list is the only mutable member, so it gets its own clone; adding to one
      // instance's RuleCategories then leaves the other's unchanged.
      ruleCategories_ = other.ruleCategories_.Clone();
      report_ = other.report_;
      productEnforcement_ = other.productEnforcement_;
      reportingProduct_ = other.reportingProduct_;
      iobNumber_ = other.iobNumber_;
      parentRuleId_ = other.parentRuleId_;
      parentRuleName_ = other.parentRuleName_;
      // Unknown fields are cloned as well, so the copy writes out the same extra data as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolicyRuleInfo Clone() {
      return new PolicyRuleInfo(this);
    }

    /// <summary>Field number for the "RuleType" field.</summary>
    public const int RuleTypeFieldNumber = 1;
    private global::melteto.welvilio.csprotocol.EntityType ruleType_ = global::melteto.welvilio.csprotocol.EntityType.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EntityType RuleType {
      get { return ruleType_; }
      set {
        ruleType_ = value;
      }
    }

    /// <summary>Field number for the "RuleId" field.</summary>
    public const int RuleIdFieldNumber = 2;
    private string ruleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleId {
      get { return ruleId_; }
      set {
        // Null throws an ArgumentNullException, and the same check guards every string property
        // here; "" is the unset value and is not serialised.
        ruleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RuleName" field.</summary>
    public const int RuleNameFieldNumber = 3;
    private string ruleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleName {
      get { return ruleName_; }
      set {
        ruleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RuleStatus" field.</summary>
    public const int RuleStatusFieldNumber = 4;
    private global::melteto.welvilio.csprotocol.ObjectStatus ruleStatus_ = global::melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.ObjectStatus RuleStatus {
      get { return ruleStatus_; }
      set {
        ruleStatus_ = value;
      }
    }

    /// <summary>Field number for the "RuleInternalVersion" field.</summary>
    public const int RuleInternalVersionFieldNumber = 5;
    /// <summary>
    /// For these uint fields, 0 is the unset value and is never written, so a stored 0 and an
    /// absent field read back the same.
    /// </summary>
    private uint ruleInternalVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RuleInternalVersion {
      get { return ruleInternalVersion_; }
      set {
        ruleInternalVersion_ = value;
      }
    }

    /// <summary>Field number for the "RulePriorityOrder" field.</summary>
    public const int RulePriorityOrderFieldNumber = 6;
    private uint rulePriorityOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RulePriorityOrder {
      get { return rulePriorityOrder_; }
      set {
        rulePriorityOrder_ = value;
      }
    }

    /// <summary>Field number for the "RuleConfiguredAction" field.</summary>
    public const int RuleConfiguredActionFieldNumber = 7;
    private global::melteto.welvilio.csprotocol.Reaction ruleConfiguredAction_ = global::melteto.welvilio.csprotocol.Reaction.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Reaction RuleConfiguredAction {
      get { return ruleConfiguredAction_; }
      set {
        ruleConfiguredAction_ = value;
      }
    }

    /// <summary>Field number for the "RuleActualAction" field.</summary>
    public const int RuleActualActionFieldNumber = 8;
    private global::melteto.welvilio.csprotocol.Reaction ruleActualAction_ = global::melteto.welvilio.csprotocol.Reaction.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Reaction RuleActualAction {
      get { return ruleActualAction_; }
      set {
        ruleActualAction_ = value;
      }
    }

    /// <summary>Field number for the "RuleActionReason" field.</summary>
    public const int RuleActionReasonFieldNumber = 9;
    private string ruleActionReason_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RuleActionReason {
      get { return ruleActionReason_; }
      set {
        ruleActionReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "RuleSeverity" field.</summary>
    public const int RuleSeverityFieldNumber = 10;
    private global::melteto.welvilio.csprotocol.Severity ruleSeverity_ = global::melteto.welvilio.csprotocol.Severity.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.Severity RuleSeverity {
      get { return ruleSeverity_; }
      set {
        ruleSeverity_ = value;
      }
    }

    /// <summary>Field number for the "RuleCategories" field.</summary>
    public const int RuleCategoriesFieldNumber = 11;
    /// <summary>
    /// Codec used for each category string: field 11 with the length-delimited wire type gives tag
    /// 11&lt;&lt;3|2 = 90, and that tag is used both to write entries and to read them back.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_ruleCategories_codec
        = pb::FieldCodec.ForString(90);
    /// <summary>
    /// Readonly with a getter only: callers change the list in place through RuleCategories but
    /// cannot replace it, so the field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> ruleCategories_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RuleCategories {
      get { return ruleCategories_; }
    }

    /// <summary>Field number for the "Report" field.</summary>
    public const int ReportFieldNumber = 12;
    private global::melteto.welvilio.csprotocol.EventReporting report_ = global::melteto.welvilio.csprotocol.EventReporting.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.EventReporting Report {
      get { return report_; }
      set {
        report_ = value;
      }
    }

    /// <summary>Field number for the "ProductEnforcement" field.</summary>
    public const int ProductEnforcementFieldNumber = 13;
    /// <summary>
    /// The Enforcement enum is declared under Types inside this class; Undefined is its default and
    /// is treated as unset.
    /// </summary>
    private global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement productEnforcement_ = global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement.Undefined;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement ProductEnforcement {
      get { return productEnforcement_; }
      set {
        productEnforcement_ = value;
      }
    }

    /// <summary>Field number for the "ReportingProduct" field.</summary>
    public const int ReportingProductFieldNumber = 14;
    private string reportingProduct_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReportingProduct {
      get { return reportingProduct_; }
      set {
        reportingProduct_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "IobNumber" field.</summary>
    public const int IobNumberFieldNumber = 15;
    private uint iobNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IobNumber {
      get { return iobNumber_; }
      set {
        iobNumber_ = value;
      }
    }

    /// <summary>Field number for the "ParentRuleId" field.</summary>
    public const int ParentRuleIdFieldNumber = 16;
    private string parentRuleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParentRuleId {
      get { return parentRuleId_; }
      set {
        parentRuleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ParentRuleName" field.</summary>
    public const int ParentRuleNameFieldNumber = 17;
    private string parentRuleName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ParentRuleName {
      get { return parentRuleName_; }
      set {
        parentRuleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolicyRuleInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolicyRuleInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared in field-number order, strings by ordinal ==, with the unknown
      // fields last.
      if (RuleType != other.RuleType) return false;
      if (RuleId != other.RuleId) return false;
      if (RuleName != other.RuleName) return false;
      if (RuleStatus != other.RuleStatus) return false;
      if (RuleInternalVersion != other.RuleInternalVersion) return false;
      if (RulePriorityOrder != other.RulePriorityOrder) return false;
      if (RuleConfiguredAction != other.RuleConfiguredAction) return false;
      if (RuleActualAction != other.RuleActualAction) return false;
      if (RuleActionReason != other.RuleActionReason) return false;
      if (RuleSeverity != other.RuleSeverity) return false;
      // RepeatedField equality checks count and each element in order, so the same categories in a
      // different order make the messages unequal.
      if(!ruleCategories_.Equals(other.ruleCategories_)) return false;
      if (Report != other.Report) return false;
      if (ProductEnforcement != other.ProductEnforcement) return false;
      if (ReportingProduct != other.ReportingProduct) return false;
      if (IobNumber != other.IobNumber) return false;
      if (ParentRuleId != other.ParentRuleId) return false;
      if (ParentRuleName != other.ParentRuleName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default scalars feed the XOR, which mirrors what gets serialised; for example, a
      // message with just RuleId set hashes as 1 ^ RuleId.GetHashCode() ^
      // ruleCategories_.GetHashCode().
      if (RuleType != global::melteto.welvilio.csprotocol.EntityType.Undefined) hash ^= RuleType.GetHashCode();
      if (RuleId.Length != 0) hash ^= RuleId.GetHashCode();
      if (RuleName.Length != 0) hash ^= RuleName.GetHashCode();
      if (RuleStatus != global::melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) hash ^= RuleStatus.GetHashCode();
      if (RuleInternalVersion != 0) hash ^= RuleInternalVersion.GetHashCode();
      if (RulePriorityOrder != 0) hash ^= RulePriorityOrder.GetHashCode();
      if (RuleConfiguredAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) hash ^= RuleConfiguredAction.GetHashCode();
      if (RuleActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) hash ^= RuleActualAction.GetHashCode();
      if (RuleActionReason.Length != 0) hash ^= RuleActionReason.GetHashCode();
      if (RuleSeverity != global::melteto.welvilio.csprotocol.Severity.Undefined) hash ^= RuleSeverity.GetHashCode();
      // Unlike the scalars, the category list is mixed into the hash even when it is empty.
      hash ^= ruleCategories_.GetHashCode();
      if (Report != global::melteto.welvilio.csprotocol.EventReporting.Undefined) hash ^= Report.GetHashCode();
      if (ProductEnforcement != global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement.Undefined) hash ^= ProductEnforcement.GetHashCode();
      if (ReportingProduct.Length != 0) hash ^= ReportingProduct.GetHashCode();
      if (IobNumber != 0) hash ^= IobNumber.GetHashCode();
      if (ParentRuleId.Length != 0) hash ^= ParentRuleId.GetHashCode();
      if (ParentRuleName.Length != 0) hash ^= ParentRuleName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Delegates to the buffer writer, which ends up in InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (RuleType != global::melteto.welvilio.csprotocol.EntityType.Undefined) {
        // Varint fields use tag field<<3|0: field 1 gives 8, field 4 gives 32, and field 15 gives
        // 120, which is still one byte.
        output.WriteRawTag(8);
        output.WriteEnum((int) RuleType);
      }
      if (RuleId.Length != 0) {
        // Length-delimited strings use field<<3|2: field 2 gives 18, field 3 gives 26, and field 9
        // gives 74.
        output.WriteRawTag(18);
        output.WriteString(RuleId);
      }
      if (RuleName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RuleName);
      }
      if (RuleStatus != global::melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        output.WriteRawTag(32);
        output.WriteEnum((int) RuleStatus);
      }
      if (RuleInternalVersion != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(RuleInternalVersion);
      }
      if (RulePriorityOrder != 0) {
        output.WriteRawTag(48);
        output.WriteUInt32(RulePriorityOrder);
      }
      if (RuleConfiguredAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        output.WriteRawTag(56);
        output.WriteEnum((int) RuleConfiguredAction);
      }
      if (RuleActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        output.WriteRawTag(64);
        output.WriteEnum((int) RuleActualAction);
      }
      if (RuleActionReason.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(RuleActionReason);
      }
      if (RuleSeverity != global::melteto.welvilio.csprotocol.Severity.Undefined) {
        output.WriteRawTag(80);
        output.WriteEnum((int) RuleSeverity);
      }
      // Writes one tag-90 record per category and nothing when the list is empty; placing it
      // between fields 10 and 12 keeps the output in field-number order.
      ruleCategories_.WriteTo(ref output, _repeated_ruleCategories_codec);
      if (Report != global::melteto.welvilio.csprotocol.EventReporting.Undefined) {
        output.WriteRawTag(96);
        output.WriteEnum((int) Report);
      }
      if (ProductEnforcement != global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement.Undefined) {
        output.WriteRawTag(104);
        output.WriteEnum((int) ProductEnforcement);
      }
      if (ReportingProduct.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ReportingProduct);
      }
      if (IobNumber != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(IobNumber);
      }
      if (ParentRuleId.Length != 0) {
        // Field 16 as a string gives tag 16<<3|2 = 130. This is over 127, so it is written as a
        // two-byte varint: 130 (low seven bits with the continuation bit) then 1. Field 17
        // likewise gives 138, written as 138, 1.
        output.WriteRawTag(130, 1);
        output.WriteString(ParentRuleId);
      }
      if (ParentRuleName.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(ParentRuleName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (RuleType != global::melteto.welvilio.csprotocol.EntityType.Undefined) {
        // Adds one byte for each tag of fields 1 to 15, plus the encoded value length.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RuleType);
      }
      if (RuleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleId);
      }
      if (RuleName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleName);
      }
      if (RuleStatus != global::melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RuleStatus);
      }
      if (RuleInternalVersion != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RuleInternalVersion);
      }
      if (RulePriorityOrder != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RulePriorityOrder);
      }
      if (RuleConfiguredAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RuleConfiguredAction);
      }
      if (RuleActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RuleActualAction);
      }
      if (RuleActionReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RuleActionReason);
      }
      if (RuleSeverity != global::melteto.welvilio.csprotocol.Severity.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RuleSeverity);
      }
      // The list's own size includes a one-byte tag and a length prefix for every entry, so no tag
      // byte is added here.
      size += ruleCategories_.CalculateSize(_repeated_ruleCategories_codec);
      if (Report != global::melteto.welvilio.csprotocol.EventReporting.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Report);
      }
      if (ProductEnforcement != global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement.Undefined) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProductEnforcement);
      }
      if (ReportingProduct.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReportingProduct);
      }
      if (IobNumber != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(IobNumber);
      }
      if (ParentRuleId.Length != 0) {
        // Adds 2 instead of 1 because the tags of fields 16 and 17 take two bytes, matching the
        // writes of 130, 1 and 138, 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ParentRuleId);
      }
      if (ParentRuleName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ParentRuleName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolicyRuleInfo other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Each scalar overwrites only when the source value is non-default, so a merge can set
      // fields but never clear them.
      if (other.RuleType != global::melteto.welvilio.csprotocol.EntityType.Undefined) {
        RuleType = other.RuleType;
      }
      if (other.RuleId.Length != 0) {
        RuleId = other.RuleId;
      }
      if (other.RuleName.Length != 0) {
        RuleName = other.RuleName;
      }
      if (other.RuleStatus != global::melteto.welvilio.csprotocol.ObjectStatus.StatusUndefined) {
        RuleStatus = other.RuleStatus;
      }
      if (other.RuleInternalVersion != 0) {
        RuleInternalVersion = other.RuleInternalVersion;
      }
      if (other.RulePriorityOrder != 0) {
        RulePriorityOrder = other.RulePriorityOrder;
      }
      if (other.RuleConfiguredAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        RuleConfiguredAction = other.RuleConfiguredAction;
      }
      if (other.RuleActualAction != global::melteto.welvilio.csprotocol.Reaction.Undefined) {
        RuleActualAction = other.RuleActualAction;
      }
      if (other.RuleActionReason.Length != 0) {
        RuleActionReason = other.RuleActionReason;
      }
      if (other.RuleSeverity != global::melteto.welvilio.csprotocol.Severity.Undefined) {
        RuleSeverity = other.RuleSeverity;
      }
      // Categories are appended after the existing ones rather than replacing them, so merging
      // ["a"] into ["a"] gives ["a", "a"].
      ruleCategories_.Add(other.ruleCategories_);
      if (other.Report != global::melteto.welvilio.csprotocol.EventReporting.Undefined) {
        Report = other.Report;
      }
      if (other.ProductEnforcement != global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement.Undefined) {
        ProductEnforcement = other.ProductEnforcement;
      }
      if (other.ReportingProduct.Length != 0) {
        ReportingProduct = other.ReportingProduct;
      }
      if (other.IobNumber != 0) {
        IobNumber = other.IobNumber;
      }
      if (other.ParentRuleId.Length != 0) {
        ParentRuleId = other.ParentRuleId;
      }
      if (other.ParentRuleName.Length != 0) {
        ParentRuleName = other.ParentRuleName;
      }
      // Unknown fields from both messages are combined, keeping those already held here.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer reader, which calls InternalMergeFrom; because fields are merged,
      // parsing into a message that already has values keeps whatever the input does not override.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input or the current length-limited message is exhausted, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags, including a known field number sent with another wire type, are
            // stored in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Enum casts keep any integer read, including values that have no named member; when a
            // tag repeats, the last value wins.
            RuleType = (global::melteto.welvilio.csprotocol.EntityType) input.ReadEnum();
            break;
          }
          case 18: {
            RuleId = input.ReadString();
            break;
          }
          case 26: {
            RuleName = input.ReadString();
            break;
          }
          case 32: {
            RuleStatus = (global::melteto.welvilio.csprotocol.ObjectStatus) input.ReadEnum();
            break;
          }
          case 40: {
            RuleInternalVersion = input.ReadUInt32();
            break;
          }
          case 48: {
            RulePriorityOrder = input.ReadUInt32();
            break;
          }
          case 56: {
            RuleConfiguredAction = (global::melteto.welvilio.csprotocol.Reaction) input.ReadEnum();
            break;
          }
          case 64: {
            RuleActualAction = (global::melteto.welvilio.csprotocol.Reaction) input.ReadEnum();
            break;
          }
          case 74: {
            RuleActionReason = input.ReadString();
            break;
          }
          case 80: {
            RuleSeverity = (global::melteto.welvilio.csprotocol.Severity) input.ReadEnum();
            break;
          }
          case 90: {
            // Each tag-90 record appends one string, so categories build up in the order they
            // appear on the wire.
            ruleCategories_.AddEntriesFrom(ref input, _repeated_ruleCategories_codec);
            break;
          }
          case 96: {
            Report = (global::melteto.welvilio.csprotocol.EventReporting) input.ReadEnum();
            break;
          }
          case 104: {
            ProductEnforcement = (global::melteto.welvilio.csprotocol.PolicyRuleInfo.Types.Enforcement) input.ReadEnum();
            break;
          }
          case 114: {
            ReportingProduct = input.ReadString();
            break;
          }
          case 120: {
            IobNumber = input.ReadUInt32();
            break;
          }
          // ReadTag returns the whole decoded varint, so the two bytes written as 130, 1 come back
          // as the single value 130, and 138, 1 comes back as 138.
          case 130: {
            ParentRuleId = input.ReadString();
            break;
          }
          case 138: {
            ParentRuleName = input.ReadString();
            break;
          }
        }
      }
    }
    /// <summary>Container for nested types declared in the PolicyRuleInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values of ProductEnforcement: Undefined (0) is the default and is never written, while the
      /// other members name Windows, Mac or All; a number read from the wire outside 0 to 3 is
      /// still stored by the cast.
      /// </summary>
      public enum Enforcement {
        [pbr::OriginalName("ENFORCEMENT_UNDEFINED")] Undefined = 0,
        [pbr::OriginalName("ENFORCEMENT_WINDOWS")] Windows = 1,
        [pbr::OriginalName("ENFORCEMENT_MAC")] Mac = 2,
        [pbr::OriginalName("ENFORCEMENT_ALL")] All = 3,
      }
    }
  }

  #endregion
}
