/*
 * Defines a protocol buffer response message holding a Guid request id and an optional Record
 * state, together with its Builder. Static ParseFrom methods run a fresh Builder over the input
 * and freeze the result; WriteTo emits the set fields in field-number order followed by kept
 * unknown fields. The Builder's result field is shared with the built message until the next edit,
 * when PrepareBuilder swaps in a private copy. Descriptors come from Msg_Workflow_pb, initialized
 * by the static constructor.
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
  public sealed class LookupStateResponse : pb::GeneratedMessage<LookupStateResponse, LookupStateResponse.Builder> {
    private LookupStateResponse() { }
    /// <summary>
    /// Shared empty instance with neither field set; it fails IsInitialized because requestId is
    /// required.
    /// </summary>
    private static readonly LookupStateResponse defaultInstance = new LookupStateResponse().MakeReadOnly();
    /// <summary>
    /// Sorted for the parser's binary search; indexes match the tags in the next array, 10 for
    /// field 1 and 18 for field 2, each (number&lt;&lt;3)|2.
    /// </summary>
    private static readonly string[] _lookupStateResponseFieldNames = new string[] { "requestId", "state" };
    private static readonly uint[] _lookupStateResponseFieldTags = new uint[] { 10, 18 };
    public static LookupStateResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override LookupStateResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LookupStateResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_LookupStateResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LookupStateResponse, LookupStateResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_LookupStateResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int StateFieldNumber = 2;
    private bool hasState;
    private global::lanravan.Record state_;
    public bool HasState {
      get { return hasState; }
    }
    public global::lanravan.Record State {
      // An unset state reads as Record.DefaultInstance, so check HasState to tell absence from an
      // empty record.
      get { return state_ ?? global::lanravan.Record.DefaultInstance; }
    }

    /// <summary>
    /// Only requestId is required; state is checked only if present, so a response with no state is
    /// complete once a full Guid request id is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        if (HasState) {
          if (!State.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first memoizes it, including the nested Guid and Record sizes used when
      // each is written as a length-prefixed message.
      int size = SerializedSize;
      // Here the sorted name order matches field order, so requestId is index 0 and state index 1.
      string[] field_names = _lookupStateResponseFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[0], RequestId);
      }
      if (hasState) {
        output.WriteMessage(2, field_names[1], State);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not computed yet; a built response never changes, so the cached value is reused on
    /// every later call.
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
        if (hasState) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, State);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static LookupStateResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LookupStateResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Rejects input whose request id is missing or incomplete, because BuildParsed checks
    /// IsInitialized.
    /// </summary>
    public static LookupStateResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LookupStateResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LookupStateResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LookupStateResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LookupStateResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LookupStateResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint byte count before the message body.
    /// </summary>
    public static LookupStateResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LookupStateResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Has no repeated field to freeze, so it only returns the instance.
    /// </summary>
    private LookupStateResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LookupStateResponse prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may be the shared default, a prototype or an already built
    /// response while resultIsReadOnly is true, and every mutator calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LookupStateResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LookupStateResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private LookupStateResponse result;

      /// <summary>
      /// Clears the flag before merging the old message in, since MergeFrom calls PrepareBuilder
      /// again and must find the copy already writable.
      /// </summary>
      private LookupStateResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          LookupStateResponse original = result;
          result = new LookupStateResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LookupStateResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A mutable result cannot be shared between two builders, so it is copied by merge; a
      /// read-only one is shared as is.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LookupStateResponse.Descriptor; }
      }

      public override LookupStateResponse DefaultInstanceForType {
        get { return global::lanravan.LookupStateResponse.DefaultInstance; }
      }

      /// <summary>
      /// Returns without checking required fields and marks result read-only, so the response
      /// handed out is never changed by later edits on this Builder.
      /// </summary>
      public override LookupStateResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LookupStateResponse) {
          return MergeFrom((LookupStateResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LookupStateResponse other) {
        // Merging the default response changes nothing, so the early return also avoids copying a
        // shared result.
        if (other == global::lanravan.LookupStateResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        // State is merged rather than replaced: the existing record's fields stay unless other's
        // state sets them.
        if (other.HasState) {
          MergeState(other.State);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over tags until end of input or an end-group tag. Tags 10 and 18 are read into the
      /// builder's private copy; others go to a lazily created unknown-field set that replaces
      /// UnknownFields only if it was used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers report tag 0 plus a field name; the name is turned into its tag
          // through the parallel arrays, and unmatched names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lookupStateResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lookupStateResponseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 cannot appear on the wire and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends reading when this response was embedded as a group, after saving any unknown
              // fields collected.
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
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RequestId = subBuilder.BuildPartial();
              break;
            }
            // When field 2 occurs more than once, the later record is merged over the earlier one,
            // not substituted. The sub-builder allows a partial record; completeness is checked
            // later through IsInitialized.
            case 18: {
              global::lanravan.Record.Builder subBuilder = global::lanravan.Record.CreateBuilder();
              if (result.hasState) {
                subBuilder.MergeFrom(State);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              State = subBuilder.BuildPartial();
              break;
            }
          }
        }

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
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Example: with no request id set, value is stored directly; with one set, a fresh Guid
      /// combining both is built, value's set fields winning.
      /// </summary>
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
        result.requestId_ = null;
        return this;
      }

      public bool HasState {
        get { return result.hasState; }
      }
      public global::lanravan.Record State {
        get { return result.State; }
        set { SetState(value); }
      }
      public Builder SetState(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      /// <summary>
      /// Build on the sub-builder refuses an incomplete record, unlike the BuildPartial used when
      /// parsing.
      /// </summary>
      public Builder SetState(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The merge path runs only when a non-default record is already set; otherwise value is
      /// stored as given and HasState becomes true.
      /// </summary>
      public Builder MergeState(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasState &&
            result.state_ != global::lanravan.Record.DefaultInstance) {
            result.state_ = global::lanravan.Record.CreateBuilder(result.state_).MergeFrom(value).BuildPartial();
        } else {
          result.state_ = value;
        }
        result.hasState = true;
        return this;
      }
      /// <summary>
      /// With state_ null the getter reports Record.DefaultInstance, and WriteTo skips field 2.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = null;
        return this;
      }

    }
    /// <summary>
    /// Touching Msg_Workflow_pb.Descriptor runs that class's static initialization before this
    /// type's Descriptor slots are read; the comparison's result is ignored.
    /// </summary>
    static LookupStateResponse() {
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
