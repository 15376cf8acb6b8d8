/*
 * Defines an immutable Protocol Buffers message that carries one required nested Vector3 field,
 * position, together with a mutable Builder that creates, copies, merges and parses it. Every
 * ParseFrom call feeds its input to a fresh Builder, whose MergeFrom reads tags from a coded
 * stream, and then finishes it with BuildParsed. The Builder shares its last result read-only and
 * copies it into a new message only before the first change, so later Builder calls leave a
 * returned message untouched. Writing emits position and then any preserved unknown fields, and
 * each message caches its computed size.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// A Magnet is valid only when position is present and is itself valid. The constructor is
  /// private, so instances come only from DefaultInstance or from a Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Magnet : pb::GeneratedMessage<Magnet, Magnet.Builder> {
    private Magnet() { }
    /// <summary>
    /// One empty instance is shared by every new Builder and is returned by merges that change
    /// nothing.
    /// </summary>
    private static readonly Magnet defaultInstance = new Magnet().MakeReadOnly();
    /// <summary>
    /// The names are sorted ordinally for the binary search in MergeFrom, and each tag sits at the
    /// same index in _magnetFieldTags. A tag is the field number shifted left three bits, ORed with
    /// the wire type: (1 &lt;&lt; 3) | 2 = 10, where 2 marks a length-delimited message.
    /// </summary>
    private static readonly string[] _magnetFieldNames = new string[] { "position" };
    private static readonly uint[] _magnetFieldTags = new uint[] { 10 };
    public static Magnet DefaultInstance {
      get { return defaultInstance; }
    }

    public override Magnet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Magnet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SequencerParameters_pb.internal__static_m6pb_Magnet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Magnet, Magnet.Builder> InternalFieldAccessors {
      get { return global::lanravan.SequencerParameters_pb.internal__static_m6pb_Magnet__FieldAccessorTable; }
    }

    public const int PositionFieldNumber = 1;
    private bool hasPosition;
    private global::lanravan.Vector3 position_;
    public bool HasPosition {
      get { return hasPosition; }
    }
    public global::lanravan.Vector3 Position {
      // An unset or cleared position reads as the Vector3 default instance rather than null, so
      // use HasPosition to tell the two cases apart.
      get { return position_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // position is required. A Magnet without it, or with a Vector3 that is itself incomplete,
        // reports that it is not initialized.
        if (!hasPosition) return false;
        if (!Position.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _magnetFieldNames;
      if (hasPosition) {
        output.WriteMessage(1, field_names[0], Position);
      }
      // Unknown fields gathered while parsing are written after the known field, so they survive a
      // read-then-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Computed sizes are sums of non-negative parts,
    /// so any other value is returned directly on later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasPosition) {
          // ComputeMessageSize counts the tag byte, the length prefix and the body of the Vector3.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Position);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Magnet ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a new Builder and finishes it with BuildParsed, so
      // malformed input surfaces as an exception from one of those two calls.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Magnet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Magnet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Magnet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Magnet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Magnet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Magnet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Magnet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a varint length before the message, so several Magnets can be
    /// read one after another from the same stream.
    /// </summary>
    public static Magnet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Magnet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Magnet holds no repeated fields, so there is nothing to freeze and the same instance is
    /// returned.
    /// </summary>
    private Magnet MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Magnet prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Magnet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new Builder starts by sharing the read-only default instance, and its first
        // modification copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Magnet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Magnet result;

      private Magnet PrepareBuilder() {
        // This is the copy-on-write step: a shared result is replaced by a fresh Magnet, and the
        // old one is merged into it. resultIsReadOnly must be cleared before MergeFrom, because
        // MergeFrom calls PrepareBuilder again and would otherwise recurse without end.
        if (resultIsReadOnly) {
          Magnet original = result;
          result = new Magnet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Magnet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear only points back at the shared default, and no copy is made until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // Two builders can share a read-only result safely. A mutable result is copied through
        // MergeFrom instead, so the clone and this builder never write into the same message.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Magnet.Descriptor; }
      }

      public override Magnet DefaultInstanceForType {
        get { return global::lanravan.Magnet.DefaultInstance; }
      }

      public override Magnet BuildPartial() {
        // The result is marked read-only and handed out without checking the required field. A
        // later change to this Builder copies first and leaves the returned message as it is.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of other types go through the base class's general merge.
        if (other is Magnet) {
          return MergeFrom((Magnet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Magnet other) {
        // Merging the default instance would change nothing, so it returns before PrepareBuilder
        // can force a copy.
        if (other == global::lanravan.Magnet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasPosition) {
          MergePosition(other.Position);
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
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a field name comes from input that identifies fields by name.
          // The name is mapped to its tag; a name that is not listed is stored as an unknown field
          // instead.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_magnetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _magnetFieldTags[field_ordinal];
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
              // A numbered tag of 0 is invalid in the wire format, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was embedded as a group, and the
              // unknown fields collected so far are kept before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created only when first needed and is seeded with the
              // fields already held, so nothing earlier is lost.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              // A repeated occurrence of position in the input is merged into the value already
              // read instead of replacing it.
              if (result.hasPosition) {
                subBuilder.MergeFrom(Position);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Position = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasPosition {
        get { return result.hasPosition; }
      }
      public global::lanravan.Vector3 Position {
        get { return result.Position; }
        set { SetPosition(value); }
      }
      public Builder SetPosition(global::lanravan.Vector3 value) {
        // null is rejected; use ClearPosition to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPosition = true;
        result.position_ = value;
        return this;
      }
      public Builder SetPosition(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPosition = true;
        // Build is used here rather than BuildPartial, so the nested builder's own initialization
        // check applies at this point.
        result.position_ = builderForValue.Build();
        return this;
      }
      public Builder MergePosition(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default position is already set, value's fields are merged into a copy of it.
        // Otherwise value replaces the field outright.
        if (result.hasPosition &&
            result.position_ != global::lanravan.Vector3.DefaultInstance) {
            result.position_ = global::lanravan.Vector3.CreateBuilder(result.position_).MergeFrom(value).BuildPartial();
        } else {
          result.position_ = value;
        }
        result.hasPosition = true;
        return this;
      }
      public Builder ClearPosition() {
        PrepareBuilder();
        result.hasPosition = false;
        // With the field set to null, the Position getter falls back to the default instance.
        result.position_ = null;
        return this;
      }

    }
    static Magnet() {
      // Referencing SequencerParameters_pb.Descriptor makes that class run its static
      // initialization before Magnet's members are used. The result of the comparison is
      // discarded.
      object.ReferenceEquals(global::lanravan.SequencerParameters_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
