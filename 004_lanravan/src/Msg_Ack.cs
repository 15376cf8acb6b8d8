/*
 * Defines a protocol buffer message holding one optional bool, success, as field 1, with a
 * copy-on-write Builder, on the Google.ProtocolBuffers runtime. A separate has-flag records
 * whether success was set, so an explicit false can be told apart from an unset field, and both
 * serialization and merging act on that flag. Parsing goes through a Builder that reads tag 8 into
 * the field and keeps any other tag as an unknown field. Descriptors come from Message_pb, and the
 * type initializer forces that class's static setup.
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
  public sealed class Msg_Ack : pb::GeneratedMessage<Msg_Ack, Msg_Ack.Builder> {
    private Msg_Ack() { }
    /// <summary>
    /// This is the shared empty instance, with success unset. Builders start from it, and MergeFrom
    /// skips it by reference.
    /// </summary>
    private static readonly Msg_Ack defaultInstance = new Msg_Ack().MakeReadOnly();
    /// <summary>
    /// Parallel arrays are kept sorted by name for the binary search in MergeFrom. The name
    /// "success" maps to tag 8, which is field number 1 shifted left three bits with wire type 0
    /// (varint).
    /// </summary>
    private static readonly string[] _msgAckFieldNames = new string[] { "success" };
    private static readonly uint[] _msgAckFieldTags = new uint[] { 8 };
    public static Msg_Ack DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Ack DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Ack ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Ack__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Ack, Msg_Ack.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Ack__FieldAccessorTable; }
    }

    public const int SuccessFieldNumber = 1;
    /// <summary>
    /// hasSuccess decides whether the field is written or merged, not the value. success_ starts
    /// false, so Success reads false both when unset and when set to false. Check HasSuccess to
    /// tell the two apart.
    /// </summary>
    private bool hasSuccess;
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// success is written only when explicitly set. A message built with SetSuccess(false) still
    /// carries the field on the wire, while an unset one carries nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgAckFieldNames;
      if (hasSuccess) {
        output.WriteBool(1, field_names[0], Success);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Any computed size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // For example, the tag 8 and a bool value each take one byte, so a set success adds 2
        // bytes. An empty message with no unknown fields totals 0, and the cached value is
        // returned on later calls.
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(1, Success);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the input and seals it with
    /// BuildParsed. IsInitialized is always true, so an absent success field never causes a
    /// rejection.
    /// </summary>
    public static Msg_Ack ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Ack ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, then treats exactly that many following bytes as one
    /// message.
    /// </summary>
    public static Msg_Ack ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Ack ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only a bool is held, so there is nothing to freeze and the same instance is returned.
    /// </summary>
    private Msg_Ack MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance without copying it. The builder makes its own copy on the first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Ack prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Ack, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Ack cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// This is true while result is shared (the default or a prototype) or has already been
      /// returned by BuildPartial, so it must not be changed in place.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Ack result;

      /// <summary>
      /// Allocates a private message and merges the old one into it. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise recurse.
      /// Starting from DefaultInstance, the merge returns immediately.
      /// </summary>
      private Msg_Ack PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Ack original = result;
          result = new Msg_Ack();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through here, so this access forces a private copy.
      /// </summary>
      protected override Msg_Ack MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default instead of allocating, and defers the copy until the next
      /// change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied so later
      /// changes on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Ack.Descriptor; }
      }

      public override Msg_Ack DefaultInstanceForType {
        get { return global::lanravan.Msg_Ack.DefaultInstance; }
      }

      /// <summary>
      /// Seals the result and marks it read-only, so a later SetSuccess on this builder copies
      /// first and cannot alter the message already returned.
      /// </summary>
      public override Msg_Ack BuildPartial() {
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
        if (other is Msg_Ack) {
          return MergeFrom((Msg_Ack) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Skips the shared default by reference. success is copied only when the other message has
      /// it set, so merging from a message where it is unset keeps the current value. Unknown
      /// fields are merged afterwards.
      /// </summary>
      public override Builder MergeFrom(Msg_Ack other) {
        if (other == global::lanravan.Msg_Ack.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSuccess) {
          Success = other.Success;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag reports the end of input. Unknown fields go into a lazily created
      /// builder seeded from the existing set, which is written back only if something unknown was
      /// read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields. The name is looked up
          // in the sorted array, so "success" gives ordinal 0 and therefore tag 8, and any other
          // name is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgAckFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgAckFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a nested group. Pending
              // unknown fields are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Created on first need, so input with only known fields allocates no unknown-field
              // builder.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool fills success_ by reference, and its return value becomes the has-flag.
              // If tag 8 appears twice, the later value overwrites the earlier one.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
          }
        }

        // This is the normal end of input. Collected unknown fields replace the message's set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so that a shared or already built message is never changed.
      /// Setting false still marks the field as present.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field matches the default instance again.
      /// </summary>
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        result.success_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading Message_pb.Descriptor makes that class's static setup run before this type is used.
    /// The comparison result is discarded.
    /// </summary>
    static Msg_Ack() {
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
