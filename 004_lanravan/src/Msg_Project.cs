/*
 * Defines the protocol-buffer envelope message Msg_Project, its Builder, and the static holder
 * Msg_Project_pb that builds this file's descriptor from embedded descriptor bytes and the Guid,
 * ProjectDiff and C# options descriptors. Msg_Project carries a ProjectMessageType enum, which
 * IsInitialized requires, plus optional DiffListRequest and DiffListResponse submessages.
 * Msg_Project's static constructor reads Msg_Project_pb.Descriptor, so the holder fills its
 * descriptor and accessor-table fields before any reflection on the message. Parsing and editing
 * go through a Builder that copies a shared read-only result on first write, reads tags in a loop,
 * and returns the result through BuildParsed or BuildPartial, marking it read-only again.
 */
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {
  [global::System.Runtime.CompilerServices.CompilerGenerated]
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Msg_Project_pb {
    #region Static variables
    /// <summary>
    /// Descriptor and accessor-table pairs for the three message types, assigned once inside the
    /// assigner delegate of the static constructor; they stay null until that constructor has run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_Project__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Project, global::lanravan.Msg_Project.Builder> internal__static_m6pb_Msg_Project__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DiffListRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DiffListRequest, global::lanravan.DiffListRequest.Builder> internal__static_m6pb_DiffListRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_DiffListResponse__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DiffListResponse, global::lanravan.DiffListResponse.Builder> internal__static_m6pb_DiffListResponse__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Root descriptor for this file, set by the assigner and exposed through Descriptor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Declares no extensions, so the registry is left as passed in; the assigner still calls it
    /// alongside the dependencies' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region External mapping
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// Decodes the embedded descriptor bytes and hands them to the library together with the
    /// dependency descriptors; the library builds the FileDescriptor and then calls the assigner.
    /// </summary>
    static Msg_Project_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFNc2dfUHJvamVjdC5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoRUHJvamVj", 
            "dERpZmYucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5w", 
            "cm90byL8AQoLTXNnX1Byb2plY3QSQgoUcHJvamVjdF9tZXNzYWdlX3R5cGUY", 
            "ASACKA4yJC5tNnBiLk1zZ19Qcm9qZWN0LlByb2plY3RNZXNzYWdlVHlwZRIw", 
            "ChFkaWZmX2xpc3RfcmVxdWVzdBhlIAEoCzIVLm02cGIuRGlmZkxpc3RSZXF1", 
            "ZXN0EjIKEmRpZmZfbGlzdF9yZXNwb25zZRhmIAEoCzIWLm02cGIuRGlmZkxp", 
            "c3RSZXNwb25zZSJDChJQcm9qZWN0TWVzc2FnZVR5cGUSFQoRRElGRl9MSVNU", 
            "X1JFUVVFU1QQZRIWChJESUZGX0xJU1RfUkVTUE9OU0UQZiLUAQoPRGlmZkxp", 
            "c3RSZXF1ZXN0Eh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSHgoK", 
            "cHJvamVjdF9pZBgCIAIoCzIKLm02cGIuR3VpZBIgCgxmcm9tX3ZlcnNpb24Y", 
            "AyACKAsyCi5tNnBiLkd1aWQSHgoKdG9fdmVyc2lvbhgEIAEoCzIKLm02cGIu", 
            "R3VpZBI/ChFwcm9qZWN0X2RpZmZfdHlwZRgFIAMoDjIkLm02cGIuUHJvamVj", 
            "dERpZmYuVmVvQ29tbWFuZENhbGxiYWNrIp0BChBEaWZmTGlzdFJlc3BvbnNl", 
            "Eh4KCnJlcXVlc3RfaWQYASACKAsyCi5tNnBiLkd1aWQSJwoMcHJvamVjdF9k", 
            "aWZmGAIgAygLMhEubTZwYi5Qcm9qZWN0RGlmZhIPCgdzZXFfbnVtGAMgAigF", 
            "Eg8KB2lzX2xhc3QYBCACKAgSHgoKdG9fdmVyc2lvbhgFIAEoCzIKLm02cGIu", 
            "R3VpZEI5ChJjb20ubV9zaXgucHJvdG9idWZCDk1zZ19Qcm9qZWN0X3BiSAHC", 
            "PhASDk1zZ19Qcm9qZWN0X3Bi"));
      // The indexes 0, 1 and 2 pick message types in their declared order in the descriptor data,
      // and each string array lists property names in field order, so both must stay aligned with
      // the descriptor or the reflection accessors bind to the wrong fields.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        internal__static_m6pb_Msg_Project__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_Msg_Project__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Project, global::lanravan.Msg_Project.Builder>(internal__static_m6pb_Msg_Project__Descriptor,
                new string[] { "ProjectMessageType", "DiffListRequest", "DiffListResponse", });
        internal__static_m6pb_DiffListRequest__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_DiffListRequest__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DiffListRequest, global::lanravan.DiffListRequest.Builder>(internal__static_m6pb_DiffListRequest__Descriptor,
                new string[] { "RequestId", "ProjectId", "FromVersion", "ToVersion", "ProjectDiffType", });
        internal__static_m6pb_DiffListResponse__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_DiffListResponse__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DiffListResponse, global::lanravan.DiffListResponse.Builder>(internal__static_m6pb_DiffListResponse__Descriptor,
                new string[] { "RequestId", "ProjectDiff", "SeqNum", "IsLast", "ToVersion", });
        // The returned registry holds the extensions of this file and of every dependency, for the
        // library to use when it resolves options in the descriptor data.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that holder's static constructor first,
      // so the dependency descriptors already exist when this file's descriptor is linked.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, global::lanravan.ProjectDiff_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_Project : pb::GeneratedMessage<Msg_Project, Msg_Project.Builder> {
    private Msg_Project() { }
    /// <summary>
    /// The one shared empty instance; every unset submessage getter and every fresh Builder starts
    /// from it, so it must never be mutated, which the Builder's copy-on-write guarantees.
    /// </summary>
    private static readonly Msg_Project defaultInstance = new Msg_Project().MakeReadOnly();
    public static Msg_Project DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_Project DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_Project ThisMessage {
      get { return this; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ProjectMessageType {
        DIFF_LIST_REQUEST = 101,
        DIFF_LIST_RESPONSE = 102,
      }
      
    }
    #endregion
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Project_pb.internal__static_m6pb_Msg_Project__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Project, global::lanravan.Msg_Project.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Project_pb.internal__static_m6pb_Msg_Project__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Names are kept in ordinal sort order because the parser looks them up with
    /// Array.BinarySearch; _msgProjectFieldTags is parallel, e.g. index 0 "diff_list_request" maps
    /// to tag 810 = (101 &lt;&lt; 3) | 2, a length-delimited field 101, and index 2 maps to tag 8 =
    /// (1 &lt;&lt; 3) | 0, a varint field 1.
    /// </summary>
    private static readonly string[] _msgProjectFieldNames = new string[] { "diff_list_request", "diff_list_response", "project_message_type" };
    private static readonly uint[] _msgProjectFieldTags = new uint[] { 810, 818, 8 };
    
    public const int ProjectMessageTypeFieldNumber = 1;
    private bool hasProjectMessageType;
    /// <summary>
    /// When the field is unset the getter still returns DIFF_LIST_REQUEST, so callers must check
    /// HasProjectMessageType to tell "unset" from an explicit DIFF_LIST_REQUEST.
    /// </summary>
    private global::lanravan.Msg_Project.Types.ProjectMessageType projectMessageType_ = global::lanravan.Msg_Project.Types.ProjectMessageType.DIFF_LIST_REQUEST;
    public bool HasProjectMessageType {
      get { return hasProjectMessageType; }
    }
    public global::lanravan.Msg_Project.Types.ProjectMessageType ProjectMessageType {
      get { return projectMessageType_; }
    }
    
    public const int DiffListRequestFieldNumber = 101;
    private bool hasDiffListRequest;
    private global::lanravan.DiffListRequest diffListRequest_;
    public bool HasDiffListRequest {
      get { return hasDiffListRequest; }
    }
    public global::lanravan.DiffListRequest DiffListRequest {
      // An unset submessage reads as the shared DefaultInstance rather than null, so callers can
      // chain property reads without null checks.
      get { return diffListRequest_ ?? global::lanravan.DiffListRequest.DefaultInstance; }
    }
    
    public const int DiffListResponseFieldNumber = 102;
    private bool hasDiffListResponse;
    private global::lanravan.DiffListResponse diffListResponse_;
    public bool HasDiffListResponse {
      get { return hasDiffListResponse; }
    }
    public global::lanravan.DiffListResponse DiffListResponse {
      get { return diffListResponse_ ?? global::lanravan.DiffListResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// A message without the type field is incomplete; each submessage is checked only when
    /// present, so an absent request or response never fails validation.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProjectMessageType) return false;
        if (HasDiffListRequest) {
          if (!DiffListRequest.IsInitialized) return false;
        }
        if (HasDiffListResponse) {
          if (!DiffListResponse.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// SerializedSize is read first so the size cache is filled before writing; field_names[2] is
    /// the type field because the names array is sorted, and fields go out in number order 1, 101,
    /// 102, followed by any preserved unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgProjectFieldNames;
      if (hasProjectMessageType) {
        output.WriteEnum(1, field_names[2], (int) ProjectMessageType, ProjectMessageType);
      }
      if (hasDiffListRequest) {
        output.WriteMessage(101, field_names[0], DiffListRequest);
      }
      if (hasDiffListResponse) {
        output.WriteMessage(102, field_names[1], DiffListResponse);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; the cache stays valid because a message is never changed after
    /// a Builder has handed it out as read-only.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        // Example: a type value of 101 costs 2 bytes, one for tag 8 and one varint byte for 101
        // (below 128), while each submessage tag such as 810 needs two varint bytes before the
        // length prefix and body.
        if (hasProjectMessageType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ProjectMessageType);
        }
        if (hasDiffListRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, DiffListRequest);
        }
        if (hasDiffListResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, DiffListResponse);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload fills a new Builder and finishes with BuildParsed, which rejects
    /// input that leaves the message uninitialized, for instance one lacking the type field.
    /// </summary>
    public static Msg_Project ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Project ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Project ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Project ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Project ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Project ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited parsing first reads a varint length and then consumes only that many bytes, so
    /// several messages can be read one after another from the same stream.
    /// </summary>
    public static Msg_Project ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_Project ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Project ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Project ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The message has no repeated fields or other mutable collections, so there is nothing to
    /// freeze and the instance itself is returned.
    /// </summary>
    private Msg_Project MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Project prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Project, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// True while result may be shared with DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial; any write must then go to a private copy first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Project result;
      
      public Builder() {
        result = global::lanravan.Msg_Project.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Project cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write: when result is shared, a fresh message is created and the old values are
      /// merged into it, so setters never alter a message another caller holds; merging from
      /// DefaultInstance returns at once, leaving the copy empty.
      /// </summary>
      private Msg_Project PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Project original = result;
          result = new Msg_Project();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_Project MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = global::lanravan.Msg_Project.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by the clone without copying; a private result is merged
      /// into a new Builder so the two builders never share a writable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Project.Descriptor; }
      }
      
      public override global::lanravan.Msg_Project DefaultInstanceForType {
        get { return global::lanravan.Msg_Project.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check; afterwards the Builder marks its result read-only, so
      /// further edits on this Builder copy it instead of changing the message just returned.
      /// </summary>
      public override global::lanravan.Msg_Project BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of another type fall back to the base class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Project) {
          return MergeFrom((Msg_Project) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(global::lanravan.Msg_Project other) {
        // A reference comparison: merging the shared empty instance changes nothing, so the copy
        // in PrepareBuilder is avoided.
        if (other == global::lanravan.Msg_Project.DefaultInstance) return this;
        PrepareBuilder();
        // The scalar type field is overwritten when present, while submessages are merged field by
        // field through the Merge methods.
        if (other.HasProjectMessageType) {
          ProjectMessageType = other.ProjectMessageType;
        }
        if (other.HasDiffListRequest) {
          MergeDiffListRequest(other.DiffListRequest);
        }
        if (other.HasDiffListResponse) {
          MergeDiffListResponse(other.DiffListResponse);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears; fields this message
      /// does not declare are collected into an unknown-field set built lazily from the current
      /// one, so they survive a later WriteTo.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Inputs that supply field names instead of numeric tags report tag 0 with a name; the
          // name is mapped to its numeric tag, or the field is kept as unknown when the name is
          // not found.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgProjectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgProjectFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a field name cannot name any field, so the input is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group; collected unknown
              // fields are stored before returning so they are not lost.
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
            // A known enum value sets the field; a number with no matching enum member leaves
            // HasProjectMessageType unchanged and is kept as unknown varint field 1, so
            // re-serializing keeps the original value.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.projectMessageType_, out unknown)) {
                result.hasProjectMessageType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // When field 101 occurs more than once, the new bytes are merged onto the earlier
            // value instead of replacing it; BuildPartial is used because completeness is checked
            // once on the outer message.
            case 810: {
              global::lanravan.DiffListRequest.Builder subBuilder = global::lanravan.DiffListRequest.CreateBuilder();
              if (result.hasDiffListRequest) {
                subBuilder.MergeFrom(DiffListRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DiffListRequest = subBuilder.BuildPartial();
              break;
            }
            // Handled like field 101: a repeated field 102 is merged into the response parsed
            // earlier.
            case 818: {
              global::lanravan.DiffListResponse.Builder subBuilder = global::lanravan.DiffListResponse.CreateBuilder();
              if (result.hasDiffListResponse) {
                subBuilder.MergeFrom(DiffListResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DiffListResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Unknown fields collected in the loop are stored only if any were seen, which leaves the
        // existing set untouched otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasProjectMessageType {
        get { return result.hasProjectMessageType; }
      }
      public global::lanravan.Msg_Project.Types.ProjectMessageType ProjectMessageType {
        get { return result.ProjectMessageType; }
        set { SetProjectMessageType(value); }
      }
      public Builder SetProjectMessageType(global::lanravan.Msg_Project.Types.ProjectMessageType value) {
        PrepareBuilder();
        result.hasProjectMessageType = true;
        result.projectMessageType_ = value;
        
        return this;
      }
      /// <summary>
      /// Clearing restores both the presence flag and the DIFF_LIST_REQUEST fallback value the
      /// getter reports when the field is unset.
      /// </summary>
      public Builder ClearProjectMessageType() {
        PrepareBuilder();
        result.hasProjectMessageType = false;
        result.projectMessageType_ = global::lanravan.Msg_Project.Types.ProjectMessageType.DIFF_LIST_REQUEST;
        return this;
      }
      
      public bool HasDiffListRequest {
        get { return result.hasDiffListRequest; }
      }
      public global::lanravan.DiffListRequest DiffListRequest {
        get { return result.DiffListRequest; }
        set { SetDiffListRequest(value); }
      }
      /// <summary>
      /// Null is rejected here because an unset field is expressed with ClearDiffListRequest, not a
      /// null value.
      /// </summary>
      public Builder SetDiffListRequest(global::lanravan.DiffListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDiffListRequest = true;
        result.diffListRequest_ = value;
        
        return this;
      }
      /// <summary>
      /// The stored message is the one builderForValue.Build returns at the moment of this call, so
      /// later edits to that builder do not reach this field.
      /// </summary>
      public Builder SetDiffListRequest(global::lanravan.DiffListRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDiffListRequest = true;
        result.diffListRequest_ = builderForValue.Build();
        
        return this;
      }
      /// <summary>
      /// Merges field by field only when a real, non-default request is already set; otherwise the
      /// given value becomes the field directly, avoiding an extra builder and copy.
      /// </summary>
      public Builder MergeDiffListRequest(global::lanravan.DiffListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDiffListRequest &&
            result.diffListRequest_ != global::lanravan.DiffListRequest.DefaultInstance) {
          result.diffListRequest_ = global::lanravan.DiffListRequest.CreateBuilder(result.diffListRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.diffListRequest_ = value;
        }
        result.hasDiffListRequest = true;
        return this;
      }
      public Builder ClearDiffListRequest() {
        PrepareBuilder();
        result.hasDiffListRequest = false;
        // Storing null lets the getter fall back to DefaultInstance while HasDiffListRequest
        // reports false.
        result.diffListRequest_ = null;
        return this;
      }
      
      public bool HasDiffListResponse {
        get { return result.hasDiffListResponse; }
      }
      public global::lanravan.DiffListResponse DiffListResponse {
        get { return result.DiffListResponse; }
        set { SetDiffListResponse(value); }
      }
      /// <summary>
      /// Same contract as SetDiffListRequest: null is rejected and the field is marked present.
      /// </summary>
      public Builder SetDiffListResponse(global::lanravan.DiffListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDiffListResponse = true;
        result.diffListResponse_ = value;
        
        return this;
      }
      public Builder SetDiffListResponse(global::lanravan.DiffListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDiffListResponse = true;
        result.diffListResponse_ = builderForValue.Build();
        
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeDiffListRequest: an existing non-default response is combined with
      /// value; otherwise value is stored as is.
      /// </summary>
      public Builder MergeDiffListResponse(global::lanravan.DiffListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDiffListResponse &&
            result.diffListResponse_ != global::lanravan.DiffListResponse.DefaultInstance) {
          result.diffListResponse_ = global::lanravan.DiffListResponse.CreateBuilder(result.diffListResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.diffListResponse_ = value;
        }
        result.hasDiffListResponse = true;
        return this;
      }
      /// <summary>
      /// Storing null makes the getter fall back to DiffListResponse.DefaultInstance while
      /// HasDiffListResponse reports false.
      /// </summary>
      public Builder ClearDiffListResponse() {
        PrepareBuilder();
        result.hasDiffListResponse = false;
        result.diffListResponse_ = null;
        return this;
      }
    }
    /// <summary>
    /// The comparison result is discarded; reading Msg_Project_pb.Descriptor only forces the
    /// holder's static constructor to run, so Descriptor and InternalFieldAccessors of this class
    /// return filled values.
    /// </summary>
    static Msg_Project() {
      object.ReferenceEquals(global::lanravan.Msg_Project_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
