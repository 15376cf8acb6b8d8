/*
 * Defines an envelope message that carries a required transfer_type enum together with up to
 * twelve optional nested payload messages, along with its Builder and its protobuf wire encoding.
 * Instances are made through Builder, which keeps one result object and copies it only when an
 * edit follows a state where that object is shared. BuildPartial hands the object out and marks it
 * shared again, so a message already returned is never changed afterwards. Parsing runs through
 * Builder.MergeFrom(ICodedInputStream), which maps each wire tag to a field and keeps unrecognized
 * data in UnknownFields. WriteTo and SerializedSize walk the same fields in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class Msg_Transfer : pb::GeneratedMessage<Msg_Transfer, Msg_Transfer.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from defaultInstance and from
    /// Builder.PrepareBuilder, which can call it because Builder is nested inside this class.
    /// </summary>
    private Msg_Transfer() { }
    /// <summary>
    /// Shared empty message: every has-flag is false and every payload reference is null, so each
    /// getter reports its default. Builder starts from this exact instance, and MergeFrom compares
    /// against it by reference to skip work.
    /// </summary>
    private static readonly Msg_Transfer defaultInstance = new Msg_Transfer().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, which the Array.BinarySearch in MergeFrom requires.
    /// A new field needs its name inserted at its sorted position and its tag at the same index in
    /// _msgTransferFieldTags. WriteTo also picks names from this array by index; for example,
    /// field_names[12] is transfer_type.
    /// </summary>
    private static readonly string[] _msgTransferFieldNames = new string[] { "execute_publish", "firm_catalog_request", "firm_catalog_response", "firm_catalog_update", "project_delta_request", "project_delta_response", "project_info_list_request", "project_info_list_response", "project_info_list_update", "project_list_request", "project_list_response", "project_list_update", "transfer_type" };
    /// <summary>
    /// Wire tags run parallel to the names above, and each is the field number times 8 plus the
    /// wire type. For example, transfer_type is 1*8+0 = 8 (varint) and firm_catalog_request is
    /// 101*8+2 = 810 (length-delimited). The index that the binary search finds for a name selects
    /// its tag here.
    /// </summary>
    private static readonly uint[] _msgTransferFieldTags = new uint[] { 4810, 810, 818, 826, 2410, 2418, 3210, 3218, 3226, 1610, 1618, 1626, 8 };
    public static Msg_Transfer DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_Transfer DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_Transfer ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      // The descriptor comes from the static holder Msg_Transfer_pb. The static constructor at the
      // bottom of this class touches that holder before any static member here is used.
      get { return global::lanravan.Msg_Transfer_pb.internal__static_m6pb_Msg_Transfer__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_Transfer, Msg_Transfer.Builder> InternalFieldAccessors {
      // The GeneratedMessage base class uses this table for reflection-style field access, and the
      // same holder class owns it.
      get { return global::lanravan.Msg_Transfer_pb.internal__static_m6pb_Msg_Transfer__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Apart from TRANSFER_PAUSE and TRANSFER_RESUME, each value equals the field number of the
      /// payload with the matching name. For example, PROJECT_DELTA_REQUEST is 301 and
      /// ProjectDeltaRequestFieldNumber is 301. Nothing in this class checks that the payload
      /// present matches the chosen type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum TransferType {
        FIRM_CATALOG_REQUEST = 101,
        FIRM_CATALOG_RESPONSE = 102,
        FIRM_CATALOG_UPDATE = 103,
        PROJECT_LIST_REQUEST = 201,
        PROJECT_LIST_RESPONSE = 202,
        PROJECT_LIST_UPDATE = 203,
        PROJECT_DELTA_REQUEST = 301,
        PROJECT_DELTA_RESPONSE = 302,
        PROJECT_INFO_LIST_REQUEST = 401,
        PROJECT_INFO_LIST_RESPONSE = 402,
        PROJECT_INFO_LIST_UPDATE = 403,
        /// <summary>
        /// No field of this class is numbered 501 or 502, so these two types have no payload field
        /// of their own here.
        /// </summary>
        TRANSFER_PAUSE = 501,
        TRANSFER_RESUME = 502,
        EXECUTE_PUBLISH = 601,
      }
    
    }
    #endregion
    
    /// <summary>
    /// transfer_type is required: IsInitialized returns false until hasTransferType is set,
    /// whatever payloads are present.
    /// </summary>
    public const int TransferTypeFieldNumber = 1;
    private bool hasTransferType;
    /// <summary>
    /// The default is FIRM_CATALOG_REQUEST, the first declared value, so TransferType reads 101
    /// when the field was never set. Only HasTransferType tells an unset field from one explicitly
    /// set to that value.
    /// </summary>
    private global::lanravan.Msg_Transfer.Types.TransferType transferType_ = global::lanravan.Msg_Transfer.Types.TransferType.FIRM_CATALOG_REQUEST;
    public bool HasTransferType {
      get { return hasTransferType; }
    }
    public global::lanravan.Msg_Transfer.Types.TransferType TransferType {
      get { return transferType_; }
    }
    
    public const int FirmCatalogRequestFieldNumber = 101;
    /// <summary>
    /// Each payload pairs a has-flag with a nullable reference. The flag, not the reference,
    /// decides whether the field is written, sized, validated and merged.
    /// </summary>
    private bool hasFirmCatalogRequest;
    private global::lanravan.FirmCatalogRequest firmCatalogRequest_;
    public bool HasFirmCatalogRequest {
      get { return hasFirmCatalogRequest; }
    }
    public global::lanravan.FirmCatalogRequest FirmCatalogRequest {
      // Never returns null: an absent payload reads as FirmCatalogRequest.DefaultInstance, so
      // callers can read into it without a null check. They must still use HasFirmCatalogRequest
      // to know whether the payload was actually present.
      get { return firmCatalogRequest_ ?? global::lanravan.FirmCatalogRequest.DefaultInstance; }
    }
    
    public const int FirmCatalogResponseFieldNumber = 102;
    private bool hasFirmCatalogResponse;
    private global::lanravan.FirmCatalogResponse firmCatalogResponse_;
    public bool HasFirmCatalogResponse {
      get { return hasFirmCatalogResponse; }
    }
    public global::lanravan.FirmCatalogResponse FirmCatalogResponse {
      get { return firmCatalogResponse_ ?? global::lanravan.FirmCatalogResponse.DefaultInstance; }
    }
    
    public const int FirmCatalogUpdateFieldNumber = 103;
    private bool hasFirmCatalogUpdate;
    private global::lanravan.FirmCatalogUpdate firmCatalogUpdate_;
    public bool HasFirmCatalogUpdate {
      get { return hasFirmCatalogUpdate; }
    }
    public global::lanravan.FirmCatalogUpdate FirmCatalogUpdate {
      get { return firmCatalogUpdate_ ?? global::lanravan.FirmCatalogUpdate.DefaultInstance; }
    }
    
    public const int ProjectListRequestFieldNumber = 201;
    private bool hasProjectListRequest;
    private global::lanravan.ProjectListRequest projectListRequest_;
    public bool HasProjectListRequest {
      get { return hasProjectListRequest; }
    }
    public global::lanravan.ProjectListRequest ProjectListRequest {
      // After ClearProjectListRequest sets the reference to null, the fallback here turns the read
      // into the ProjectListRequest default instance.
      get { return projectListRequest_ ?? global::lanravan.ProjectListRequest.DefaultInstance; }
    }
    
    public const int ProjectListResponseFieldNumber = 202;
    private bool hasProjectListResponse;
    private global::lanravan.ProjectListResponse projectListResponse_;
    public bool HasProjectListResponse {
      get { return hasProjectListResponse; }
    }
    public global::lanravan.ProjectListResponse ProjectListResponse {
      get { return projectListResponse_ ?? global::lanravan.ProjectListResponse.DefaultInstance; }
    }
    
    public const int ProjectListUpdateFieldNumber = 203;
    private bool hasProjectListUpdate;
    private global::lanravan.ProjectListUpdate projectListUpdate_;
    public bool HasProjectListUpdate {
      get { return hasProjectListUpdate; }
    }
    public global::lanravan.ProjectListUpdate ProjectListUpdate {
      get { return projectListUpdate_ ?? global::lanravan.ProjectListUpdate.DefaultInstance; }
    }
    
    public const int ProjectDeltaRequestFieldNumber = 301;
    private bool hasProjectDeltaRequest;
    private global::lanravan.ProjectDeltaRequest projectDeltaRequest_;
    public bool HasProjectDeltaRequest {
      get { return hasProjectDeltaRequest; }
    }
    public global::lanravan.ProjectDeltaRequest ProjectDeltaRequest {
      get { return projectDeltaRequest_ ?? global::lanravan.ProjectDeltaRequest.DefaultInstance; }
    }
    
    public const int ProjectDeltaResponseFieldNumber = 302;
    private bool hasProjectDeltaResponse;
    private global::lanravan.ProjectDeltaResponse projectDeltaResponse_;
    public bool HasProjectDeltaResponse {
      get { return hasProjectDeltaResponse; }
    }
    public global::lanravan.ProjectDeltaResponse ProjectDeltaResponse {
      get { return projectDeltaResponse_ ?? global::lanravan.ProjectDeltaResponse.DefaultInstance; }
    }
    
    public const int ProjectInfoListRequestFieldNumber = 401;
    private bool hasProjectInfoListRequest;
    private global::lanravan.ProjectInfoListRequest projectInfoListRequest_;
    public bool HasProjectInfoListRequest {
      get { return hasProjectInfoListRequest; }
    }
    public global::lanravan.ProjectInfoListRequest ProjectInfoListRequest {
      get { return projectInfoListRequest_ ?? global::lanravan.ProjectInfoListRequest.DefaultInstance; }
    }
    
    public const int ProjectInfoListResponseFieldNumber = 402;
    private bool hasProjectInfoListResponse;
    private global::lanravan.ProjectInfoListResponse projectInfoListResponse_;
    public bool HasProjectInfoListResponse {
      get { return hasProjectInfoListResponse; }
    }
    public global::lanravan.ProjectInfoListResponse ProjectInfoListResponse {
      get { return projectInfoListResponse_ ?? global::lanravan.ProjectInfoListResponse.DefaultInstance; }
    }
    
    public const int ProjectInfoListUpdateFieldNumber = 403;
    private bool hasProjectInfoListUpdate;
    private global::lanravan.ProjectInfoListUpdate projectInfoListUpdate_;
    public bool HasProjectInfoListUpdate {
      get { return hasProjectInfoListUpdate; }
    }
    public global::lanravan.ProjectInfoListUpdate ProjectInfoListUpdate {
      get { return projectInfoListUpdate_ ?? global::lanravan.ProjectInfoListUpdate.DefaultInstance; }
    }
    
    /// <summary>
    /// ExecutePublish has the highest field number, 601. Its wire tag 4810 takes two varint bytes
    /// because it is at least 128 and below 16384, while tag 8 for transfer_type fits in one byte.
    /// </summary>
    public const int ExecutePublishFieldNumber = 601;
    private bool hasExecutePublish;
    private global::lanravan.ExecutePublish executePublish_;
    public bool HasExecutePublish {
      get { return hasExecutePublish; }
    }
    public global::lanravan.ExecutePublish ExecutePublish {
      get { return executePublish_ ?? global::lanravan.ExecutePublish.DefaultInstance; }
    }
    
    /// <summary>
    /// Checks the required transfer_type first, then recurses into each payload that is present;
    /// absent payloads are skipped rather than checked as defaults. An empty message such as
    /// DefaultInstance is not initialized because transfer_type is missing.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTransferType) return false;
        // The getter here has a default fallback, but it is reached only when the has-flag is set,
        // so the check looks at the stored payload itself.
        if (HasFirmCatalogRequest) {
          if (!FirmCatalogRequest.IsInitialized) return false;
        }
        if (HasFirmCatalogResponse) {
          if (!FirmCatalogResponse.IsInitialized) return false;
        }
        if (HasFirmCatalogUpdate) {
          if (!FirmCatalogUpdate.IsInitialized) return false;
        }
        if (HasProjectListRequest) {
          if (!ProjectListRequest.IsInitialized) return false;
        }
        if (HasProjectListResponse) {
          if (!ProjectListResponse.IsInitialized) return false;
        }
        if (HasProjectListUpdate) {
          if (!ProjectListUpdate.IsInitialized) return false;
        }
        if (HasProjectDeltaRequest) {
          if (!ProjectDeltaRequest.IsInitialized) return false;
        }
        if (HasProjectDeltaResponse) {
          if (!ProjectDeltaResponse.IsInitialized) return false;
        }
        if (HasProjectInfoListRequest) {
          if (!ProjectInfoListRequest.IsInitialized) return false;
        }
        if (HasProjectInfoListResponse) {
          if (!ProjectInfoListResponse.IsInitialized) return false;
        }
        if (HasProjectInfoListUpdate) {
          if (!ProjectInfoListUpdate.IsInitialized) return false;
        }
        if (HasExecutePublish) {
          if (!ExecutePublish.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order (1, 101, 102 and so on up to 601),
    /// then the unknown fields. The name passed with each field comes from the alphabetically
    /// sorted array, so its index does not follow field order. For example, ProjectListRequest
    /// (201) uses field_names[9] and ExecutePublish (601) uses field_names[0].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches this message's total before any bytes go
      // out.
      int size = SerializedSize;
      string[] field_names = _msgTransferFieldNames;
      if (hasTransferType) {
        // The enum goes on the wire as a varint of its numeric value; for example,
        // PROJECT_LIST_UPDATE writes 203.
        output.WriteEnum(1, field_names[12], (int) TransferType, TransferType);
      }
      if (hasFirmCatalogRequest) {
        output.WriteMessage(101, field_names[1], FirmCatalogRequest);
      }
      if (hasFirmCatalogResponse) {
        output.WriteMessage(102, field_names[2], FirmCatalogResponse);
      }
      if (hasFirmCatalogUpdate) {
        output.WriteMessage(103, field_names[3], FirmCatalogUpdate);
      }
      if (hasProjectListRequest) {
        output.WriteMessage(201, field_names[9], ProjectListRequest);
      }
      if (hasProjectListResponse) {
        output.WriteMessage(202, field_names[10], ProjectListResponse);
      }
      if (hasProjectListUpdate) {
        output.WriteMessage(203, field_names[11], ProjectListUpdate);
      }
      if (hasProjectDeltaRequest) {
        output.WriteMessage(301, field_names[4], ProjectDeltaRequest);
      }
      if (hasProjectDeltaResponse) {
        output.WriteMessage(302, field_names[5], ProjectDeltaResponse);
      }
      if (hasProjectInfoListRequest) {
        output.WriteMessage(401, field_names[6], ProjectInfoListRequest);
      }
      if (hasProjectInfoListResponse) {
        output.WriteMessage(402, field_names[7], ProjectInfoListResponse);
      }
      if (hasProjectInfoListUpdate) {
        output.WriteMessage(403, field_names[8], ProjectInfoListUpdate);
      }
      if (hasExecutePublish) {
        output.WriteMessage(601, field_names[0], ExecutePublish);
      }
      // Unknown fields collected while parsing are written after the known ones, so data this
      // class does not recognize survives a parse followed by a rewrite.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more. The cache is
    /// never reset, which holds up because Builder edits only a result it has not yet handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTransferType) {
          // Example: with only PROJECT_LIST_REQUEST set, the total is 1 byte for tag 8 plus 2
          // bytes for the varint 201 (which is at least 128), so 3 bytes. A value below 128, such
          // as 101, would cost 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TransferType);
        }
        if (hasFirmCatalogRequest) {
          // Each payload costs its tag bytes, a varint length prefix and the payload's own
          // serialized size. Tag 810 for field 101 takes 2 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(101, FirmCatalogRequest);
        }
        if (hasFirmCatalogResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, FirmCatalogResponse);
        }
        if (hasFirmCatalogUpdate) {
          size += pb::CodedOutputStream.ComputeMessageSize(103, FirmCatalogUpdate);
        }
        if (hasProjectListRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(201, ProjectListRequest);
        }
        if (hasProjectListResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(202, ProjectListResponse);
        }
        if (hasProjectListUpdate) {
          size += pb::CodedOutputStream.ComputeMessageSize(203, ProjectListUpdate);
        }
        if (hasProjectDeltaRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(301, ProjectDeltaRequest);
        }
        if (hasProjectDeltaResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(302, ProjectDeltaResponse);
        }
        if (hasProjectInfoListRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(401, ProjectInfoListRequest);
        }
        if (hasProjectInfoListResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(402, ProjectInfoListResponse);
        }
        if (hasProjectInfoListUpdate) {
          size += pb::CodedOutputStream.ComputeMessageSize(403, ProjectInfoListUpdate);
        }
        if (hasExecutePublish) {
          size += pb::CodedOutputStream.ComputeMessageSize(601, ExecutePublish);
        }
        // Unknown fields are counted because WriteTo emits them too. Without them, the cached size
        // would disagree with the bytes actually written.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh Builder, merges the input into it and finishes with
    /// BuildParsed, so a successful parse returns a new message and never touches an existing one.
    /// </summary>
    public static Msg_Transfer ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Msg_Transfer ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Msg_Transfer ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static Msg_Transfer ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Msg_Transfer ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Msg_Transfer ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length and then that many bytes, which lets a stream hold
    /// several messages one after another.
    /// </summary>
    public static Msg_Transfer ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Transfer ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Without a registry, this path ends in Builder.MergeFrom with ExtensionRegistry.Empty.
    /// </summary>
    public static Msg_Transfer ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static Msg_Transfer ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private Msg_Transfer MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts from the empty default. ToBuilder and CreateBuilder(prototype) start
    /// from an existing message without copying it, and the copy happens on the builder's first
    /// edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Transfer prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<Msg_Transfer, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result is shared outside this builder: it may be DefaultInstance, a prototype,
      /// or a message already returned by BuildPartial. Any edit must first go through
      /// PrepareBuilder to get a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message under construction. Setters and parsing write its private fields directly,
      /// which works because Builder is nested in Msg_Transfer.
      /// </summary>
      private Msg_Transfer result;
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Transfer cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Every mutating method calls this before touching result. If result is shared, it allocates
      /// a new message, clears the flag, then merges the old one in, and payloads carry over by
      /// reference because the new result holds none yet. The flag must be cleared before
      /// MergeFrom, because MergeFrom calls PrepareBuilder again and would otherwise loop. When the
      /// original is DefaultInstance, the merge returns at once.
      /// </summary>
      private Msg_Transfer PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Transfer original = result;
          result = new Msg_Transfer();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result without PrepareBuilder, so checking a builder never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that edits the message through this property gets the instance
      /// PrepareBuilder returns, which is always this builder's own writable copy.
      /// </summary>
      protected override Msg_Transfer MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at DefaultInstance instead of wiping fields, so nothing is copied and the next
      /// edit starts from an empty message. A message returned earlier by BuildPartial is left as
      /// it was.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since neither will edit it in place. A
      /// writable one is merged into a new Builder instead; sharing it would let edits through one
      /// builder appear in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Transfer.Descriptor; }
      }
      
      public override Msg_Transfer DefaultInstanceForType {
        get { return global::lanravan.Msg_Transfer.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized, so the message may lack transfer_type.
      /// Setting the flag hands ownership to the caller, and the next edit on this builder copies
      /// the message rather than changing it. Two calls with no edit between them return the same
      /// instance.
      /// </summary>
      public override Msg_Transfer BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // A Msg_Transfer takes the typed merge below; any other message type is passed to the base
        // class's generic merge.
        if (other is Msg_Transfer) {
          return MergeFrom((Msg_Transfer) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// A set transfer_type in other overwrites ours, set payloads are merged into ours field by
      /// field, and unknown fields are combined. Fields unset in other leave ours untouched; for
      /// example, merging a message that holds only ExecutePublish keeps our TransferType.
      /// </summary>
      public override Builder MergeFrom(Msg_Transfer other) {
        // Merging the shared empty message would change nothing, so this reference check returns
        // before PrepareBuilder and avoids a needless copy.
        if (other == global::lanravan.Msg_Transfer.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTransferType) {
          TransferType = other.TransferType;
        }
        if (other.HasFirmCatalogRequest) {
          MergeFirmCatalogRequest(other.FirmCatalogRequest);
        }
        if (other.HasFirmCatalogResponse) {
          MergeFirmCatalogResponse(other.FirmCatalogResponse);
        }
        if (other.HasFirmCatalogUpdate) {
          MergeFirmCatalogUpdate(other.FirmCatalogUpdate);
        }
        if (other.HasProjectListRequest) {
          MergeProjectListRequest(other.ProjectListRequest);
        }
        if (other.HasProjectListResponse) {
          MergeProjectListResponse(other.ProjectListResponse);
        }
        if (other.HasProjectListUpdate) {
          MergeProjectListUpdate(other.ProjectListUpdate);
        }
        if (other.HasProjectDeltaRequest) {
          MergeProjectDeltaRequest(other.ProjectDeltaRequest);
        }
        if (other.HasProjectDeltaResponse) {
          MergeProjectDeltaResponse(other.ProjectDeltaResponse);
        }
        if (other.HasProjectInfoListRequest) {
          MergeProjectInfoListRequest(other.ProjectInfoListRequest);
        }
        if (other.HasProjectInfoListResponse) {
          MergeProjectInfoListResponse(other.ProjectInfoListResponse);
        }
        if (other.HasProjectInfoListUpdate) {
          MergeProjectInfoListUpdate(other.ProjectInfoListUpdate);
        }
        if (other.HasExecutePublish) {
          MergeExecutePublish(other.ExecutePublish);
        }
        // other's unknown fields are added to ours, so both sets are kept.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports the end of input or an end-group tag arrives, and sends
      /// each one to its field. A known payload that appears again is merged with the value already
      /// held. Anything unrecognized goes into an unknown-field builder that is created only when
      /// needed and stored back before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // result must be writable before the loop because case 8 reads the enum straight into
        // result.transferType_ by reference.
        PrepareBuilder();
        // Stays null until the first unknown field, and is then seeded from the current
        // UnknownFields so earlier unknown data is kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag together with a name means the input gave a field name instead of a number.
          // The name is looked up in the sorted array and replaced by its tag; for example,
          // "project_list_update" at index 11 becomes 1626, and it is then handled like binary
          // input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgTransferFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgTransferFieldTags[field_ordinal];
            else {
              // A name not in the array is kept as an unknown field under that name, and the loop
              // moves on to the next tag.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name matches no field and stops parsing with an InvalidTag
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag marks where this message's data ends inside an enclosing group.
              // Any unknown fields gathered so far are stored before returning, since the final
              // store after the loop is skipped on this path.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag, such as a field number this class does not define, is kept as an
              // unknown field instead of failing the parse.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint. ReadEnum stores the value and returns true only for a
            // defined TransferType; otherwise the raw number comes back in unknown and is kept as
            // unknown varint field 1. For example, a value of 700 leaves transferType_ and
            // hasTransferType unchanged, so a message that never had a valid type fails
            // IsInitialized.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.transferType_, out unknown)) {
                result.hasTransferType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Every payload case follows one pattern: create a sub-builder, seed it with the held
            // payload if its has-flag is set, read the length-delimited bytes into it, and store
            // the result through the setter. A payload that appears twice is therefore merged, not
            // replaced. Tag 810 is 101*8+2.
            case 810: {
              global::lanravan.FirmCatalogRequest.Builder subBuilder = global::lanravan.FirmCatalogRequest.CreateBuilder();
              if (result.hasFirmCatalogRequest) {
                subBuilder.MergeFrom(FirmCatalogRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial stores the nested payload even if it lacks its own required fields;
              // the recursive IsInitialized above reports that later.
              FirmCatalogRequest = subBuilder.BuildPartial();
              break;
            }
            case 818: {
              global::lanravan.FirmCatalogResponse.Builder subBuilder = global::lanravan.FirmCatalogResponse.CreateBuilder();
              if (result.hasFirmCatalogResponse) {
                subBuilder.MergeFrom(FirmCatalogResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FirmCatalogResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 826 is 103*8+2. The three firm catalog tags sit 8 apart because their field
            // numbers are consecutive.
            case 826: {
              global::lanravan.FirmCatalogUpdate.Builder subBuilder = global::lanravan.FirmCatalogUpdate.CreateBuilder();
              if (result.hasFirmCatalogUpdate) {
                subBuilder.MergeFrom(FirmCatalogUpdate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FirmCatalogUpdate = subBuilder.BuildPartial();
              break;
            }
            // Tag 1610 is 201*8+2, and its name sits at index 9 of _msgTransferFieldNames.
            case 1610: {
              global::lanravan.ProjectListRequest.Builder subBuilder = global::lanravan.ProjectListRequest.CreateBuilder();
              if (result.hasProjectListRequest) {
                subBuilder.MergeFrom(ProjectListRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectListRequest = subBuilder.BuildPartial();
              break;
            }
            case 1618: {
              global::lanravan.ProjectListResponse.Builder subBuilder = global::lanravan.ProjectListResponse.CreateBuilder();
              if (result.hasProjectListResponse) {
                subBuilder.MergeFrom(ProjectListResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectListResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 1626 is 203*8+2, the last of the project list fields.
            case 1626: {
              global::lanravan.ProjectListUpdate.Builder subBuilder = global::lanravan.ProjectListUpdate.CreateBuilder();
              if (result.hasProjectListUpdate) {
                subBuilder.MergeFrom(ProjectListUpdate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectListUpdate = subBuilder.BuildPartial();
              break;
            }
            // Tag 2410 is 301*8+2. The next tags jump from 2418 to 3210 because no field is
            // numbered between 302 and 401.
            case 2410: {
              global::lanravan.ProjectDeltaRequest.Builder subBuilder = global::lanravan.ProjectDeltaRequest.CreateBuilder();
              if (result.hasProjectDeltaRequest) {
                subBuilder.MergeFrom(ProjectDeltaRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDeltaRequest = subBuilder.BuildPartial();
              break;
            }
            case 2418: {
              global::lanravan.ProjectDeltaResponse.Builder subBuilder = global::lanravan.ProjectDeltaResponse.CreateBuilder();
              if (result.hasProjectDeltaResponse) {
                subBuilder.MergeFrom(ProjectDeltaResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDeltaResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 3210 is 401*8+2, matching entry 6 of _msgTransferFieldTags.
            case 3210: {
              global::lanravan.ProjectInfoListRequest.Builder subBuilder = global::lanravan.ProjectInfoListRequest.CreateBuilder();
              if (result.hasProjectInfoListRequest) {
                subBuilder.MergeFrom(ProjectInfoListRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectInfoListRequest = subBuilder.BuildPartial();
              break;
            }
            case 3218: {
              global::lanravan.ProjectInfoListResponse.Builder subBuilder = global::lanravan.ProjectInfoListResponse.CreateBuilder();
              if (result.hasProjectInfoListResponse) {
                subBuilder.MergeFrom(ProjectInfoListResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectInfoListResponse = subBuilder.BuildPartial();
              break;
            }
            case 3226: {
              global::lanravan.ProjectInfoListUpdate.Builder subBuilder = global::lanravan.ProjectInfoListUpdate.CreateBuilder();
              if (result.hasProjectInfoListUpdate) {
                subBuilder.MergeFrom(ProjectInfoListUpdate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectInfoListUpdate = subBuilder.BuildPartial();
              break;
            }
            // Tag 4810 is 601*8+2, the first entry of _msgTransferFieldTags, because
            // execute_publish sorts first by name.
            case 4810: {
              global::lanravan.ExecutePublish.Builder subBuilder = global::lanravan.ExecutePublish.CreateBuilder();
              if (result.hasExecutePublish) {
                subBuilder.MergeFrom(ExecutePublish);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ExecutePublish = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input ends. Any new unknown fields replace UnknownFields with the
        // combined set, which was seeded from the old one.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so inspecting a builder never triggers
      /// a copy.
      /// </summary>
      public bool HasTransferType {
        get { return result.hasTransferType; }
      }
      public global::lanravan.Msg_Transfer.Types.TransferType TransferType {
        get { return result.TransferType; }
        set { SetTransferType(value); }
      }
      /// <summary>
      /// PrepareBuilder runs before the write, so a message already returned by BuildPartial is
      /// never changed by this setter.
      /// </summary>
      public Builder SetTransferType(global::lanravan.Msg_Transfer.Types.TransferType value) {
        PrepareBuilder();
        result.hasTransferType = true;
        result.transferType_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the default value, so a cleared field looks exactly as it does
      /// in a new message.
      /// </summary>
      public Builder ClearTransferType() {
        PrepareBuilder();
        result.hasTransferType = false;
        result.transferType_ = global::lanravan.Msg_Transfer.Types.TransferType.FIRM_CATALOG_REQUEST;
        return this;
      }
      
      public bool HasFirmCatalogRequest {
        get { return result.hasFirmCatalogRequest; }
      }
      public global::lanravan.FirmCatalogRequest FirmCatalogRequest {
        get { return result.FirmCatalogRequest; }
        set { SetFirmCatalogRequest(value); }
      }
      /// <summary>
      /// Stores the given payload by reference and replaces any previous one without merging. A
      /// null value throws before result is copied.
      /// </summary>
      public Builder SetFirmCatalogRequest(global::lanravan.FirmCatalogRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFirmCatalogRequest = true;
        result.firmCatalogRequest_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build() returns, replacing any current payload.
      /// Build, unlike BuildPartial, applies the library's initialization check to the payload.
      /// </summary>
      public Builder SetFirmCatalogRequest(global::lanravan.FirmCatalogRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFirmCatalogRequest = true;
        result.firmCatalogRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the held payload only when one is set and it is not the type's shared empty
      /// instance; otherwise value is stored by reference. For example, merging into an unset field
      /// simply adopts value. Either way the field ends up set.
      /// </summary>
      public Builder MergeFirmCatalogRequest(global::lanravan.FirmCatalogRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFirmCatalogRequest &&
            result.firmCatalogRequest_ != global::lanravan.FirmCatalogRequest.DefaultInstance) {
            // The new sub-builder starts from the held payload and merges value into it. The
            // merged copy then replaces the held one, which itself is not edited.
            result.firmCatalogRequest_ = global::lanravan.FirmCatalogRequest.CreateBuilder(result.firmCatalogRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.firmCatalogRequest_ = value;
        }
        result.hasFirmCatalogRequest = true;
        return this;
      }
      /// <summary>
      /// Sets the reference to null instead of to the default instance. The getter maps null back
      /// to the default, and the cleared field is no longer written, sized or validated.
      /// </summary>
      public Builder ClearFirmCatalogRequest() {
        PrepareBuilder();
        result.hasFirmCatalogRequest = false;
        result.firmCatalogRequest_ = null;
        return this;
      }
      
      public bool HasFirmCatalogResponse {
        get { return result.hasFirmCatalogResponse; }
      }
      public global::lanravan.FirmCatalogResponse FirmCatalogResponse {
        get { return result.FirmCatalogResponse; }
        set { SetFirmCatalogResponse(value); }
      }
      public Builder SetFirmCatalogResponse(global::lanravan.FirmCatalogResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFirmCatalogResponse = true;
        result.firmCatalogResponse_ = value;
        return this;
      }
      public Builder SetFirmCatalogResponse(global::lanravan.FirmCatalogResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFirmCatalogResponse = true;
        result.firmCatalogResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// MergeFrom(Msg_Transfer) calls this only when other has FirmCatalogResponse set, so a field
      /// absent from other never erases ours.
      /// </summary>
      public Builder MergeFirmCatalogResponse(global::lanravan.FirmCatalogResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFirmCatalogResponse &&
            result.firmCatalogResponse_ != global::lanravan.FirmCatalogResponse.DefaultInstance) {
            result.firmCatalogResponse_ = global::lanravan.FirmCatalogResponse.CreateBuilder(result.firmCatalogResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.firmCatalogResponse_ = value;
        }
        result.hasFirmCatalogResponse = true;
        return this;
      }
      public Builder ClearFirmCatalogResponse() {
        PrepareBuilder();
        result.hasFirmCatalogResponse = false;
        result.firmCatalogResponse_ = null;
        return this;
      }
      
      public bool HasFirmCatalogUpdate {
        get { return result.hasFirmCatalogUpdate; }
      }
      public global::lanravan.FirmCatalogUpdate FirmCatalogUpdate {
        get { return result.FirmCatalogUpdate; }
        set { SetFirmCatalogUpdate(value); }
      }
      public Builder SetFirmCatalogUpdate(global::lanravan.FirmCatalogUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFirmCatalogUpdate = true;
        result.firmCatalogUpdate_ = value;
        return this;
      }
      public Builder SetFirmCatalogUpdate(global::lanravan.FirmCatalogUpdate.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFirmCatalogUpdate = true;
        result.firmCatalogUpdate_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFirmCatalogUpdate(global::lanravan.FirmCatalogUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFirmCatalogUpdate &&
            result.firmCatalogUpdate_ != global::lanravan.FirmCatalogUpdate.DefaultInstance) {
            result.firmCatalogUpdate_ = global::lanravan.FirmCatalogUpdate.CreateBuilder(result.firmCatalogUpdate_).MergeFrom(value).BuildPartial();
        } else {
          result.firmCatalogUpdate_ = value;
        }
        result.hasFirmCatalogUpdate = true;
        return this;
      }
      /// <summary>
      /// After clearing, IsInitialized no longer checks this payload, so an incomplete
      /// FirmCatalogUpdate stops failing validation.
      /// </summary>
      public Builder ClearFirmCatalogUpdate() {
        PrepareBuilder();
        result.hasFirmCatalogUpdate = false;
        result.firmCatalogUpdate_ = null;
        return this;
      }
      
      public bool HasProjectListRequest {
        get { return result.hasProjectListRequest; }
      }
      public global::lanravan.ProjectListRequest ProjectListRequest {
        get { return result.ProjectListRequest; }
        // Assigning the property goes through SetProjectListRequest, so property assignment also
        // throws on null.
        set { SetProjectListRequest(value); }
      }
      public Builder SetProjectListRequest(global::lanravan.ProjectListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectListRequest = true;
        result.projectListRequest_ = value;
        return this;
      }
      public Builder SetProjectListRequest(global::lanravan.ProjectListRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectListRequest = true;
        result.projectListRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectListRequest(global::lanravan.ProjectListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Because of this reference comparison with the default instance, a held empty default is
        // replaced outright rather than merged, which gives the same content without building a
        // copy.
        if (result.hasProjectListRequest &&
            result.projectListRequest_ != global::lanravan.ProjectListRequest.DefaultInstance) {
            result.projectListRequest_ = global::lanravan.ProjectListRequest.CreateBuilder(result.projectListRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.projectListRequest_ = value;
        }
        result.hasProjectListRequest = true;
        return this;
      }
      public Builder ClearProjectListRequest() {
        PrepareBuilder();
        result.hasProjectListRequest = false;
        result.projectListRequest_ = null;
        return this;
      }
      
      public bool HasProjectListResponse {
        get { return result.hasProjectListResponse; }
      }
      public global::lanravan.ProjectListResponse ProjectListResponse {
        get { return result.ProjectListResponse; }
        set { SetProjectListResponse(value); }
      }
      public Builder SetProjectListResponse(global::lanravan.ProjectListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectListResponse = true;
        result.projectListResponse_ = value;
        return this;
      }
      /// <summary>
      /// Unlike parsing, which stores the output of BuildPartial, this overload goes through Build
      /// on the supplied builder.
      /// </summary>
      public Builder SetProjectListResponse(global::lanravan.ProjectListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectListResponse = true;
        result.projectListResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectListResponse(global::lanravan.ProjectListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectListResponse &&
            result.projectListResponse_ != global::lanravan.ProjectListResponse.DefaultInstance) {
            result.projectListResponse_ = global::lanravan.ProjectListResponse.CreateBuilder(result.projectListResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.projectListResponse_ = value;
        }
        result.hasProjectListResponse = true;
        return this;
      }
      public Builder ClearProjectListResponse() {
        PrepareBuilder();
        result.hasProjectListResponse = false;
        result.projectListResponse_ = null;
        return this;
      }
      
      public bool HasProjectListUpdate {
        get { return result.hasProjectListUpdate; }
      }
      public global::lanravan.ProjectListUpdate ProjectListUpdate {
        get { return result.ProjectListUpdate; }
        set { SetProjectListUpdate(value); }
      }
      public Builder SetProjectListUpdate(global::lanravan.ProjectListUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectListUpdate = true;
        result.projectListUpdate_ = value;
        return this;
      }
      public Builder SetProjectListUpdate(global::lanravan.ProjectListUpdate.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectListUpdate = true;
        result.projectListUpdate_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Returns this for chaining, like every Set, Merge and Clear method in Builder; for example:
      /// SetTransferType(...).MergeProjectListUpdate(u).Build().
      /// </summary>
      public Builder MergeProjectListUpdate(global::lanravan.ProjectListUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectListUpdate &&
            result.projectListUpdate_ != global::lanravan.ProjectListUpdate.DefaultInstance) {
            result.projectListUpdate_ = global::lanravan.ProjectListUpdate.CreateBuilder(result.projectListUpdate_).MergeFrom(value).BuildPartial();
        } else {
          result.projectListUpdate_ = value;
        }
        result.hasProjectListUpdate = true;
        return this;
      }
      public Builder ClearProjectListUpdate() {
        PrepareBuilder();
        result.hasProjectListUpdate = false;
        result.projectListUpdate_ = null;
        return this;
      }
      
      public bool HasProjectDeltaRequest {
        get { return result.hasProjectDeltaRequest; }
      }
      public global::lanravan.ProjectDeltaRequest ProjectDeltaRequest {
        get { return result.ProjectDeltaRequest; }
        set { SetProjectDeltaRequest(value); }
      }
      /// <summary>
      /// Setting a payload leaves TransferType as it was. Callers set the matching type, such as
      /// PROJECT_DELTA_REQUEST, themselves, because IsInitialized does not relate the two.
      /// </summary>
      public Builder SetProjectDeltaRequest(global::lanravan.ProjectDeltaRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDeltaRequest = true;
        result.projectDeltaRequest_ = value;
        return this;
      }
      public Builder SetProjectDeltaRequest(global::lanravan.ProjectDeltaRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDeltaRequest = true;
        result.projectDeltaRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectDeltaRequest(global::lanravan.ProjectDeltaRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDeltaRequest &&
            result.projectDeltaRequest_ != global::lanravan.ProjectDeltaRequest.DefaultInstance) {
            result.projectDeltaRequest_ = global::lanravan.ProjectDeltaRequest.CreateBuilder(result.projectDeltaRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDeltaRequest_ = value;
        }
        result.hasProjectDeltaRequest = true;
        return this;
      }
      public Builder ClearProjectDeltaRequest() {
        PrepareBuilder();
        result.hasProjectDeltaRequest = false;
        result.projectDeltaRequest_ = null;
        return this;
      }
      
      public bool HasProjectDeltaResponse {
        get { return result.hasProjectDeltaResponse; }
      }
      public global::lanravan.ProjectDeltaResponse ProjectDeltaResponse {
        get { return result.ProjectDeltaResponse; }
        set { SetProjectDeltaResponse(value); }
      }
      public Builder SetProjectDeltaResponse(global::lanravan.ProjectDeltaResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDeltaResponse = true;
        result.projectDeltaResponse_ = value;
        return this;
      }
      public Builder SetProjectDeltaResponse(global::lanravan.ProjectDeltaResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDeltaResponse = true;
        result.projectDeltaResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: if a ProjectDeltaResponse is already held and another arrives through MergeFrom,
      /// the result is a new instance built from the held one with the incoming one merged over it.
      /// </summary>
      public Builder MergeProjectDeltaResponse(global::lanravan.ProjectDeltaResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDeltaResponse &&
            result.projectDeltaResponse_ != global::lanravan.ProjectDeltaResponse.DefaultInstance) {
            result.projectDeltaResponse_ = global::lanravan.ProjectDeltaResponse.CreateBuilder(result.projectDeltaResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDeltaResponse_ = value;
        }
        result.hasProjectDeltaResponse = true;
        return this;
      }
      public Builder ClearProjectDeltaResponse() {
        PrepareBuilder();
        result.hasProjectDeltaResponse = false;
        result.projectDeltaResponse_ = null;
        return this;
      }
      
      public bool HasProjectInfoListRequest {
        get { return result.hasProjectInfoListRequest; }
      }
      public global::lanravan.ProjectInfoListRequest ProjectInfoListRequest {
        get { return result.ProjectInfoListRequest; }
        set { SetProjectInfoListRequest(value); }
      }
      public Builder SetProjectInfoListRequest(global::lanravan.ProjectInfoListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectInfoListRequest = true;
        result.projectInfoListRequest_ = value;
        return this;
      }
      public Builder SetProjectInfoListRequest(global::lanravan.ProjectInfoListRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectInfoListRequest = true;
        result.projectInfoListRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// MergeFrom(Msg_Transfer) reaches this with other's stored payload, so after a
      /// PrepareBuilder copy the new result shares that payload instance instead of duplicating it.
      /// </summary>
      public Builder MergeProjectInfoListRequest(global::lanravan.ProjectInfoListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectInfoListRequest &&
            result.projectInfoListRequest_ != global::lanravan.ProjectInfoListRequest.DefaultInstance) {
            result.projectInfoListRequest_ = global::lanravan.ProjectInfoListRequest.CreateBuilder(result.projectInfoListRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.projectInfoListRequest_ = value;
        }
        result.hasProjectInfoListRequest = true;
        return this;
      }
      public Builder ClearProjectInfoListRequest() {
        PrepareBuilder();
        result.hasProjectInfoListRequest = false;
        result.projectInfoListRequest_ = null;
        return this;
      }
      
      public bool HasProjectInfoListResponse {
        get { return result.hasProjectInfoListResponse; }
      }
      public global::lanravan.ProjectInfoListResponse ProjectInfoListResponse {
        get { return result.ProjectInfoListResponse; }
        set { SetProjectInfoListResponse(value); }
      }
      public Builder SetProjectInfoListResponse(global::lanravan.ProjectInfoListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectInfoListResponse = true;
        result.projectInfoListResponse_ = value;
        return this;
      }
      public Builder SetProjectInfoListResponse(global::lanravan.ProjectInfoListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectInfoListResponse = true;
        result.projectInfoListResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectInfoListResponse(global::lanravan.ProjectInfoListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectInfoListResponse &&
            result.projectInfoListResponse_ != global::lanravan.ProjectInfoListResponse.DefaultInstance) {
            result.projectInfoListResponse_ = global::lanravan.ProjectInfoListResponse.CreateBuilder(result.projectInfoListResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.projectInfoListResponse_ = value;
        }
        result.hasProjectInfoListResponse = true;
        return this;
      }
      /// <summary>
      /// A cleared payload is skipped by WriteTo and SerializedSize, so clearing removes its tag,
      /// length prefix and body from the output.
      /// </summary>
      public Builder ClearProjectInfoListResponse() {
        PrepareBuilder();
        result.hasProjectInfoListResponse = false;
        result.projectInfoListResponse_ = null;
        return this;
      }
      
      public bool HasProjectInfoListUpdate {
        get { return result.hasProjectInfoListUpdate; }
      }
      public global::lanravan.ProjectInfoListUpdate ProjectInfoListUpdate {
        get { return result.ProjectInfoListUpdate; }
        set { SetProjectInfoListUpdate(value); }
      }
      public Builder SetProjectInfoListUpdate(global::lanravan.ProjectInfoListUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectInfoListUpdate = true;
        result.projectInfoListUpdate_ = value;
        return this;
      }
      public Builder SetProjectInfoListUpdate(global::lanravan.ProjectInfoListUpdate.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectInfoListUpdate = true;
        result.projectInfoListUpdate_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectInfoListUpdate(global::lanravan.ProjectInfoListUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectInfoListUpdate &&
            result.projectInfoListUpdate_ != global::lanravan.ProjectInfoListUpdate.DefaultInstance) {
            result.projectInfoListUpdate_ = global::lanravan.ProjectInfoListUpdate.CreateBuilder(result.projectInfoListUpdate_).MergeFrom(value).BuildPartial();
        } else {
          result.projectInfoListUpdate_ = value;
        }
        result.hasProjectInfoListUpdate = true;
        return this;
      }
      public Builder ClearProjectInfoListUpdate() {
        PrepareBuilder();
        result.hasProjectInfoListUpdate = false;
        result.projectInfoListUpdate_ = null;
        return this;
      }
      
      public bool HasExecutePublish {
        get { return result.hasExecutePublish; }
      }
      public global::lanravan.ExecutePublish ExecutePublish {
        get { return result.ExecutePublish; }
        set { SetExecutePublish(value); }
      }
      /// <summary>
      /// ExecutePublish is written last among the known fields because 601 is the highest field
      /// number here, though parsing accepts it in any position.
      /// </summary>
      public Builder SetExecutePublish(global::lanravan.ExecutePublish value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExecutePublish = true;
        result.executePublish_ = value;
        return this;
      }
      public Builder SetExecutePublish(global::lanravan.ExecutePublish.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasExecutePublish = true;
        result.executePublish_ = builderForValue.Build();
        return this;
      }
      public Builder MergeExecutePublish(global::lanravan.ExecutePublish value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasExecutePublish &&
            result.executePublish_ != global::lanravan.ExecutePublish.DefaultInstance) {
            result.executePublish_ = global::lanravan.ExecutePublish.CreateBuilder(result.executePublish_).MergeFrom(value).BuildPartial();
        } else {
          result.executePublish_ = value;
        }
        result.hasExecutePublish = true;
        return this;
      }
      /// <summary>
      /// As with the other Clear methods, the has-flag goes false and the reference goes null; a
      /// later read returns ExecutePublish.DefaultInstance.
      /// </summary>
      public Builder ClearExecutePublish() {
        PrepareBuilder();
        result.hasExecutePublish = false;
        result.executePublish_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading Msg_Transfer_pb.Descriptor forces that holder class to initialize, so the descriptor
    /// and accessor table exist before this class's static members are used. The comparison result
    /// is discarded; only the access matters.
    /// </summary>
    static Msg_Transfer() {
      object.ReferenceEquals(global::lanravan.Msg_Transfer_pb.Descriptor, null);
    }
  }
  
}

#endregion
