/*
 * Defines an immutable protocol buffer message made of a required label message type and up to
 * four optional nested payloads for creating and querying labels, together with a mutable Builder.
 * Parsing starts in the static ParseFrom overloads, which feed input into a fresh Builder whose
 * MergeFrom loop decodes tags into the builder's private result instance. BuildParsed then hands
 * that instance out read-only. The Builder shares a message until its first change and then copies
 * it through PrepareBuilder, so every setter, clearer and merge calls PrepareBuilder before
 * writing to result. Serialization runs the other way: SerializedSize totals and caches the
 * encoded length, and WriteTo emits each present field in field-number order, followed by any
 * unknown fields kept from parsing.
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
  public sealed class Msg_Label : pb::GeneratedMessage<Msg_Label, Msg_Label.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the shared default instance or from
    /// a Builder, which writes the private fields directly.
    /// </summary>
    private Msg_Label() { }
    /// <summary>
    /// Shared empty message. Getters return it for unset nested references, and new builders start
    /// from it. MakeReadOnly returns the same object unchanged.
    /// </summary>
    private static readonly Msg_Label defaultInstance = new Msg_Label().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, which the Array.BinarySearch in the parse loop
    /// requires. A new field needs its name inserted in order and its tag placed at the same index
    /// in the tag array below.
    /// </summary>
    private static readonly string[] _msgLabelFieldNames = new string[] { "create_labels_request", "create_labels_response", "label_msg_type", "query_labels_request", "query_labels_response" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to field number times eight plus wire
    /// type. So 8 is field 1 as a varint, and 810 is 101 × 8 + 2, a length-delimited nested
    /// message; the same rule gives 818, 1610 and 1618.
    /// </summary>
    private static readonly uint[] _msgLabelFieldTags = new uint[] { 810, 818, 8, 1610, 1618 };
    public static Msg_Label DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Label DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Label ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor comes from the Msg_Label_pb holder class, which the static constructor at the
    /// end touches before this type is used.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Label_pb.internal__static_teltedex_Msg_Label__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Label, Msg_Label.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Label_pb.internal__static_teltedex_Msg_Label__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// The values 101, 102, 201 and 202 equal the four payload field numbers declared below.
      /// Nothing in this class makes the chosen type agree with which payloads are set.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum LabelMsgType {
        CREATE_LABELS_REQUEST = 101,
        CREATE_LABELS_RESPONSE = 102,
        QUERY_LABELS_REQUEST = 201,
        QUERY_LABELS_RESPONSE = 202,
      }

    }
    #endregion

    public const int LabelMsgTypeFieldNumber = 1;
    private bool hasLabelMsgType;
    /// <summary>
    /// While hasLabelMsgType is false the getter still returns CREATE_LABELS_REQUEST, so an unset
    /// type and an explicit 101 can be told apart only through HasLabelMsgType.
    /// </summary>
    private global::lanravan.Msg_Label.Types.LabelMsgType labelMsgType_ = global::lanravan.Msg_Label.Types.LabelMsgType.CREATE_LABELS_REQUEST;
    public bool HasLabelMsgType {
      get { return hasLabelMsgType; }
    }
    public global::lanravan.Msg_Label.Types.LabelMsgType LabelMsgType {
      get { return labelMsgType_; }
    }

    public const int CreateLabelsRequestFieldNumber = 101;
    private bool hasCreateLabelsRequest;
    private global::lanravan.CreateLabelsRequest createLabelsRequest_;
    public bool HasCreateLabelsRequest {
      get { return hasCreateLabelsRequest; }
    }
    /// <summary>
    /// Returns the shared empty CreateLabelsRequest when the field was never set or was cleared, so
    /// readers never see null. Use HasCreateLabelsRequest to tell an absent payload from an empty
    /// one.
    /// </summary>
    public global::lanravan.CreateLabelsRequest CreateLabelsRequest {
      get { return createLabelsRequest_ ?? global::lanravan.CreateLabelsRequest.DefaultInstance; }
    }

    public const int CreateLabelsResponseFieldNumber = 102;
    private bool hasCreateLabelsResponse;
    private global::lanravan.CreateLabelsResponse createLabelsResponse_;
    public bool HasCreateLabelsResponse {
      get { return hasCreateLabelsResponse; }
    }
    public global::lanravan.CreateLabelsResponse CreateLabelsResponse {
      // Same fallback as above: an absent response reads as the CreateLabelsResponse default
      // instance.
      get { return createLabelsResponse_ ?? global::lanravan.CreateLabelsResponse.DefaultInstance; }
    }

    public const int QueryLabelsRequestFieldNumber = 201;
    private bool hasQueryLabelsRequest;
    private global::lanravan.QueryLabelsRequest queryLabelsRequest_;
    public bool HasQueryLabelsRequest {
      get { return hasQueryLabelsRequest; }
    }
    public global::lanravan.QueryLabelsRequest QueryLabelsRequest {
      // An absent query request reads as the QueryLabelsRequest default instance, never null.
      get { return queryLabelsRequest_ ?? global::lanravan.QueryLabelsRequest.DefaultInstance; }
    }

    public const int QueryLabelsResponseFieldNumber = 202;
    private bool hasQueryLabelsResponse;
    private global::lanravan.QueryLabelsResponse queryLabelsResponse_;
    public bool HasQueryLabelsResponse {
      get { return hasQueryLabelsResponse; }
    }
    public global::lanravan.QueryLabelsResponse QueryLabelsResponse {
      // An absent query response reads as the QueryLabelsResponse default instance, never null.
      get { return queryLabelsResponse_ ?? global::lanravan.QueryLabelsResponse.DefaultInstance; }
    }

    /// <summary>
    /// The message is valid only when the type field is present and every present payload is valid
    /// in itself. Absent payloads are not checked, so a message with only the type set passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLabelMsgType) return false;
        if (HasCreateLabelsRequest) {
          if (!CreateLabelsRequest.IsInitialized) return false;
        }
        if (HasCreateLabelsResponse) {
          if (!CreateLabelsResponse.IsInitialized) return false;
        }
        if (HasQueryLabelsRequest) {
          if (!QueryLabelsRequest.IsInitialized) return false;
        }
        if (HasQueryLabelsResponse) {
          if (!QueryLabelsResponse.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing SerializedSize first fills the memoized totals, so later length lookups during
      // the writes reuse cached sizes.
      int size = SerializedSize;
      // Indexes point into the sorted name array, not at field numbers: index 2 is label_msg_type
      // and index 0 is create_labels_request.
      string[] field_names = _msgLabelFieldNames;
      if (hasLabelMsgType) {
        output.WriteEnum(1, field_names[2], (int) LabelMsgType, LabelMsgType);
      }
      if (hasCreateLabelsRequest) {
        output.WriteMessage(101, field_names[0], CreateLabelsRequest);
      }
      if (hasCreateLabelsResponse) {
        output.WriteMessage(102, field_names[1], CreateLabelsResponse);
      }
      if (hasQueryLabelsRequest) {
        output.WriteMessage(201, field_names[3], QueryLabelsRequest);
      }
      if (hasQueryLabelsResponse) {
        output.WriteMessage(202, field_names[4], QueryLabelsResponse);
      }
      // Unknown fields collected while parsing, such as an undefined enum number, are written back
      // so they survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. Once set, the total is returned without recomputing, so the
    /// fields must not change after the first size request.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLabelMsgType) {
          // Example: CREATE_LABELS_RESPONSE encodes as the one-byte tag 8 plus the varint 102,
          // which fits in one byte, so this adds 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) LabelMsgType);
        }
        if (hasCreateLabelsRequest) {
          // Field number 101 gives the tag 810, which needs two varint bytes. Each payload
          // therefore costs two tag bytes, a length prefix and its body.
          size += pb::CodedOutputStream.ComputeMessageSize(101, CreateLabelsRequest);
        }
        if (hasCreateLabelsResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, CreateLabelsResponse);
        }
        if (hasQueryLabelsRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(201, QueryLabelsRequest);
        }
        if (hasQueryLabelsResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(202, QueryLabelsResponse);
        }
        size += UnknownFields.SerializedSize;
        // The total includes unknown fields, matching what WriteTo emits.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and ends with BuildParsed.
    /// BuildParsed reports a message lacking the required type field as a parse error instead of
    /// returning it.
    /// </summary>
    public static Msg_Label ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Label ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Label ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Label ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Label ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Label ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Label ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Label ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can be
    /// read one after another from one stream.
    /// </summary>
    public static Msg_Label ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Label ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance unchanged. Immutability rests on the Builder's resultIsReadOnly flag,
    /// not on any change to the message.
    /// </summary>
    private Msg_Label MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder does not copy
    /// fields.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Label prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Label, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new Builder points at the shared default instance and allocates nothing until a setter
      /// or merge calls PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Label cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with callers or with the default instance. It must be
      /// turned off, by copying result, before any field of result is written.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Label result;

      /// <summary>
      /// Copy-on-write step: when result is shared, this swaps in a fresh message and copies the
      /// old fields into it through MergeFrom. The flag is cleared before the merge, so the
      /// PrepareBuilder call inside MergeFrom does not copy again. Copying the default instance
      /// returns at MergeFrom's first check.
      /// </summary>
      private Msg_Label PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Label original = result;
          result = new Msg_Label();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routing through PrepareBuilder gives base-class code that writes via MessageBeingBuilt a
      /// private copy rather than a shared message.
      /// </summary>
      protected override Msg_Label MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops every field by pointing back at the shared default instance, with no copying.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied by merging it into a
      /// new Builder, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Label.Descriptor; }
      }

      public override Msg_Label DefaultInstanceForType {
        get { return global::lanravan.Msg_Label.DefaultInstance; }
      }

      /// <summary>
      /// Marks result as shared and hands it out, so a later change on this Builder copies first
      /// and leaves the returned message intact. Unlike Build, it does not check IsInitialized.
      /// </summary>
      public override Msg_Label BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Label) {
          return MergeFrom((Msg_Label) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Label other) {
        // Merging the default instance returns at once and avoids a copy. Otherwise a present type
        // overwrites the current one, and each present payload is merged into any payload already
        // held rather than replacing it.
        if (other == global::lanravan.Msg_Label.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLabelMsgType) {
          LabelMsgType = other.LabelMsgType;
        }
        if (other.HasCreateLabelsRequest) {
          MergeCreateLabelsRequest(other.CreateLabelsRequest);
        }
        if (other.HasCreateLabelsResponse) {
          MergeCreateLabelsResponse(other.CreateLabelsResponse);
        }
        if (other.HasQueryLabelsRequest) {
          MergeQueryLabelsRequest(other.QueryLabelsRequest);
        }
        if (other.HasQueryLabelsResponse) {
          MergeQueryLabelsResponse(other.QueryLabelsResponse);
        }
        // Unknown fields of the other message are added to this builder's own.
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
        // Reads until the stream reports no more tags. A nonzero numeric tag goes straight to the
        // switch below.
        while (input.ReadTag(out tag, out field_name)) {
          // Some input streams report a field by name with tag 0. The name is mapped to its tag
          // through the sorted name table, and an unrecognised name is kept as an unknown field
          // and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgLabelFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgLabelFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numeric tag of 0 is never valid on the wire and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was read as a group inside an outer
              // message. Unknown fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised field numbers are kept. The set is created lazily from the existing
              // unknown fields, so earlier ones are not lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum stores the value only if it is a defined LabelMsgType. An undefined
              // number, for example 7, leaves the field as it was and is kept as unknown varint
              // field 1, so WriteTo re-emits it.
              if(input.ReadEnum(ref result.labelMsgType_, out unknown)) {
                result.hasLabelMsgType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 810: {
              // A repeated occurrence of the payload is merged into the one already read rather
              // than replacing it. BuildPartial skips the validity check, which is left to the
              // final BuildParsed.
              global::lanravan.CreateLabelsRequest.Builder subBuilder = global::lanravan.CreateLabelsRequest.CreateBuilder();
              if (result.hasCreateLabelsRequest) {
                subBuilder.MergeFrom(CreateLabelsRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CreateLabelsRequest = subBuilder.BuildPartial();
              break;
            }
            case 818: {
              global::lanravan.CreateLabelsResponse.Builder subBuilder = global::lanravan.CreateLabelsResponse.CreateBuilder();
              if (result.hasCreateLabelsResponse) {
                subBuilder.MergeFrom(CreateLabelsResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetCreateLabelsResponse, which marks the
              // field present.
              CreateLabelsResponse = subBuilder.BuildPartial();
              break;
            }
            case 1610: {
              global::lanravan.QueryLabelsRequest.Builder subBuilder = global::lanravan.QueryLabelsRequest.CreateBuilder();
              if (result.hasQueryLabelsRequest) {
                subBuilder.MergeFrom(QueryLabelsRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              QueryLabelsRequest = subBuilder.BuildPartial();
              break;
            }
            case 1618: {
              global::lanravan.QueryLabelsResponse.Builder subBuilder = global::lanravan.QueryLabelsResponse.CreateBuilder();
              if (result.hasQueryLabelsResponse) {
                subBuilder.MergeFrom(QueryLabelsResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Same merge-then-assign pattern as the other payload cases. A second query response
              // in the stream is combined with the first.
              QueryLabelsResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields are built once at the end, and only if any were seen.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLabelMsgType {
        get { return result.hasLabelMsgType; }
      }
      public global::lanravan.Msg_Label.Types.LabelMsgType LabelMsgType {
        get { return result.LabelMsgType; }
        set { SetLabelMsgType(value); }
      }
      /// <summary>
      /// An enum value cannot be null, so unlike the payload setters there is no null check.
      /// </summary>
      public Builder SetLabelMsgType(global::lanravan.Msg_Label.Types.LabelMsgType value) {
        PrepareBuilder();
        result.hasLabelMsgType = true;
        result.labelMsgType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default value as well as the flag, so the getter returns
      /// CREATE_LABELS_REQUEST again.
      /// </summary>
      public Builder ClearLabelMsgType() {
        PrepareBuilder();
        result.hasLabelMsgType = false;
        result.labelMsgType_ = global::lanravan.Msg_Label.Types.LabelMsgType.CREATE_LABELS_REQUEST;
        return this;
      }

      public bool HasCreateLabelsRequest {
        get { return result.hasCreateLabelsRequest; }
      }
      public global::lanravan.CreateLabelsRequest CreateLabelsRequest {
        get { return result.CreateLabelsRequest; }
        set { SetCreateLabelsRequest(value); }
      }
      public Builder SetCreateLabelsRequest(global::lanravan.CreateLabelsRequest value) {
        // The null check runs before PrepareBuilder, so a rejected call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreateLabelsRequest = true;
        result.createLabelsRequest_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike BuildPartial, applies the library's validity check to the supplied builder's
      /// contents before storing them.
      /// </summary>
      public Builder SetCreateLabelsRequest(global::lanravan.CreateLabelsRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCreateLabelsRequest = true;
        result.createLabelsRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges field by field only when a non-default payload is already present. Otherwise the
      /// argument is stored as is, which also skips copying when the current value is the shared
      /// default instance.
      /// </summary>
      public Builder MergeCreateLabelsRequest(global::lanravan.CreateLabelsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCreateLabelsRequest &&
            result.createLabelsRequest_ != global::lanravan.CreateLabelsRequest.DefaultInstance) {
            result.createLabelsRequest_ = global::lanravan.CreateLabelsRequest.CreateBuilder(result.createLabelsRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.createLabelsRequest_ = value;
        }
        result.hasCreateLabelsRequest = true;
        return this;
      }
      /// <summary>
      /// Null makes the getter fall back to the default instance.
      /// </summary>
      public Builder ClearCreateLabelsRequest() {
        PrepareBuilder();
        result.hasCreateLabelsRequest = false;
        result.createLabelsRequest_ = null;
        return this;
      }

      public bool HasCreateLabelsResponse {
        get { return result.hasCreateLabelsResponse; }
      }
      public global::lanravan.CreateLabelsResponse CreateLabelsResponse {
        get { return result.CreateLabelsResponse; }
        set { SetCreateLabelsResponse(value); }
      }
      public Builder SetCreateLabelsResponse(global::lanravan.CreateLabelsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreateLabelsResponse = true;
        result.createLabelsResponse_ = value;
        return this;
      }
      public Builder SetCreateLabelsResponse(global::lanravan.CreateLabelsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCreateLabelsResponse = true;
        result.createLabelsResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeCreateLabelsRequest: combine with a present non-default response,
      /// otherwise store the argument directly.
      /// </summary>
      public Builder MergeCreateLabelsResponse(global::lanravan.CreateLabelsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCreateLabelsResponse &&
            result.createLabelsResponse_ != global::lanravan.CreateLabelsResponse.DefaultInstance) {
            result.createLabelsResponse_ = global::lanravan.CreateLabelsResponse.CreateBuilder(result.createLabelsResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.createLabelsResponse_ = value;
        }
        result.hasCreateLabelsResponse = true;
        return this;
      }
      public Builder ClearCreateLabelsResponse() {
        PrepareBuilder();
        result.hasCreateLabelsResponse = false;
        result.createLabelsResponse_ = null;
        return this;
      }

      public bool HasQueryLabelsRequest {
        get { return result.hasQueryLabelsRequest; }
      }
      public global::lanravan.QueryLabelsRequest QueryLabelsRequest {
        get { return result.QueryLabelsRequest; }
        set { SetQueryLabelsRequest(value); }
      }
      public Builder SetQueryLabelsRequest(global::lanravan.QueryLabelsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueryLabelsRequest = true;
        result.queryLabelsRequest_ = value;
        return this;
      }
      public Builder SetQueryLabelsRequest(global::lanravan.QueryLabelsRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQueryLabelsRequest = true;
        result.queryLabelsRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as the other payloads: combine with an existing non-default query request,
      /// otherwise store the argument directly.
      /// </summary>
      public Builder MergeQueryLabelsRequest(global::lanravan.QueryLabelsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQueryLabelsRequest &&
            result.queryLabelsRequest_ != global::lanravan.QueryLabelsRequest.DefaultInstance) {
            result.queryLabelsRequest_ = global::lanravan.QueryLabelsRequest.CreateBuilder(result.queryLabelsRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.queryLabelsRequest_ = value;
        }
        result.hasQueryLabelsRequest = true;
        return this;
      }
      public Builder ClearQueryLabelsRequest() {
        PrepareBuilder();
        result.hasQueryLabelsRequest = false;
        result.queryLabelsRequest_ = null;
        return this;
      }

      public bool HasQueryLabelsResponse {
        get { return result.hasQueryLabelsResponse; }
      }
      public global::lanravan.QueryLabelsResponse QueryLabelsResponse {
        get { return result.QueryLabelsResponse; }
        set { SetQueryLabelsResponse(value); }
      }
      public Builder SetQueryLabelsResponse(global::lanravan.QueryLabelsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueryLabelsResponse = true;
        result.queryLabelsResponse_ = value;
        return this;
      }
      public Builder SetQueryLabelsResponse(global::lanravan.QueryLabelsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQueryLabelsResponse = true;
        result.queryLabelsResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule again for the query response; the presence flag is set in both branches.
      /// </summary>
      public Builder MergeQueryLabelsResponse(global::lanravan.QueryLabelsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQueryLabelsResponse &&
            result.queryLabelsResponse_ != global::lanravan.QueryLabelsResponse.DefaultInstance) {
            result.queryLabelsResponse_ = global::lanravan.QueryLabelsResponse.CreateBuilder(result.queryLabelsResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.queryLabelsResponse_ = value;
        }
        result.hasQueryLabelsResponse = true;
        return this;
      }
      /// <summary>
      /// Clearing the flag and the reference makes HasQueryLabelsResponse false and the getter
      /// return the default instance.
      /// </summary>
      public Builder ClearQueryLabelsResponse() {
        PrepareBuilder();
        result.hasQueryLabelsResponse = false;
        result.queryLabelsResponse_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Label_pb.Descriptor forces that class's static initializer to run before this
    /// type is used. The comparison result is ignored.
    /// </summary>
    static Msg_Label() {
      object.ReferenceEquals(global::lanravan.Msg_Label_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
