/*
 * Packs a list of Message envelopes and an optional flag into one protocol buffer message, written
 * and parsed as a unit. A built MessageBundle is read-only: its list is frozen and its serialized
 * size is computed once and then kept. Every change goes through the nested Builder, which shares
 * a frozen instance until the first write and then copies it. The ParseFrom overloads feed input
 * through Builder.MergeFrom, which turns wire tags into list appends and flag sets, and then
 * finish with BuildParsed.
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
  public sealed class MessageBundle : pb::GeneratedMessage<MessageBundle, MessageBundle.Builder> {
    private MessageBundle() { }
    /// <summary>
    /// A shared read-only instance with an empty list and no flag set. New builders and cleared
    /// builders point at it, and MergeFrom compares against it by reference to skip a merge that
    /// would add nothing.
    /// </summary>
    private static readonly MessageBundle defaultInstance = new MessageBundle().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal order, because the BinarySearch in MergeFrom requires it. Each name pairs
    /// with the tag at the same index below, so a new field needs its name in sorted position and
    /// its tag at that same index.
    /// </summary>
    private static readonly string[] _messageBundleFieldNames = new string[] { "message", "sender_disconnecting" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type. Field 1 with
    /// length-delimited type 2 gives 8 + 2 = 10, and field 2 with varint type 0 gives 16 + 0 = 16.
    /// </summary>
    private static readonly uint[] _messageBundleFieldTags = new uint[] { 10, 16 };
    public static MessageBundle DefaultInstance {
      get { return defaultInstance; }
    }

    public override MessageBundle DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MessageBundle ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_MessageBundle__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MessageBundle, MessageBundle.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_MessageBundle__FieldAccessorTable; }
    }

    public const int MessageFieldNumber = 1;
    private pbc::PopsicleList<global::lanravan.Message> message_ = new pbc::PopsicleList<global::lanravan.Message>();
    public scg::IList<global::lanravan.Message> MessageList {
      get { return message_; }
    }
    public int MessageCount {
      get { return message_.Count; }
    }
    public global::lanravan.Message GetMessage(int index) {
      return message_[index];
    }

    public const int SenderDisconnectingFieldNumber = 2;
    /// <summary>
    /// The presence flag is kept apart from the value, so an explicit false can be told from an
    /// unset field. Only this flag decides whether field 2 is written or counted in the size.
    /// </summary>
    private bool hasSenderDisconnecting;
    private bool senderDisconnecting_ = false;
    public bool HasSenderDisconnecting {
      get { return hasSenderDisconnecting; }
    }
    public bool SenderDisconnecting {
      get { return senderDisconnecting_; }
    }

    /// <summary>
    /// Looks only at the list and stops at the first incomplete Message. An empty list gives true,
    /// and the flag has no bearing on the result.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Message element in MessageList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes field 1, then field 2, then any unknown fields kept from parsing. An empty list adds
    /// no bytes, and neither does an unset flag.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _messageBundleFieldNames;
      if (message_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], message_);
      }
      if (hasSenderDisconnecting) {
        output.WriteBool(2, field_names[1], SenderDisconnecting);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, and a real size is never negative. The cached value
    /// stays correct only because a built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.Message element in MessageList) {
          // Each element costs its tag, a length prefix and its own bytes, so an element whose
          // encoding is 3 bytes adds 1 + 1 + 3 = 5. A set flag adds 1 tag byte plus 1 value byte.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasSenderDisconnecting) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, SenderDisconnecting);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the whole input into a fresh Builder. BuildParsed then reports an
    /// incomplete result as a parse error instead of returning it.
    /// </summary>
    public static MessageBundle ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MessageBundle ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MessageBundle ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MessageBundle ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MessageBundle ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MessageBundle ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MessageBundle ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MessageBundle ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several bundles can follow
    /// one another in a single stream.
    /// </summary>
    public static MessageBundle ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MessageBundle ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private MessageBundle MakeReadOnly() {
      message_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MessageBundle prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<MessageBundle, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default instance, marked read-only, so nothing is allocated until the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MessageBundle cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private MessageBundle result;

      /// <summary>
      /// This copy-on-write step runs first in every mutator. The flag is cleared before
      /// MergeFrom(original) because that merge calls PrepareBuilder again; if the flag were still
      /// set, it would recurse without end.
      /// </summary>
      private MessageBundle PrepareBuilder() {
        if (resultIsReadOnly) {
          MessageBundle original = result;
          result = new MessageBundle();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MessageBundle MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default without copying, which drops the unknown fields as well.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared between two builders. A mutable one is merged into a new
      /// builder, so two builders never hold the same changeable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.MessageBundle.Descriptor; }
      }

      public override MessageBundle DefaultInstanceForType {
        get { return global::lanravan.MessageBundle.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the result without checking IsInitialized. The result is then counted
      /// as read-only, so a later change copies it first and leaves the returned message fixed.
      /// </summary>
      public override MessageBundle BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is MessageBundle) {
          return MergeFrom((MessageBundle) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MessageBundle other) {
        if (other == global::lanravan.MessageBundle.DefaultInstance) return this;
        PrepareBuilder();
        if (other.message_.Count != 0) {
          // Appends the other bundle's elements after this one's, so merging a bundle of 2 into a
          // bundle of 3 gives 5. The flag is copied only when the other side has it set.
          result.message_.Add(other.message_);
        }
        if (other.HasSenderDisconnecting) {
          SenderDisconnecting = other.SenderDisconnecting;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag reports the end of input. Unknown-field storage is created on first
      /// need and seeded from the existing UnknownFields, so unknown fields from an earlier merge
      /// are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name means the input identifies fields by name. The name
          // is looked up to recover the real tag, and a name with no match is kept as an unknown
          // field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_messageBundleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _messageBundleFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it sits inside a group. The loop stores
              // any unknown fields gathered so far before it returns.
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
              // Each element is parsed against Message's default instance and appended, so
              // repeated occurrences of tag 10 add to the list rather than replace it.
              input.ReadMessageArray(tag, field_name, result.message_, global::lanravan.Message.DefaultInstance, extensionRegistry);
              break;
            }
            case 16: {
              // ReadBool writes the value through the ref argument, and its return value becomes
              // the presence flag.
              result.hasSenderDisconnecting = input.ReadBool(ref result.senderDisconnecting_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the live list of a private copy, so edits made through it change this builder's
      /// result directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Message> MessageList {
        get { return PrepareBuilder().message_; }
      }
      public int MessageCount {
        get { return result.MessageCount; }
      }
      public global::lanravan.Message GetMessage(int index) {
        return result.GetMessage(index);
      }
      public Builder SetMessage(int index, global::lanravan.Message value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.message_[index] = value;
        return this;
      }
      /// <summary>
      /// Build runs at once, so later changes to builderForValue do not reach the stored element.
      /// </summary>
      public Builder SetMessage(int index, global::lanravan.Message.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.message_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMessage(global::lanravan.Message value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.message_.Add(value);
        return this;
      }
      public Builder AddMessage(global::lanravan.Message.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.message_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMessage(scg::IEnumerable<global::lanravan.Message> values) {
        PrepareBuilder();
        result.message_.Add(values);
        return this;
      }
      public Builder ClearMessage() {
        PrepareBuilder();
        result.message_.Clear();
        return this;
      }

      public bool HasSenderDisconnecting {
        get { return result.hasSenderDisconnecting; }
      }
      public bool SenderDisconnecting {
        get { return result.SenderDisconnecting; }
        set { SetSenderDisconnecting(value); }
      }
      /// <summary>
      /// Marks the field present even when value is false, so the field is then written.
      /// </summary>
      public Builder SetSenderDisconnecting(bool value) {
        PrepareBuilder();
        result.hasSenderDisconnecting = true;
        result.senderDisconnecting_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as false and is left out of the
      /// output.
      /// </summary>
      public Builder ClearSenderDisconnecting() {
        PrepareBuilder();
        result.hasSenderDisconnecting = false;
        result.senderDisconnecting_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading Message_pb.Descriptor makes the runtime initialize that class before MessageBundle
    /// is used; the result of the comparison is thrown away.
    /// </summary>
    static MessageBundle() {
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
