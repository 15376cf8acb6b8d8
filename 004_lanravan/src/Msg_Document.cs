/*
 * Defines a message that pairs a required type code with up to four optional nested request or
 * response messages for library queries and document fetches. Each field keeps a value and a
 * has-flag; the getters never return null and fall back to a default instance. Serialization
 * writes only the fields whose flag is set, in field-number order, and sizes them the same way.
 * The Builder copies the shared instance on the first change, then fills fields from setters, from
 * the typed MergeFrom, or from the tag-driven parse loop, which merges repeated nested fields and
 * keeps undefined enum values as unknown fields. The static constructor first loads
 * Msg_GetDocument_pb, which supplies the descriptor.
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
  public sealed class Msg_Document : pb::GeneratedMessage<Msg_Document, Msg_Document.Builder> {
    private Msg_Document() { }
    /// <summary>
    /// Shared instance with no flags set; new builders and Clear use it, and the typed MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly Msg_Document defaultInstance = new Msg_Document().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal order for Array.BinarySearch, and each tag sits at the same index
    /// as its name. A tag is field number shifted left 3 plus wire type: 201 &lt;&lt; 3 = 1608,
    /// plus 2 for length-delimited gives 1610; type is 1 &lt;&lt; 3 plus 0 for varint, so 8.
    /// </summary>
    private static readonly string[] _msgDocumentFieldNames = new string[] { "get_document_request", "get_document_response", "library_query_request", "library_query_response", "type" };
    private static readonly uint[] _msgDocumentFieldTags = new uint[] { 1610, 1618, 810, 818, 8 };
    public static Msg_Document DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Document DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Document ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_Msg_Document__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Document, Msg_Document.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_Msg_Document__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DocumentMsgType {
        /// <summary>
        /// Values are not contiguous, so an integer read from the wire may name no member; the
        /// parse loop handles that case separately.
        /// </summary>
        LIBRARY_QUERY_REQUEST = 101,
        LIBRARY_QUERY_RESPONSE = 102,
        GET_DOCUMENT_REQUEST = 201,
        GET_DOCUMENT_RESPONSE = 202,
      }

    }
    #endregion

    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// Unset reads as LIBRARY_QUERY_REQUEST, so HasType, not the value, tells whether the type was
    /// supplied.
    /// </summary>
    private global::lanravan.Msg_Document.Types.DocumentMsgType type_ = global::lanravan.Msg_Document.Types.DocumentMsgType.LIBRARY_QUERY_REQUEST;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.Msg_Document.Types.DocumentMsgType Type {
      get { return type_; }
    }

    public const int LibraryQueryRequestFieldNumber = 101;
    private bool hasLibraryQueryRequest;
    private global::lanravan.LibraryQueryRequest libraryQueryRequest_;
    public bool HasLibraryQueryRequest {
      get { return hasLibraryQueryRequest; }
    }
    public global::lanravan.LibraryQueryRequest LibraryQueryRequest {
      // Never returns null: an absent nested message reads as the default instance, so check
      // HasLibraryQueryRequest to tell absent from empty.
      get { return libraryQueryRequest_ ?? global::lanravan.LibraryQueryRequest.DefaultInstance; }
    }

    public const int LibraryQueryResponseFieldNumber = 102;
    private bool hasLibraryQueryResponse;
    private global::lanravan.LibraryQueryResponse libraryQueryResponse_;
    public bool HasLibraryQueryResponse {
      get { return hasLibraryQueryResponse; }
    }
    public global::lanravan.LibraryQueryResponse LibraryQueryResponse {
      get { return libraryQueryResponse_ ?? global::lanravan.LibraryQueryResponse.DefaultInstance; }
    }

    public const int GetDocumentRequestFieldNumber = 201;
    private bool hasGetDocumentRequest;
    private global::lanravan.GetDocumentRequest getDocumentRequest_;
    public bool HasGetDocumentRequest {
      get { return hasGetDocumentRequest; }
    }
    public global::lanravan.GetDocumentRequest GetDocumentRequest {
      get { return getDocumentRequest_ ?? global::lanravan.GetDocumentRequest.DefaultInstance; }
    }

    public const int GetDocumentResponseFieldNumber = 202;
    private bool hasGetDocumentResponse;
    private global::lanravan.GetDocumentResponse getDocumentResponse_;
    public bool HasGetDocumentResponse {
      get { return hasGetDocumentResponse; }
    }
    public global::lanravan.GetDocumentResponse GetDocumentResponse {
      get { return getDocumentResponse_ ?? global::lanravan.GetDocumentResponse.DefaultInstance; }
    }

    /// <summary>
    /// Type is the one required field; each nested message is checked only when present. Nothing
    /// here ties Type to which payload is set, so several payloads or none can be present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasLibraryQueryRequest) {
          if (!LibraryQueryRequest.IsInitialized) return false;
        }
        if (HasLibraryQueryResponse) {
          if (!LibraryQueryResponse.IsInitialized) return false;
        }
        if (HasGetDocumentRequest) {
          if (!GetDocumentRequest.IsInitialized) return false;
        }
        if (HasGetDocumentResponse) {
          if (!GetDocumentResponse.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order 1, 101, 102, 201, 202, while field_names is
    /// alphabetical, so index 4 is type, 2 and 3 the library fields and 0 and 1 the document
    /// fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgDocumentFieldNames;
      if (hasType) {
        // Passes both the integer value and the enum itself to the output stream.
        output.WriteEnum(1, field_names[4], (int) Type, Type);
      }
      if (hasLibraryQueryRequest) {
        output.WriteMessage(101, field_names[2], LibraryQueryRequest);
      }
      if (hasLibraryQueryResponse) {
        output.WriteMessage(102, field_names[3], LibraryQueryResponse);
      }
      if (hasGetDocumentRequest) {
        output.WriteMessage(201, field_names[0], GetDocumentRequest);
      }
      if (hasGetDocumentResponse) {
        output.WriteMessage(202, field_names[1], GetDocumentResponse);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the cache holds because a built message is not
    /// changed later.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          // Each present field adds its tag plus its encoded value; nested messages also include a
          // length prefix, and tags above 127 such as 1610 take two bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasLibraryQueryRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, LibraryQueryRequest);
        }
        if (hasLibraryQueryResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, LibraryQueryResponse);
        }
        if (hasGetDocumentRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(201, GetDocumentRequest);
        }
        if (hasGetDocumentResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(202, GetDocumentResponse);
        }
        // Unknown fields are added last, matching WriteTo, which writes them after the declared
        // fields.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every overload builds through a new builder and BuildParsed, passing any registry through to
    /// MergeFrom.
    /// </summary>
    public static Msg_Document ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Document ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Document ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Document ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Document ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Document ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Document ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Document ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited reads consume a length prefix first so one message can be read out of a longer
    /// stream.
    /// </summary>
    public static Msg_Document ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Document ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; the builder's flag and copy-before-write keep a handed-out message
    /// from changing.
    /// </summary>
    private Msg_Document MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Document prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Document, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts by sharing the default instance; the copy happens on the first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Document cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_Document result;

      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new instance and the old one merged into
      /// it. Clearing the flag before MergeFrom keeps the nested PrepareBuilder call there from
      /// copying again.
      /// </summary>
      private Msg_Document PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Document original = result;
          result = new Msg_Document();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_Document MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Shares the default instance again, which drops every field and the unknown set in one
        // step.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result is shared by the clone too; a private one is copied so both builders can
        // change independently.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Document.Descriptor; }
      }

      public override Msg_Document DefaultInstanceForType {
        get { return global::lanravan.Msg_Document.DefaultInstance; }
      }

      public override Msg_Document BuildPartial() {
        // Setting the flag means the next setter on this builder copies first, so the message
        // returned here is not changed by later edits.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // A Msg_Document goes to the typed merge below; any other message goes to the base class.
        if (other is Msg_Document) {
          return MergeFrom((Msg_Document) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Document other) {
        // Other's set fields win over this builder's: Type is overwritten, and each present nested
        // message is merged field by field through its Merge method rather than replaced.
        if (other == global::lanravan.Msg_Document.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasLibraryQueryRequest) {
          MergeLibraryQueryRequest(other.LibraryQueryRequest);
        }
        if (other.HasLibraryQueryResponse) {
          MergeLibraryQueryResponse(other.LibraryQueryResponse);
        }
        if (other.HasGetDocumentRequest) {
          MergeGetDocumentRequest(other.GetDocumentRequest);
        }
        if (other.HasGetDocumentResponse) {
          MergeGetDocumentResponse(other.GetDocumentResponse);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag by tag until the input ends, dispatching on the numeric tag; tags with no case
      /// here are kept as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name is a field addressed by name: a hit in the sorted table yields
          // its numeric tag, and a miss goes to the unknown set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgDocumentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgDocumentFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Numeric tag 0 is never valid, so the parse stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group, so the loop returns
              // early after saving unknown fields.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Seeded from the current UnknownFields so fields from earlier merges are kept.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadEnum reports false for a number that is not a member. If that number was read
              // as an int, it is stored as varint field 1 in the unknown set, so a value of 7
              // keeps HasType false yet is written back out.
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 810: {
              // If the field is already present, its current value is merged in before reading, so
              // a field that appears twice in the input ends up as the merge of both.
              global::lanravan.LibraryQueryRequest.Builder subBuilder = global::lanravan.LibraryQueryRequest.CreateBuilder();
              if (result.hasLibraryQueryRequest) {
                subBuilder.MergeFrom(LibraryQueryRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so a nested message with missing required fields does not
              // stop the parse here; the outer IsInitialized still checks it.
              LibraryQueryRequest = subBuilder.BuildPartial();
              break;
            }
            case 818: {
              global::lanravan.LibraryQueryResponse.Builder subBuilder = global::lanravan.LibraryQueryResponse.CreateBuilder();
              if (result.hasLibraryQueryResponse) {
                subBuilder.MergeFrom(LibraryQueryResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LibraryQueryResponse = subBuilder.BuildPartial();
              break;
            }
            case 1610: {
              // Same merge-then-read step for tag 1610, which is field 201 as a length-delimited
              // value.
              global::lanravan.GetDocumentRequest.Builder subBuilder = global::lanravan.GetDocumentRequest.CreateBuilder();
              if (result.hasGetDocumentRequest) {
                subBuilder.MergeFrom(GetDocumentRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetDocumentRequest = subBuilder.BuildPartial();
              break;
            }
            case 1618: {
              // Same merge-then-read step for tag 1618, field 202.
              global::lanravan.GetDocumentResponse.Builder subBuilder = global::lanravan.GetDocumentResponse.CreateBuilder();
              if (result.hasGetDocumentResponse) {
                subBuilder.MergeFrom(GetDocumentResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetDocumentResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Commits collected unknown fields at end of input; if none were read, the existing set is
        // left unchanged.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.Msg_Document.Types.DocumentMsgType Type {
        // Reads from result without calling PrepareBuilder, so reading never triggers a copy.
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Sets both the value and the flag, so a type equal to the default still counts as present
      /// and is serialized.
      /// </summary>
      public Builder SetType(global::lanravan.Msg_Document.Types.DocumentMsgType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clearing resets the value to the default member as well as the flag, leaving the field as
      /// if never set.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.Msg_Document.Types.DocumentMsgType.LIBRARY_QUERY_REQUEST;
        return this;
      }

      public bool HasLibraryQueryRequest {
        get { return result.hasLibraryQueryRequest; }
      }
      public global::lanravan.LibraryQueryRequest LibraryQueryRequest {
        get { return result.LibraryQueryRequest; }
        set { SetLibraryQueryRequest(value); }
      }
      /// <summary>
      /// Null is rejected before any copy is made, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetLibraryQueryRequest(global::lanravan.LibraryQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibraryQueryRequest = true;
        result.libraryQueryRequest_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message that builderForValue.Build returns, not the builder itself.
      /// </summary>
      public Builder SetLibraryQueryRequest(global::lanravan.LibraryQueryRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibraryQueryRequest = true;
        result.libraryQueryRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default value, the two are combined field by field through a
      /// sub-builder; otherwise value simply replaces it. Either way the field ends up present.
      /// </summary>
      public Builder MergeLibraryQueryRequest(global::lanravan.LibraryQueryRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibraryQueryRequest &&
            result.libraryQueryRequest_ != global::lanravan.LibraryQueryRequest.DefaultInstance) {
            result.libraryQueryRequest_ = global::lanravan.LibraryQueryRequest.CreateBuilder(result.libraryQueryRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.libraryQueryRequest_ = value;
        }
        result.hasLibraryQueryRequest = true;
        return this;
      }
      /// <summary>
      /// Nulls the field so the getter falls back to LibraryQueryRequest.DefaultInstance.
      /// </summary>
      public Builder ClearLibraryQueryRequest() {
        PrepareBuilder();
        result.hasLibraryQueryRequest = false;
        result.libraryQueryRequest_ = null;
        return this;
      }

      public bool HasLibraryQueryResponse {
        get { return result.hasLibraryQueryResponse; }
      }
      public global::lanravan.LibraryQueryResponse LibraryQueryResponse {
        get { return result.LibraryQueryResponse; }
        set { SetLibraryQueryResponse(value); }
      }
      public Builder SetLibraryQueryResponse(global::lanravan.LibraryQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLibraryQueryResponse = true;
        result.libraryQueryResponse_ = value;
        return this;
      }
      public Builder SetLibraryQueryResponse(global::lanravan.LibraryQueryResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLibraryQueryResponse = true;
        result.libraryQueryResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing non-default response through a sub-builder; with none, the given
      /// value is stored directly.
      /// </summary>
      public Builder MergeLibraryQueryResponse(global::lanravan.LibraryQueryResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLibraryQueryResponse &&
            result.libraryQueryResponse_ != global::lanravan.LibraryQueryResponse.DefaultInstance) {
            result.libraryQueryResponse_ = global::lanravan.LibraryQueryResponse.CreateBuilder(result.libraryQueryResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.libraryQueryResponse_ = value;
        }
        result.hasLibraryQueryResponse = true;
        return this;
      }
      public Builder ClearLibraryQueryResponse() {
        PrepareBuilder();
        result.hasLibraryQueryResponse = false;
        result.libraryQueryResponse_ = null;
        return this;
      }

      public bool HasGetDocumentRequest {
        get { return result.hasGetDocumentRequest; }
      }
      public global::lanravan.GetDocumentRequest GetDocumentRequest {
        get { return result.GetDocumentRequest; }
        set { SetGetDocumentRequest(value); }
      }
      public Builder SetGetDocumentRequest(global::lanravan.GetDocumentRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetDocumentRequest = true;
        result.getDocumentRequest_ = value;
        return this;
      }
      public Builder SetGetDocumentRequest(global::lanravan.GetDocumentRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetDocumentRequest = true;
        result.getDocumentRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Existing non-default request plus value are combined field by field; an absent or default
      /// one is replaced outright.
      /// </summary>
      public Builder MergeGetDocumentRequest(global::lanravan.GetDocumentRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetDocumentRequest &&
            result.getDocumentRequest_ != global::lanravan.GetDocumentRequest.DefaultInstance) {
            result.getDocumentRequest_ = global::lanravan.GetDocumentRequest.CreateBuilder(result.getDocumentRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.getDocumentRequest_ = value;
        }
        result.hasGetDocumentRequest = true;
        return this;
      }
      public Builder ClearGetDocumentRequest() {
        PrepareBuilder();
        result.hasGetDocumentRequest = false;
        result.getDocumentRequest_ = null;
        return this;
      }

      public bool HasGetDocumentResponse {
        get { return result.hasGetDocumentResponse; }
      }
      public global::lanravan.GetDocumentResponse GetDocumentResponse {
        get { return result.GetDocumentResponse; }
        set { SetGetDocumentResponse(value); }
      }
      public Builder SetGetDocumentResponse(global::lanravan.GetDocumentResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetDocumentResponse = true;
        result.getDocumentResponse_ = value;
        return this;
      }
      public Builder SetGetDocumentResponse(global::lanravan.GetDocumentResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetDocumentResponse = true;
        result.getDocumentResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule for the response: a sub-builder merge when a non-default value is present,
      /// otherwise a direct store, and the flag is set in both cases.
      /// </summary>
      public Builder MergeGetDocumentResponse(global::lanravan.GetDocumentResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetDocumentResponse &&
            result.getDocumentResponse_ != global::lanravan.GetDocumentResponse.DefaultInstance) {
            result.getDocumentResponse_ = global::lanravan.GetDocumentResponse.CreateBuilder(result.getDocumentResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.getDocumentResponse_ = value;
        }
        result.hasGetDocumentResponse = true;
        return this;
      }
      /// <summary>
      /// Clearing nulls the field, so GetDocumentResponse then reads as the default instance and
      /// HasGetDocumentResponse as false.
      /// </summary>
      public Builder ClearGetDocumentResponse() {
        PrepareBuilder();
        result.hasGetDocumentResponse = false;
        result.getDocumentResponse_ = null;
        return this;
      }

    }
    static Msg_Document() {
      // Discards the result; reading Msg_GetDocument_pb.Descriptor runs that class's static
      // initializer, which Descriptor and InternalFieldAccessors above depend on.
      object.ReferenceEquals(global::lanravan.Msg_GetDocument_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
