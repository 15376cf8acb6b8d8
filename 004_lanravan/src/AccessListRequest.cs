/*
 * Defines an immutable protocol-buffer message with two required fields, a Guid request id (field
 * 1) and a list-type enum (field 2, FIRM or PROJECT), and a Builder that produces it. Parsing goes
 * through the static ParseFrom overloads into a fresh Builder, whose MergeFrom loop reads tags
 * into the builder's working instance; BuildParsed then hands that instance out. The Builder
 * shares a read-only instance until the first change, when PrepareBuilder copies it, so a message
 * already returned by BuildPartial is not modified by later setter calls. Serialization writes the
 * set fields in field-number order, followed by any unknown fields kept from parsing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class AccessListRequest : pb::GeneratedMessage<AccessListRequest, AccessListRequest.Builder> {
    private AccessListRequest() { }
    /// <summary>
    /// Shared empty instance with no fields set; new builders start from it, and MergeFrom treats
    /// it as a source with nothing to merge.
    /// </summary>
    private static readonly AccessListRequest defaultInstance = new AccessListRequest().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it; each name pairs by index
    /// with the tag in the next array.
    /// </summary>
    private static readonly string[] _accessListRequestFieldNames = new string[] { "list_type", "request_id" };
    /// <summary>
    /// A wire tag is the field number shifted left three bits plus the wire type: 10 is field 1
    /// length-delimited (the Guid), 16 is field 2 varint (the enum).
    /// </summary>
    private static readonly uint[] _accessListRequestFieldTags = new uint[] { 16, 10 };
    public static AccessListRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override AccessListRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override AccessListRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_AccessListRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<AccessListRequest, AccessListRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Access_pb.internal__static_m6pb_AccessListRequest__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ListType {
        FIRM = 1,
        PROJECT = 2,
      }

    }
    #endregion

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // Never returns null: an unset id reads as the Guid default instance, so only HasRequestId
      // tells unset apart from empty.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ListTypeFieldNumber = 2;
    private bool hasListType;
    /// <summary>
    /// Starts at FIRM, so ListType reads FIRM even when the field was never set; HasListType is the
    /// only way to tell the difference.
    /// </summary>
    private global::lanravan.AccessListRequest.Types.ListType listType_ = global::lanravan.AccessListRequest.Types.ListType.FIRM;
    public bool HasListType {
      get { return hasListType; }
    }
    public global::lanravan.AccessListRequest.Types.ListType ListType {
      get { return listType_; }
    }

    /// <summary>
    /// Both fields are required and the nested Guid must pass its own check, so a message with only
    /// one field set reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasListType) return false;
        if (!RequestId.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _accessListRequestFieldNames;
      if (hasRequestId) {
        // field_names is sorted by name, so index 1 is request_id and index 0 is list_type, while
        // fields still go out in number order.
        output.WriteMessage(1, field_names[1], RequestId);
      }
      if (hasListType) {
        output.WriteEnum(2, field_names[0], (int) ListType, ListType);
      }
      // Unknown fields collected while parsing are written back, so values this type does not
      // recognize survive a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first read of SerializedSize stores the sum and later reads
    /// return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasListType) {
          size += pb::CodedOutputStream.ComputeEnumSize(2, (int) ListType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static AccessListRequest ParseFrom(pb::ByteString data) {
      // Each overload fills a new Builder from the input and finishes with BuildParsed on that
      // builder.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AccessListRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static AccessListRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // Delimited variants read a varint length prefix before the message body, so several
      // messages can follow each other on one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AccessListRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no repeated fields to freeze, so this only returns the instance; immutability
    /// rests on builders not writing to it once it is marked read-only.
    /// </summary>
    private AccessListRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The new builder shares prototype and only copies it on its first change.
    /// </summary>
    public static Builder CreateBuilder(AccessListRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<AccessListRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(AccessListRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// When true, result may be shared with callers or with DefaultInstance and must not be
      /// written to.
      /// </summary>
      private bool resultIsReadOnly;
      private AccessListRequest result;

      /// <summary>
      /// Copy-on-write step that every mutator calls first. A shared result is replaced by a new
      /// instance and the old one merged into it; that nested MergeFrom calls PrepareBuilder again
      /// but finds resultIsReadOnly already false, so it does not recurse.
      /// </summary>
      private AccessListRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          AccessListRequest original = result;
          result = new AccessListRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override AccessListRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of clearing fields one by one, so
      /// nothing is allocated until the next setter.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one is copied through
      /// MergeFrom so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.AccessListRequest.Descriptor; }
      }

      public override AccessListRequest DefaultInstanceForType {
        get { return global::lanravan.AccessListRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it; a later setter on this builder goes through
      /// PrepareBuilder's copy, leaving the returned message unchanged.
      /// </summary>
      public override AccessListRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is AccessListRequest) {
          return MergeFrom((AccessListRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(AccessListRequest other) {
        // Reference check against the default instance avoids the copy in PrepareBuilder when
        // there is nothing to merge.
        if (other == global::lanravan.AccessListRequest.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          // A set request id is merged into any existing one field by field, while the list type,
          // a scalar, simply overwrites.
          MergeRequestId(other.RequestId);
        }
        if (other.HasListType) {
          ListType = other.ListType;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // Loops until ReadTag reports no more input, or until an end-group tag, which returns
        // early when this message is read as a group.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based input; the name is mapped to its numeric
          // tag, e.g. list_type is found at index 0 and becomes 16. Names not in the table are
          // kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_accessListRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _accessListRequestFieldTags[field_ordinal];
            else {
              // Created lazily from the existing set, so earlier unknown fields are kept and
              // nothing is allocated when none appear.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is not a valid field tag and aborts parsing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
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
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A second field 1 in the input is merged into the id already read instead of
              // replacing it.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              object unknown;
              // ReadEnum writes straight into the field, and hasListType is set only when the
              // number maps to a defined ListType. An undefined number such as 7 leaves listType_
              // as it was and is stored as varint field 2 among the unknown fields, so it is
              // written back on output.
              if(input.ReadEnum(ref result.listType_, out unknown)) {
                result.hasListType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(2, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Collected unknown fields are committed once, at the end of input.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRequestId {
        get { return result.hasRequestId; }
      }
      public global::lanravan.Guid RequestId {
        get { return result.RequestId; }
        set { SetRequestId(value); }
      }
      /// <summary>
      /// Null is rejected; ClearRequestId is the way to unset the field.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// The passed builder is built right away, and the built message is what gets stored.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing id that is the shared default instance is replaced outright instead of
        // merged.
        if (result.hasRequestId &&
            result.requestId_ != global::lanravan.Guid.DefaultInstance) {
            result.requestId_ = global::lanravan.Guid.CreateBuilder(result.requestId_).MergeFrom(value).BuildPartial();
        } else {
          result.requestId_ = value;
        }
        result.hasRequestId = true;
        return this;
      }
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        // Null makes the getter fall back to the Guid default instance.
        result.requestId_ = null;
        return this;
      }

      public bool HasListType {
        get { return result.hasListType; }
      }
      public global::lanravan.AccessListRequest.Types.ListType ListType {
        get { return result.ListType; }
        set { SetListType(value); }
      }
      /// <summary>
      /// No null check is needed for an enum value; any integer cast to ListType is stored as
      /// given.
      /// </summary>
      public Builder SetListType(global::lanravan.AccessListRequest.Types.ListType value) {
        PrepareBuilder();
        result.hasListType = true;
        result.listType_ = value;
        return this;
      }
      public Builder ClearListType() {
        PrepareBuilder();
        result.hasListType = false;
        // Reset to FIRM, the field's initial value, together with clearing its presence flag.
        result.listType_ = global::lanravan.AccessListRequest.Types.ListType.FIRM;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Access_pb.Descriptor runs that class's static initialization before anything
    /// here uses the descriptor or accessor table it supplies; the comparison result is discarded.
    /// </summary>
    static AccessListRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Access_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
