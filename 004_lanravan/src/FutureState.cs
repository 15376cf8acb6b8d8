/*
 * Defines an immutable protocol buffer message holding one required Record called state and a
 * repeated list of Record validators, with a nested Builder for construction and parsing. The
 * Builder works on a shared frozen instance until its first change, then copies it; BuildPartial
 * freezes the validator list and returns the instance. Builder.MergeFrom reads a coded stream tag
 * by tag: tag 10 merges into the state, tag 18 appends validators, and anything else is kept as an
 * unknown field. Output writes the state, then the validators, then the unknown fields. The static
 * constructor makes the Msg_Workflow_pb descriptor ready before use.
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
  public sealed class FutureState : pb::GeneratedMessage<FutureState, FutureState.Builder> {
    /// <summary>
    /// Only this type and its Builder can create instances, which keeps built messages from being
    /// changed from outside.
    /// </summary>
    private FutureState() { }
    /// <summary>
    /// Empty shared instance whose validator list is frozen from the start. Builders begin from it
    /// and MergeFrom skips it by reference.
    /// </summary>
    private static readonly FutureState defaultInstance = new FutureState().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally for the binary search in Builder.MergeFrom, and the tag array
    /// below is parallel to them. Here the sorted order happens to match field order: "state" maps
    /// to tag 10 (field 1, 1*8+2) and "validator" maps to tag 18 (field 2, 2*8+2).
    /// </summary>
    private static readonly string[] _futureStateFieldNames = new string[] { "state", "validator" };
    private static readonly uint[] _futureStateFieldTags = new uint[] { 10, 18 };
    public static FutureState DefaultInstance {
      get { return defaultInstance; }
    }

    public override FutureState DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FutureState ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_FutureState__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FutureState, FutureState.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_FutureState__FieldAccessorTable; }
    }

    public const int StateFieldNumber = 1;
    private bool hasState;
    private global::lanravan.Record state_;
    public bool HasState {
      get { return hasState; }
    }
    /// <summary>
    /// An unset state reads as Record.DefaultInstance rather than null, so HasState is the only way
    /// to tell an absent state from an empty one.
    /// </summary>
    public global::lanravan.Record State {
      get { return state_ ?? global::lanravan.Record.DefaultInstance; }
    }

    public const int ValidatorFieldNumber = 2;
    /// <summary>
    /// Holds validators in input order. It is editable only while a Builder owns this instance;
    /// MakeReadOnly freezes it on build.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Record> validator_ = new pbc::PopsicleList<global::lanravan.Record>();
    public scg::IList<global::lanravan.Record> ValidatorList {
      get { return validator_; }
    }
    public int ValidatorCount {
      get { return validator_.Count; }
    }
    public global::lanravan.Record GetValidator(int index) {
      return validator_[index];
    }

    public override bool IsInitialized {
      get {
        // State is required and must itself be complete, and each validator must be complete too.
        // A message with no validators can still pass.
        if (!hasState) return false;
        if (!State.IsInitialized) return false;
        foreach (global::lanravan.Record element in ValidatorList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Touching SerializedSize first fills the size cache before the fields are written.
      int size = SerializedSize;
      string[] field_names = _futureStateFieldNames;
      if (hasState) {
        // Field 1 uses name index 0 because "state" sorts before "validator".
        output.WriteMessage(1, field_names[0], State);
      }
      if (validator_.Count > 0) {
        // Validators are written only when there is at least one, each as its own field-2 record.
        output.WriteMessageArray(2, field_names[1], validator_);
      }
      // Writing preserved unknown fields last lets data this type does not know survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means "not computed"; the cache is never cleared, so it is computed once per
    /// instance.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasState) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, State);
        }
        foreach (global::lanravan.Record element in ValidatorList) {
          // Each validator adds its own tag, length and body; for example, two validators add two
          // ComputeMessageSize results.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom variant builds through a fresh Builder and ends with BuildParsed, which
    /// applies the required-field check, so input with no state is rejected.
    /// </summary>
    public static FutureState ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FutureState ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FutureState ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FutureState ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FutureState ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FutureState ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FutureState ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FutureState ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes, which lets one stream carry a sequence of
    /// messages.
    /// </summary>
    public static FutureState ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FutureState ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the validator list and returns this same object rather than a copy.
    /// </summary>
    private FutureState MakeReadOnly() {
      validator_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder starts out sharing this message and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FutureState prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FutureState, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The shared default marked read-only means no allocation happens until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Wraps an existing message without copying it; PrepareBuilder copies it before any edit, so
      /// cloneFrom is never modified.
      /// </summary>
      internal Builder(FutureState cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Set while result may be seen by others, meaning the default instance or a message already
      /// handed out.
      /// </summary>
      private bool resultIsReadOnly;
      private FutureState result;

      /// <summary>
      /// Before any edit, a shared result is replaced by a new instance with the old contents
      /// merged in. The flag must drop before MergeFrom runs, because MergeFrom calls back into
      /// this method.
      /// </summary>
      private FutureState PrepareBuilder() {
        if (resultIsReadOnly) {
          FutureState original = result;
          result = new FutureState();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Routes base-class edits through the copy-on-write step.
      /// </summary>
      protected override FutureState MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default, so clearing costs no allocation.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by the new builder without risk of cross-edits; a mutable
      /// one is copied via MergeFrom so each builder owns its list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FutureState.Descriptor; }
      }

      public override FutureState DefaultInstanceForType {
        get { return global::lanravan.FutureState.DefaultInstance; }
      }

      /// <summary>
      /// No required-field check happens here. Marking the result read-only means later edits on
      /// this builder copy first, leaving the returned message unchanged.
      /// </summary>
      public override FutureState BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Typed messages take the FutureState path; any other IMessage is merged by the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FutureState) {
          return MergeFrom((FutureState) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FutureState other) {
        // Merging the default instance changes nothing, so it returns early. Otherwise the state
        // is merged rather than replaced, validators are appended after the existing ones, and
        // unknown fields are combined.
        if (other == global::lanravan.FutureState.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasState) {
          MergeState(other.State);
        }
        if (other.validator_.Count != 0) {
          result.validator_.Add(other.validator_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Fills result in place from the stream until input runs out or an end-group tag is met. The
      /// unknown-field builder is created lazily from the current unknown fields and written back
      /// on either exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input with tag 0 is translated to a numeric tag; for example, "validator" is
          // found at index 1 and becomes tag 18. A name that is not found is stored as an unknown
          // field and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_futureStateFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _futureStateFieldTags[field_ordinal];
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
              // A plain tag 0 is not a valid field key, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it is being read as a group inside another; the caller
              // continues with the enclosing message.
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
              global::lanravan.Record.Builder subBuilder = global::lanravan.Record.CreateBuilder();
              // Seeding the sub-builder with the existing state means a repeated field 1 is merged
              // into it, not overwritten.
              if (result.hasState) {
                subBuilder.MergeFrom(State);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              State = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Each occurrence of tag 18 appends one more Record to the validator list.
              input.ReadMessageArray(tag, field_name, result.validator_, global::lanravan.Record.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasState {
        get { return result.hasState; }
      }
      public global::lanravan.Record State {
        get { return result.State; }
        set { SetState(value); }
      }
      /// <summary>
      /// Replaces the state; null throws before any copy is made.
      /// </summary>
      public Builder SetState(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasState = true;
        result.state_ = value;
        return this;
      }
      public Builder SetState(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasState = true;
        // Build applies the library's initialization check to the nested builder, unlike the
        // BuildPartial used while parsing.
        result.state_ = builderForValue.Build();
        return this;
      }
      public Builder MergeState(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Combines with an existing non-default state through a Record builder; otherwise value
        // simply becomes the state. Presence is set either way.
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
      /// After this, HasState is false and State reads as Record.DefaultInstance.
      /// </summary>
      public Builder ClearState() {
        PrepareBuilder();
        result.hasState = false;
        result.state_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Record> ValidatorList {
        // Hands out the mutable list owned by this builder, copying first if needed. Changes to it
        // show up in the next built message.
        get { return PrepareBuilder().validator_; }
      }
      public int ValidatorCount {
        get { return result.ValidatorCount; }
      }
      public global::lanravan.Record GetValidator(int index) {
        return result.GetValidator(index);
      }
      /// <summary>
      /// Overwrites the validator at index; the index must already exist.
      /// </summary>
      public Builder SetValidator(int index, global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.validator_[index] = value;
        return this;
      }
      public Builder SetValidator(int index, global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.validator_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddValidator(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.validator_.Add(value);
        return this;
      }
      public Builder AddValidator(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.validator_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds all of values to the end, keeping the current validators.
      /// </summary>
      public Builder AddRangeValidator(scg::IEnumerable<global::lanravan.Record> values) {
        PrepareBuilder();
        result.validator_.Add(values);
        return this;
      }
      /// <summary>
      /// Affects only this builder's list; earlier built messages keep their own frozen lists.
      /// </summary>
      public Builder ClearValidator() {
        PrepareBuilder();
        result.validator_.Clear();
        return this;
      }

    }
    static FutureState() {
      // Reading Msg_Workflow_pb.Descriptor forces that class's static setup to run first; the
      // boolean result is not kept.
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
