/*
 * Defines a protocol-buffer message with a required access_type enum and three optional nested
 * messages, together with its Builder and the AccessType enum. Instances are filled in only
 * through Builder, which shares an existing message read-only and copies it on the first change
 * (PrepareBuilder). Parsing runs from ParseFrom into Builder.MergeFrom(ICodedInputStream), which
 * dispatches on wire tags, stores known fields and keeps everything else as unknown fields.
 * WriteTo and SerializedSize walk the same four fields in field-number order, and SerializedSize
 * caches its result.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_Access : pb::GeneratedMessage<Msg_Access, Msg_Access.Builder> {
    /// <summary>
    /// Field numbers from the message schema. Each wire tag is the field number times 8 plus the
    /// wire type, e.g. field 1 as a varint gives 1*8+0 = 8.
    /// </summary>
    public const int AccessTypeFieldNumber = 1;
    public const int AccessListRequestFieldNumber = 101;
    public const int AccessListResponseFieldNumber = 102;
    public const int CatalogRequestFieldNumber = 110;
    
    /// <summary>
    /// Shared empty instance. Builders start from it, and getters for unset nested fields fall back
    /// to the nested types' own default instances.
    /// </summary>
    private static readonly Msg_Access defaultInstance = new Msg_Access().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because MergeFrom looks names up with Array.BinarySearch.
    /// WriteTo indexes it directly, so index 2 is access_type and index 3 is catalog_request.
    /// </summary>
    private static readonly string[] _msgAccessFieldNames = new string[] { "access_list_request", "access_list_response", "access_type", "catalog_request" };
    /// <summary>
    /// Parallel to the name array, index for index. 101*8+2 = 810 and 110*8+2 = 882 are
    /// length-delimited message tags, and 8 is the varint tag for field 1.
    /// </summary>
    private static readonly uint[] _msgAccessFieldTags = new uint[] { 810, 818, 8, 882 };
    
    private bool hasAccessType;
    /// <summary>
    /// Holds ACCESS_LIST_REQUEST while unset. hasAccessType, not this value, says whether the field
    /// is present.
    /// </summary>
    private global::lanravan.Msg_Access.Types.AccessType accessType_ = global::lanravan.Msg_Access.Types.AccessType.ACCESS_LIST_REQUEST;
    
    private bool hasAccessListRequest;
    private global::lanravan.AccessListRequest accessListRequest_;
    
    private bool hasAccessListResponse;
    private global::lanravan.AccessListResponse accessListResponse_;
    
    private bool hasCatalogRequest;
    private global::lanravan.CatalogRequest catalogRequest_;
    
    /// <summary>
    /// -1 means the size has not been computed yet. The message is not changed after BuildPartial,
    /// because builders copy before editing, so a cached value stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private Msg_Access() {}
    
    public static Msg_Access DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_Access DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_Access ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      // The descriptor lives in the Msg_Access_pb holder class. The static constructor below makes
      // sure that class is initialized first.
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_Msg_Access__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_Access, Msg_Access.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_Msg_Access__FieldAccessorTable; }
    }
    
    public bool HasAccessType {
      get { return hasAccessType; }
    }
    public global::lanravan.Msg_Access.Types.AccessType AccessType {
      get { return accessType_; }
    }
    
    public bool HasAccessListRequest {
      get { return hasAccessListRequest; }
    }
    public global::lanravan.AccessListRequest AccessListRequest {
      // Never returns null: an unset field yields the nested type's default instance, so use
      // HasAccessListRequest to test presence.
      get { return accessListRequest_ ?? global::lanravan.AccessListRequest.DefaultInstance; }
    }
    
    public bool HasAccessListResponse {
      get { return hasAccessListResponse; }
    }
    public global::lanravan.AccessListResponse AccessListResponse {
      get { return accessListResponse_ ?? global::lanravan.AccessListResponse.DefaultInstance; }
    }
    
    public bool HasCatalogRequest {
      get { return hasCatalogRequest; }
    }
    public global::lanravan.CatalogRequest CatalogRequest {
      get { return catalogRequest_ ?? global::lanravan.CatalogRequest.DefaultInstance; }
    }
    
    public override bool IsInitialized {
      get {
        // access_type is the only required field. The nested messages are checked only when they
        // are present, so an unset nested message never makes this false.
        if (!hasAccessType) return false;
        if (HasAccessListRequest) {
          if (!AccessListRequest.IsInitialized) return false;
        }
        if (HasAccessListResponse) {
          if (!AccessListResponse.IsInitialized) return false;
        }
        if (HasCatalogRequest) {
          if (!CatalogRequest.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgAccessFieldNames;
      // Fields are written in ascending field-number order (1, 101, 102, 110), and unknown fields
      // come last. The field name is passed along for output streams that write by name.
      if (hasAccessType) {
        output.WriteEnum(1, field_names[2], (int) AccessType, AccessType);
      }
      if (hasAccessListRequest) {
        output.WriteMessage(101, field_names[0], AccessListRequest);
      }
      if (hasAccessListResponse) {
        output.WriteMessage(102, field_names[1], AccessListResponse);
      }
      if (hasCatalogRequest) {
        output.WriteMessage(110, field_names[3], CatalogRequest);
      }
      UnknownFields.WriteTo(output);
    }
    
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size on every call after the first. A message of 0 bytes is cached as
        // 0, which is distinct from -1.
        if (size != -1) return size;
        
        size = 0;
        if (hasAccessType) {
          // ComputeEnumSize counts the tag plus the enum as a varint. ComputeMessageSize below
          // counts the tag, a length prefix and the nested message's own size.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) AccessType);
        }
        if (hasAccessListRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, AccessListRequest);
        }
        if (hasAccessListResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, AccessListResponse);
        }
        if (hasCatalogRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(110, CatalogRequest);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static Msg_Access ParseFrom(pb::ByteString data) {
      // Each overload fills a fresh builder from the input and then finishes it with BuildParsed
      // from the library base.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Access ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Access ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Access ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Access ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Access ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Access ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length prefix first and then exactly that many bytes as one message. This
      // lets several messages follow each other on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Access ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Msg_Access ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Access ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status is tracked only by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private Msg_Access MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so calling ToBuilder alone
    /// copies nothing.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Access prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Access, Builder> {
      /// <summary>
      /// True while result may be shared with a built message or the default instance. Any change
      /// must then go through PrepareBuilder, which copies it first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Access result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Msg_Access cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. A fresh message is created and the old one is merged into it, so the
      /// shared original is never touched. The inner MergeFrom calls PrepareBuilder again, but the
      /// flag is already false, so this does not recurse.
      /// </summary>
      private Msg_Access PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Access original = result;
          result = new Msg_Access();
          resultIsReadOnly = false;
          // When the original is the default instance, MergeFrom returns at once and the copy
          // simply stays empty.
          MergeFrom(original);
        }
        return result;
      }
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_Access MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Resets by pointing back at the shared default instead of clearing fields. The next
        // change will allocate a new message.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      public override Builder Clone() {
        // A read-only result can be shared by both builders, because each one copies before its
        // own next change. An editable result is copied at once so the two builders stay
        // independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Access.Descriptor; }
      }
      
      public override Msg_Access DefaultInstanceForType {
        get { return global::lanravan.Msg_Access.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Marking the result read-only makes later setters on this
      /// builder work on a copy, so the returned message stays as it is.
      /// </summary>
      public override Msg_Access BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of this exact type take the typed fast path. Any other IMessage goes to the
        // base class's descriptor-driven merge.
        if (other is Msg_Access) {
          return MergeFrom((Msg_Access) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg_Access other) {
        // Merging the empty default would change nothing, so it returns without forcing a copy.
        if (other == global::lanravan.Msg_Access.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasAccessType) {
          // The scalar is overwritten. Present nested messages are merged field by field into any
          // existing value rather than replacing it.
          AccessType = other.AccessType;
        }
        if (other.HasAccessListRequest) {
          MergeAccessListRequest(other.AccessListRequest);
        }
        if (other.HasAccessListResponse) {
          MergeAccessListResponse(other.AccessListResponse);
        }
        if (other.HasCatalogRequest) {
          MergeCatalogRequest(other.CatalogRequest);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily and seeded from the existing unknown fields, so earlier unknowns survive
        // a merge. It is written back only at the end or at an end-group tag.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from input that identifies fields by name. The name is mapped
          // to its binary tag so the switch below handles both kinds of input alike.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgAccessFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgAccessFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name that is not listed is kept as an unknown field under that name instead of
              // failing.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never valid in the binary format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group. The group ends
              // here, so the method returns before any more tags are read.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognised tags are kept, so they are written out again by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum writes straight into the result's field. A number outside AccessType
              // comes back as unknown and is kept as varint field 1. The has-flag then stays
              // false, and the message fails IsInitialized unless a valid value is read later.
              if(input.ReadEnum(ref result.accessType_, out unknown)) {
                result.hasAccessType = true;
              } else if (unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong) (int) unknown);
              }
              break;
            }
            case 810: {
              global::lanravan.AccessListRequest.Builder subBuilder = global::lanravan.AccessListRequest.CreateBuilder();
              // When the field occurs more than once in the input, the earlier value is merged
              // with the new bytes rather than replaced, as the protobuf wire format requires.
              if (result.hasAccessListRequest) {
                subBuilder.MergeFrom(AccessListRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial allows the nested message to be incomplete. Completeness is checked
              // later through this message's IsInitialized.
              AccessListRequest = subBuilder.BuildPartial();
              break;
            }
            case 818: {
              global::lanravan.AccessListResponse.Builder subBuilder = global::lanravan.AccessListResponse.CreateBuilder();
              if (result.hasAccessListResponse) {
                subBuilder.MergeFrom(AccessListResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AccessListResponse = subBuilder.BuildPartial();
              break;
            }
            case 882: {
              global::lanravan.CatalogRequest.Builder subBuilder = global::lanravan.CatalogRequest.CreateBuilder();
              if (result.hasCatalogRequest) {
                subBuilder.MergeFrom(CatalogRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CatalogRequest = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasAccessType {
        get { return result.hasAccessType; }
      }
      public global::lanravan.Msg_Access.Types.AccessType AccessType {
        get { return result.AccessType; }
        set { SetAccessType(value); }
      }
      public Builder SetAccessType(global::lanravan.Msg_Access.Types.AccessType value) {
        PrepareBuilder();
        // The flag and the value are set together. A value is counted as present even when it
        // equals the default ACCESS_LIST_REQUEST.
        result.hasAccessType = true;
        result.accessType_ = value;
        return this;
      }
      public Builder ClearAccessType() {
        PrepareBuilder();
        result.hasAccessType = false;
        // Restores the same default the field holds when it has never been set.
        result.accessType_ = global::lanravan.Msg_Access.Types.AccessType.ACCESS_LIST_REQUEST;
        return this;
      }
      
      public bool HasAccessListRequest {
        get { return result.hasAccessListRequest; }
      }
      public global::lanravan.AccessListRequest AccessListRequest {
        get { return result.AccessListRequest; }
        set { SetAccessListRequest(value); }
      }
      public Builder SetAccessListRequest(global::lanravan.AccessListRequest value) {
        // Null is rejected. Unsetting the field is done with ClearAccessListRequest instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccessListRequest = true;
        result.accessListRequest_ = value;
        return this;
      }
      public Builder SetAccessListRequest(global::lanravan.AccessListRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccessListRequest = true;
        // Stores a built snapshot, so later edits to builderForValue do not reach this message.
        result.accessListRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAccessListRequest(global::lanravan.AccessListRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only into a real existing value. If the field is unset or holds the shared
        // default, the given message is stored as is, without a copy.
        if (result.hasAccessListRequest &&
            result.accessListRequest_ != global::lanravan.AccessListRequest.DefaultInstance) {
            result.accessListRequest_ = global::lanravan.AccessListRequest.CreateBuilder(result.accessListRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.accessListRequest_ = value;
        }
        result.hasAccessListRequest = true;
        return this;
      }
      public Builder ClearAccessListRequest() {
        PrepareBuilder();
        result.hasAccessListRequest = false;
        // Setting the field to null makes the getter fall back to
        // AccessListRequest.DefaultInstance.
        result.accessListRequest_ = null;
        return this;
      }
      
      public bool HasAccessListResponse {
        get { return result.hasAccessListResponse; }
      }
      public global::lanravan.AccessListResponse AccessListResponse {
        get { return result.AccessListResponse; }
        set { SetAccessListResponse(value); }
      }
      public Builder SetAccessListResponse(global::lanravan.AccessListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAccessListResponse = true;
        result.accessListResponse_ = value;
        return this;
      }
      public Builder SetAccessListResponse(global::lanravan.AccessListResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAccessListResponse = true;
        result.accessListResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Works like MergeAccessListRequest: it merges into an existing non-default value and
      /// otherwise stores the given message.
      /// </summary>
      public Builder MergeAccessListResponse(global::lanravan.AccessListResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAccessListResponse &&
            result.accessListResponse_ != global::lanravan.AccessListResponse.DefaultInstance) {
            result.accessListResponse_ = global::lanravan.AccessListResponse.CreateBuilder(result.accessListResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.accessListResponse_ = value;
        }
        result.hasAccessListResponse = true;
        return this;
      }
      public Builder ClearAccessListResponse() {
        PrepareBuilder();
        result.hasAccessListResponse = false;
        result.accessListResponse_ = null;
        return this;
      }
      
      public bool HasCatalogRequest {
        get { return result.hasCatalogRequest; }
      }
      public global::lanravan.CatalogRequest CatalogRequest {
        get { return result.CatalogRequest; }
        set { SetCatalogRequest(value); }
      }
      public Builder SetCatalogRequest(global::lanravan.CatalogRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCatalogRequest = true;
        result.catalogRequest_ = value;
        return this;
      }
      public Builder SetCatalogRequest(global::lanravan.CatalogRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCatalogRequest = true;
        result.catalogRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Works like MergeAccessListRequest for the catalog_request field, field 110.
      /// </summary>
      public Builder MergeCatalogRequest(global::lanravan.CatalogRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCatalogRequest &&
            result.catalogRequest_ != global::lanravan.CatalogRequest.DefaultInstance) {
            result.catalogRequest_ = global::lanravan.CatalogRequest.CreateBuilder(result.catalogRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.catalogRequest_ = value;
        }
        result.hasCatalogRequest = true;
        return this;
      }
      public Builder ClearCatalogRequest() {
        PrepareBuilder();
        result.hasCatalogRequest = false;
        result.catalogRequest_ = null;
        return this;
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum AccessType : int {
        ACCESS_LIST_REQUEST = 101,
        ACCESS_LIST_RESPONSE = 102,
        CATALOG_REQUEST = 110,
      }
      
    }
    
    static Msg_Access() {
      // The comparison result is discarded. Reading Msg_Access_pb.Descriptor only forces that
      // class's static initialization before this type's descriptor or accessor table is used.
      object.ReferenceEquals(global::lanravan.Msg_Access_pb.Descriptor, null);
    }
  }
}
