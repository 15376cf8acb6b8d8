/*
 * Defines RMStatus, an immutable protocol buffer message carrying two required fields
 * (allow_logins, session_count), two repeated lists of lanravan.Guid (bound_project, bound_firm)
 * and two optional fields (backup_mode, rm_url). Instances are only filled through the nested
 * Builder, which shares a read-only message until the first change and then copies it, so a built
 * message or prototype is never altered afterwards. Every ParseFrom overload feeds the input
 * through Builder.MergeFrom, which dispatches on wire tags, and then freezes the result with
 * BuildParsed. WriteTo and SerializedSize walk the same fields in field-number order, and the size
 * is memoized per instance. The static constructor touches Conduit_pb.Descriptor so that the
 * descriptor and accessor table returned by Descriptor and InternalFieldAccessors are set up
 * before use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class RMStatus : pb::GeneratedMessage<RMStatus, RMStatus.Builder> {
    private RMStatus() { }
    /// <summary>
    /// The shared empty message is frozen at once, so it can be handed to every new Builder and
    /// compared by reference in MergeFrom without risk of being modified.
    /// </summary>
    private static readonly RMStatus defaultInstance = new RMStatus().MakeReadOnly();
    /// <summary>
    /// Names are in ordinal sort order, which Array.BinarySearch in MergeFrom requires; the tag
    /// array below is parallel to it, so "bound_firm" at index 2 maps to tag 34, which is field 4
    /// shifted left three bits plus wire type 2.
    /// </summary>
    private static readonly string[] _rMStatusFieldNames = new string[] { "allow_logins", "backup_mode", "bound_firm", "bound_project", "rm_url", "session_count" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type: 8 and 16 and 40 are varints for
    /// fields 1, 2 and 5, while 26, 34 and 50 are length-delimited fields 3, 4 and 6.
    /// </summary>
    private static readonly uint[] _rMStatusFieldTags = new uint[] { 8, 40, 34, 26, 50, 16 };
    public static RMStatus DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override RMStatus DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override RMStatus ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Conduit_pb.internal__static_m6pb_RMStatus__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<RMStatus, RMStatus.Builder> InternalFieldAccessors {
      get { return global::lanravan.Conduit_pb.internal__static_m6pb_RMStatus__FieldAccessorTable; }
    }
    
    public const int AllowLoginsFieldNumber = 1;
    private bool hasAllowLogins;
    /// <summary>
    /// The has flag, not the value, decides whether the field is written and whether IsInitialized
    /// passes; false with hasAllowLogins true is still a set field.
    /// </summary>
    private bool allowLogins_;
    public bool HasAllowLogins {
      get { return hasAllowLogins; }
    }
    public bool AllowLogins {
      get { return allowLogins_; }
    }
    
    public const int SessionCountFieldNumber = 2;
    private bool hasSessionCount;
    private uint sessionCount_;
    public bool HasSessionCount {
      get { return hasSessionCount; }
    }
    /// <summary>
    /// uint is not a CLS-compliant type, so members exposing it carry this attribute.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint SessionCount {
      get { return sessionCount_; }
    }
    
    public const int BoundProjectFieldNumber = 3;
    /// <summary>
    /// A list that can be frozen; MakeReadOnly freezes it when the message is built, after which
    /// this getter returns a list that rejects changes.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> boundProject_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> BoundProjectList {
      get { return boundProject_; }
    }
    public int BoundProjectCount {
      get { return boundProject_.Count; }
    }
    public global::lanravan.Guid GetBoundProject(int index) {
      return boundProject_[index];
    }
    
    public const int BoundFirmFieldNumber = 4;
    private pbc::PopsicleList<global::lanravan.Guid> boundFirm_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> BoundFirmList {
      get { return boundFirm_; }
    }
    public int BoundFirmCount {
      get { return boundFirm_.Count; }
    }
    public global::lanravan.Guid GetBoundFirm(int index) {
      return boundFirm_[index];
    }
    
    public const int BackupModeFieldNumber = 5;
    private bool hasBackupMode;
    private bool backupMode_;
    public bool HasBackupMode {
      get { return hasBackupMode; }
    }
    public bool BackupMode {
      get { return backupMode_; }
    }
    
    public const int RmUrlFieldNumber = 6;
    private bool hasRmUrl;
    /// <summary>
    /// Starts as the empty string so the getter never returns null when the field is absent;
    /// HasRmUrl tells absent apart from an explicit empty value.
    /// </summary>
    private string rmUrl_ = "";
    public bool HasRmUrl {
      get { return hasRmUrl; }
    }
    public string RmUrl {
      get { return rmUrl_; }
    }
    
    /// <summary>
    /// allow_logins and session_count must both be present and every Guid in both lists must itself
    /// be initialized; backup_mode and rm_url may be missing, and empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasAllowLogins) return false;
        if (!hasSessionCount) return false;
        foreach (global::lanravan.Guid element in BoundProjectList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in BoundFirmList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields are written in field-number order; the indices into field_names point into the sorted
    /// name array, so field 2 uses index 5, "session_count".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores the memoized size before any bytes are
      // written.
      int size = SerializedSize;
      string[] field_names = _rMStatusFieldNames;
      if (hasAllowLogins) {
        output.WriteBool(1, field_names[0], AllowLogins);
      }
      if (hasSessionCount) {
        output.WriteUInt32(2, field_names[5], SessionCount);
      }
      // Repeated message fields are written only when non-empty, one length-delimited entry per
      // Guid under the same tag.
      if (boundProject_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], boundProject_);
      }
      if (boundFirm_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], boundFirm_);
      }
      if (hasBackupMode) {
        output.WriteBool(5, field_names[1], BackupMode);
      }
      if (hasRmUrl) {
        output.WriteString(6, field_names[4], RmUrl);
      }
      // Fields read from the wire that matched no known tag are written back unchanged after the
      // known ones.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; once set, the cached value is returned without re-reading the
    /// fields.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasAllowLogins) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, AllowLogins);
        }
        if (hasSessionCount) {
          size += pb::CodedOutputStream.ComputeUInt32Size(2, SessionCount);
        }
        // Each list element costs its own tag, length prefix and body, so two Guids in
        // bound_project add two ComputeMessageSize terms.
        foreach (global::lanravan.Guid element in BoundProjectList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::lanravan.Guid element in BoundFirmList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasBackupMode) {
          size += pb::CodedOutputStream.ComputeBoolSize(5, BackupMode);
        }
        if (hasRmUrl) {
          size += pb::CodedOutputStream.ComputeStringSize(6, RmUrl);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new builder and freezes the outcome; the
    /// cast is needed because the inherited MergeFrom overloads return the base builder type.
    /// </summary>
    public static RMStatus ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RMStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RMStatus ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RMStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RMStatus ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RMStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing reads a varint length prefix first and then only that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static RMStatus ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RMStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static RMStatus ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RMStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the two lists need freezing, because the message exposes no setters for its scalar
    /// fields.
    /// </summary>
    private RMStatus MakeReadOnly() {
      boundProject_.MakeReadOnly();
      boundFirm_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message read-only, so the copy is made only if the builder is
    /// later changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RMStatus prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RMStatus, Builder> {
      /// <summary>
      /// True while result is shared with a default instance, a prototype or an already built
      /// message; any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private RMStatus result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(RMStatus cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: a shared result is replaced by a new empty message and the old
      /// contents are merged in, so CreateBuilder(p).SetAllowLogins(true) leaves p untouched and
      /// changes only the copy.
      /// </summary>
      private RMStatus PrepareBuilder() {
        if (resultIsReadOnly) {
          RMStatus original = result;
          result = new RMStatus();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override RMStatus MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instance instead of clearing fields in place, so a
      /// message built earlier from this builder is not affected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one must be copied, otherwise
      /// the two builders would change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RMStatus.Descriptor; }
      }
      
      public override global::lanravan.RMStatus DefaultInstanceForType {
        get { return global::lanravan.RMStatus.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks the result as shared and freezes its lists, so a later setter on this builder copies
      /// again instead of changing the returned message; no required-field check happens here.
      /// </summary>
      public override RMStatus BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type fall through to the base builder's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RMStatus) {
          return MergeFrom((RMStatus) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(RMStatus other) {
        // Merging the empty default instance is a no-op, tested by reference so it skips the copy
        // in PrepareBuilder.
        if (other == global::lanravan.RMStatus.DefaultInstance) return this;
        PrepareBuilder();
        // Scalar fields are overwritten only when set in other, so an unset field in other keeps
        // this builder's value.
        if (other.HasAllowLogins) {
          AllowLogins = other.AllowLogins;
        }
        if (other.HasSessionCount) {
          SessionCount = other.SessionCount;
        }
        // Repeated fields are appended, not replaced: bound_project [A] merged with [B] becomes
        // [A, B].
        if (other.boundProject_.Count != 0) {
          result.boundProject_.Add(other.boundProject_);
        }
        if (other.boundFirm_.Count != 0) {
          result.boundFirm_.Add(other.boundFirm_);
        }
        if (other.HasBackupMode) {
          BackupMode = other.BackupMode;
        }
        if (other.HasRmUrl) {
          RmUrl = other.RmUrl;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears; the unknown-field builder is
      /// created lazily from the current unknown fields so fields seen earlier are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that identifies fields by name; the name
          // is mapped to its binary tag, and unmatched names are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_rMStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _rMStatusFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a usable name is not valid on the wire and aborts parsing with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, so the unknown
              // fields gathered so far are saved before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // The read's return value becomes the has flag, so a successful read marks the field
              // present even when its value is false.
              result.hasAllowLogins = input.ReadBool(ref result.allowLogins_);
              break;
            }
            case 16: {
              result.hasSessionCount = input.ReadUInt32(ref result.sessionCount_);
              break;
            }
            case 26: {
              // Appends the Guids read under this tag to the existing list, matching the append
              // semantics of MergeFrom(RMStatus).
              input.ReadMessageArray(tag, field_name, result.boundProject_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.boundFirm_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 40: {
              result.hasBackupMode = input.ReadBool(ref result.backupMode_);
              break;
            }
            case 50: {
              result.hasRmUrl = input.ReadString(ref result.rmUrl_);
              break;
            }
          }
        }
        
        // Unknown fields are only replaced when some were seen, leaving UnknownFields as it was
        // otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasAllowLogins {
        get { return result.hasAllowLogins; }
      }
      public bool AllowLogins {
        get { return result.AllowLogins; }
        set { SetAllowLogins(value); }
      }
      public Builder SetAllowLogins(bool value) {
        PrepareBuilder();
        result.hasAllowLogins = true;
        result.allowLogins_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so HasAllowLogins turns false and the getter returns
      /// false, which also makes IsInitialized fail again.
      /// </summary>
      public Builder ClearAllowLogins() {
        PrepareBuilder();
        result.hasAllowLogins = false;
        result.allowLogins_ = false;
        return this;
      }
      
      public bool HasSessionCount {
        get { return result.hasSessionCount; }
      }
      [global::System.CLSCompliant(false)]
      public uint SessionCount {
        get { return result.SessionCount; }
        set { SetSessionCount(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetSessionCount(uint value) {
        PrepareBuilder();
        result.hasSessionCount = true;
        result.sessionCount_ = value;
        return this;
      }
      public Builder ClearSessionCount() {
        PrepareBuilder();
        result.hasSessionCount = false;
        result.sessionCount_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets the builder's own mutable list and not one shared
      /// with a built message; the count and index getters below read result without copying.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> BoundProjectList {
        get { return PrepareBuilder().boundProject_; }
      }
      public int BoundProjectCount {
        get { return result.BoundProjectCount; }
      }
      public global::lanravan.Guid GetBoundProject(int index) {
        return result.GetBoundProject(index);
      }
      /// <summary>
      /// The index must already exist in the list; this replaces an element and does not grow the
      /// list.
      /// </summary>
      public Builder SetBoundProject(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boundProject_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this point, so later changes to builderForValue do not
      /// reach this list.
      /// </summary>
      public Builder SetBoundProject(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boundProject_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBoundProject(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boundProject_.Add(value);
        return this;
      }
      public Builder AddBoundProject(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boundProject_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBoundProject(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.boundProject_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list in place, after PrepareBuilder has ensured that list is not shared.
      /// </summary>
      public Builder ClearBoundProject() {
        PrepareBuilder();
        result.boundProject_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.Guid> BoundFirmList {
        get { return PrepareBuilder().boundFirm_; }
      }
      public int BoundFirmCount {
        get { return result.BoundFirmCount; }
      }
      public global::lanravan.Guid GetBoundFirm(int index) {
        return result.GetBoundFirm(index);
      }
      public Builder SetBoundFirm(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boundFirm_[index] = value;
        return this;
      }
      public Builder SetBoundFirm(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boundFirm_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddBoundFirm(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.boundFirm_.Add(value);
        return this;
      }
      public Builder AddBoundFirm(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.boundFirm_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeBoundFirm(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.boundFirm_.Add(values);
        return this;
      }
      public Builder ClearBoundFirm() {
        PrepareBuilder();
        result.boundFirm_.Clear();
        return this;
      }
      
      public bool HasBackupMode {
        get { return result.hasBackupMode; }
      }
      public bool BackupMode {
        get { return result.BackupMode; }
        set { SetBackupMode(value); }
      }
      public Builder SetBackupMode(bool value) {
        PrepareBuilder();
        result.hasBackupMode = true;
        result.backupMode_ = value;
        return this;
      }
      public Builder ClearBackupMode() {
        PrepareBuilder();
        result.hasBackupMode = false;
        result.backupMode_ = false;
        return this;
      }
      
      public bool HasRmUrl {
        get { return result.hasRmUrl; }
      }
      public string RmUrl {
        get { return result.RmUrl; }
        set { SetRmUrl(value); }
      }
      /// <summary>
      /// Null is rejected here, so rm_url is either absent or a real string.
      /// </summary>
      public Builder SetRmUrl(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRmUrl = true;
        result.rmUrl_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string default so RmUrl never returns null after clearing.
      /// </summary>
      public Builder ClearRmUrl() {
        PrepareBuilder();
        result.hasRmUrl = false;
        result.rmUrl_ = "";
        return this;
      }
    }
    /// <summary>
    /// The comparison result is ignored; evaluating Conduit_pb.Descriptor forces that class's
    /// static setup to run before RMStatus members use its descriptor fields.
    /// </summary>
    static RMStatus() {
      object.ReferenceEquals(global::lanravan.Conduit_pb.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
