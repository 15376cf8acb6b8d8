/*
 * Holds a protocol buffer message with one required boolean field, noun (field number 1), and
 * reads and writes it in the protobuf wire format. Instances are filled only through the nested
 * Builder: ParseFrom and ParseDelimitedFrom create a builder, merge the input into it and build.
 * The builder shares its current message until the first change, then copies it into a new
 * instance, so the default instance and any message already built are not altered through it.
 * Serialization writes noun only when it was set, then any unknown fields kept from parsing or
 * merging.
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
  public sealed class WildcardMask : pb::GeneratedMessage<WildcardMask, WildcardMask.Builder> {
    private WildcardMask() { }
    /// <summary>
    /// Shared empty message with noun unset; builders start from it and replace it on their first
    /// change, so it must not be mutated.
    /// </summary>
    private static readonly WildcardMask defaultInstance = new WildcardMask().MakeReadOnly();
    /// <summary>
    /// Field names kept in ordinal sort order, with each name's tag at the same index in the array
    /// below, because the stream merge looks names up by binary search.
    /// </summary>
    private static readonly string[] _wildcardMaskFieldNames = new string[] { "noun" };
    /// <summary>
    /// Tag 8 is field number 1 shifted left by three, with wire type 0 (varint) in the low three
    /// bits.
    /// </summary>
    private static readonly uint[] _wildcardMaskFieldTags = new uint[] { 8 };
    public static WildcardMask DefaultInstance {
      get { return defaultInstance; }
    }

    public override WildcardMask DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override WildcardMask ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_WildcardMask__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<WildcardMask, WildcardMask.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_WildcardMask__FieldAccessorTable; }
    }

    public const int NounFieldNumber = 1;
    private bool hasNoun;
    private bool noun_ = false;
    public bool HasNoun {
      get { return hasNoun; }
    }
    public bool Noun {
      get { return noun_; }
    }

    /// <summary>
    /// A message without noun counts as not initialized, whatever value noun_ holds.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasNoun) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _wildcardMaskFieldNames;
      if (hasNoun) {
        output.WriteBool(1, field_names[0], Noun);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; any other value is returned as it is.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasNoun) {
          // With noun set this adds 2: one byte for tag 8 and one for the bool, so a message
          // holding only noun and no unknown fields is 2 bytes long.
          size += pb::CodedOutputStream.ComputeBoolSize(1, Noun);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static WildcardMask ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WildcardMask ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WildcardMask ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static WildcardMask ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static WildcardMask ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WildcardMask ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WildcardMask ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static WildcardMask ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static WildcardMask ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static WildcardMask ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object and locks nothing; the builder's resultIsReadOnly flag is what keeps
    /// a built message from being changed.
    /// </summary>
    private WildcardMask MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(WildcardMask prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<WildcardMask, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts from the shared default instance; the first change copies it.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(WildcardMask cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private WildcardMask result;

      /// <summary>
      /// Copy-on-write step: while result is shared, a fresh message is made and the shared one
      /// merged into it. Every method that writes to result must call this first.
      /// </summary>
      private WildcardMask PrepareBuilder() {
        if (resultIsReadOnly) {
          WildcardMask original = result;
          result = new WildcardMask();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override WildcardMask MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared result can be shared again; a result this builder owns is copied, so the two
          // builders do not change one object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.WildcardMask.Descriptor; }
      }

      public override WildcardMask DefaultInstanceForType {
        get { return global::lanravan.WildcardMask.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it shared; a later change through this builder goes through
      /// PrepareBuilder and copies first, so the returned message stays as built.
      /// </summary>
      public override WildcardMask BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types are left to the base builder's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is WildcardMask) {
          return MergeFrom((WildcardMask) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(WildcardMask other) {
        // Reference comparison: merging the empty default instance changes nothing, and returning
        // early avoids copying a shared result.
        if (other == global::lanravan.WildcardMask.DefaultInstance) return this;
        PrepareBuilder();
        // An unset noun in other leaves this builder's noun as it is; a set one overwrites it, so
        // merging true then false gives false.
        if (other.HasNoun) {
          Noun = other.Noun;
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
          // Tag 0 with a field name comes from input that names its fields; the name is mapped to
          // its tag, and an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_wildcardMaskFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _wildcardMaskFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is made on first need, starting from the fields already
              // held, so earlier unknown fields are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadBool stores the value in noun_ and its return value sets hasNoun.
              result.hasNoun = input.ReadBool(ref result.noun_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasNoun {
        get { return result.hasNoun; }
      }
      public bool Noun {
        get { return result.Noun; }
        set { SetNoun(value); }
      }
      public Builder SetNoun(bool value) {
        PrepareBuilder();
        result.hasNoun = true;
        result.noun_ = value;
        return this;
      }
      /// <summary>
      /// Clearing leaves the message uninitialized, since noun is required.
      /// </summary>
      public Builder ClearNoun() {
        PrepareBuilder();
        result.hasNoun = false;
        result.noun_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Workflow_pb.Descriptor runs that class's static initialization before this
    /// type's descriptor and accessor table are used; the comparison result is discarded.
    /// </summary>
    static WildcardMask() {
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
