/*
 * Defines an immutable protocol buffer message that pairs a required request identifier with a
 * repeated list of FutureState entries, plus a nested Builder that creates, edits and parses it.
 * The Builder shares a frozen message until its first change, then copies it; BuildPartial freezes
 * the list and hands the instance out. Parsing runs through Builder.MergeFrom over a coded input
 * stream, dispatching on wire tags. WriteTo and SerializedSize emit field 1, then field 2, then
 * any preserved unknown fields. The static constructor makes the Msg_Workflow_pb descriptor ready
 * before any descriptor lookup.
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
  public sealed class FutureResponse : pb::GeneratedMessage<FutureResponse, FutureResponse.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from the shared default and from
    /// Builder.PrepareBuilder. That is what lets built messages be treated as read-only.
    /// </summary>
    private FutureResponse() { }
    /// <summary>
    /// Shared empty instance with its list already frozen. New and cleared builders start from it,
    /// and Builder.MergeFrom compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly FutureResponse defaultInstance = new FutureResponse().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the binary search in Builder.MergeFrom, and the tag
    /// array below runs parallel to them: "future_state" at index 0 maps to tag 18 and "requestId"
    /// at index 1 maps to tag 10. Reordering one array without the other breaks lookup by name.
    /// </summary>
    private static readonly string[] _futureResponseFieldNames = new string[] { "future_state", "requestId" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 (length-delimited):
    /// field 1 gives 1*8+2 = 10, and field 2 gives 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _futureResponseFieldTags = new uint[] { 18, 10 };
    public static FutureResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override FutureResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FutureResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_FutureResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FutureResponse, FutureResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_FutureResponse__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    /// <summary>
    /// This getter does not return null: an unset field reads as Guid.DefaultInstance, so use
    /// HasRequestId to tell an absent id from an empty one.
    /// </summary>
    public global::lanravan.Guid RequestId {
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int FutureStateFieldNumber = 2;
    /// <summary>
    /// Backing list for the repeated field. It stays mutable while a Builder owns this instance,
    /// and MakeReadOnly freezes it once the message is built, so the IList exposed by
    /// FutureStateList rejects edits on a built message.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FutureState> futureState_ = new pbc::PopsicleList<global::lanravan.FutureState>();
    public scg::IList<global::lanravan.FutureState> FutureStateList {
      get { return futureState_; }
    }
    public int FutureStateCount {
      get { return futureState_.Count; }
    }
    public global::lanravan.FutureState GetFutureState(int index) {
      return futureState_[index];
    }

    public override bool IsInitialized {
      get {
        // The request id is required: this is false when it was never set, or when it or any list
        // entry reports itself incomplete. An empty list passes.
        if (!hasRequestId) return false;
        if (!RequestId.IsInitialized) return false;
        foreach (global::lanravan.FutureState element in FutureStateList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _futureResponseFieldNames;
      if (hasRequestId) {
        // Index 1 is "requestId" because the name array is sorted by name, not ordered by field
        // number.
        output.WriteMessage(1, field_names[1], RequestId);
      }
      if (futureState_.Count > 0) {
        // Every list entry goes out under field number 2, one length-delimited record each, after
        // field 1.
        output.WriteMessageArray(2, field_names[0], futureState_);
      }
      // Unknown fields kept from parsing are written last, so re-serializing keeps data this type
      // does not recognise.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not yet been computed. Nothing resets the cache once it is set, so the
    /// size is worked out once per instance.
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
        foreach (global::lanravan.FutureState element in FutureStateList) {
          // Each element adds its tag, its length prefix and its body. For example, three entries
          // add three ComputeMessageSize results.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload fills a fresh Builder from the input and finishes with BuildParsed.
    /// That applies the library's required-field check, so input lacking requestId fails to parse
    /// instead of yielding a half-filled message.
    /// </summary>
    public static FutureResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FutureResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FutureResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FutureResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FutureResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FutureResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FutureResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FutureResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages written one
    /// after another can be read back from one stream.
    /// </summary>
    public static FutureResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FutureResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance. It is called by BuildPartial and
    /// when the default instance is created.
    /// </summary>
    private FutureResponse MakeReadOnly() {
      futureState_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance, and nothing is copied until the builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FutureResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FutureResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default, marked read-only, so the first change triggers the copy in
      /// PrepareBuilder.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it. The read-only flag makes PrepareBuilder copy it
      /// before any change, which leaves the source message untouched.
      /// </summary>
      internal Builder(FutureResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared with a built message or the default instance and so must not
      /// be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private FutureResponse result;

      /// <summary>
      /// Copy-on-write step run before each change: it swaps in a fresh message and merges the old
      /// one into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// again; clearing it afterwards would recurse without end.
      /// </summary>
      private FutureResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          FutureResponse original = result;
          result = new FutureResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that edits the message through this
      /// property works on the builder's private copy.
      /// </summary>
      protected override FutureResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Falls back to the shared default instead of clearing fields one by one; the next change
      /// allocates a fresh instance.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders because either one copies before
      /// changing it. A mutable result is copied by merging it into a new builder, so the two
      /// builders do not alias one list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FutureResponse.Descriptor; }
      }

      public override FutureResponse DefaultInstanceForType {
        get { return global::lanravan.FutureResponse.DefaultInstance; }
      }

      /// <summary>
      /// Returns the current instance without checking required fields and marks it read-only. A
      /// later change on this builder then copies first instead of altering the returned message.
      /// </summary>
      public override FutureResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Uses the typed overload when other is a FutureResponse. Other message types go through the
      /// base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FutureResponse) {
          return MergeFrom((FutureResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FutureResponse other) {
        // The reference check against the default skips work when the source is empty. After that,
        // the request id is merged field by field, the source's list entries are appended after
        // the existing ones rather than replacing them, and unknown fields are combined.
        if (other == global::lanravan.FutureResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.futureState_.Count != 0) {
          result.futureState_.Add(other.futureState_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends, filling result in place. Unknown tags are collected in an
      /// UnknownFieldSet builder that is created only on first need, seeded with the fields already
      /// held, and stored back when reading stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs identify a field by name and report tag 0. The name is mapped to its
          // numeric tag through the sorted arrays; for example, "requestId" is found at index 1
          // and becomes tag 10. A name that is not found is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_futureResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _futureResponseFieldTags[field_ordinal];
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
              // Tag 0 without a name is not a valid field key, so parsing stops with an error.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was being read as a group inside an enclosing
              // one. Reading stops here and returns to the caller without consuming more input.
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
              // The sub-builder is seeded with the id already held, so a second occurrence of
              // field 1 merges into it instead of replacing it.
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetRequestId, which also sets the presence
              // flag.
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends each parsed FutureState to the list, so entries from separate occurrences
              // of tag 18 accumulate in input order.
              input.ReadMessageArray(tag, field_name, result.futureState_, global::lanravan.FutureState.DefaultInstance, extensionRegistry);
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
        // Replaces the id outright; a null argument is rejected before the copy-on-write step
        // runs.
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
        // Uses Build rather than BuildPartial, so the library's initialization check runs on the
        // nested builder before its result is stored.
        result.requestId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When an id is already present and is not the shared default, the two are combined field
        // by field through a Guid builder; otherwise value is stored as it is. In both cases the
        // presence flag ends up true.
        if (result.hasRequestId &&
            result.requestId_ != global::lanravan.Guid.DefaultInstance) {
            result.requestId_ = global::lanravan.Guid.CreateBuilder(result.requestId_).MergeFrom(value).BuildPartial();
        } else {
          result.requestId_ = value;
        }
        result.hasRequestId = true;
        return this;
      }
      /// <summary>
      /// Clears both the presence flag and the stored reference, after which the getter falls back
      /// to Guid.DefaultInstance.
      /// </summary>
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        result.requestId_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.FutureState> FutureStateList {
        // Returns the builder's own mutable list after the copy-on-write step, so callers may edit
        // entries directly. The count and indexed getters below only read, so they skip the copy.
        get { return PrepareBuilder().futureState_; }
      }
      public int FutureStateCount {
        get { return result.FutureStateCount; }
      }
      public global::lanravan.FutureState GetFutureState(int index) {
        return result.GetFutureState(index);
      }
      /// <summary>
      /// Replaces an existing entry. The index must already lie inside the list, so this cannot
      /// grow it.
      /// </summary>
      public Builder SetFutureState(int index, global::lanravan.FutureState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.futureState_[index] = value;
        return this;
      }
      public Builder SetFutureState(int index, global::lanravan.FutureState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.futureState_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddFutureState(global::lanravan.FutureState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.futureState_.Add(value);
        return this;
      }
      public Builder AddFutureState(global::lanravan.FutureState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.futureState_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends each item of values in order and keeps the existing entries.
      /// </summary>
      public Builder AddRangeFutureState(scg::IEnumerable<global::lanravan.FutureState> values) {
        PrepareBuilder();
        result.futureState_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's copy; messages already built keep their frozen lists.
      /// </summary>
      public Builder ClearFutureState() {
        PrepareBuilder();
        result.futureState_.Clear();
        return this;
      }

    }
    static FutureResponse() {
      // Reading Msg_Workflow_pb.Descriptor runs that class's static initialization, so the
      // descriptor and accessor tables used above exist before this type is used. The comparison
      // result is discarded.
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
