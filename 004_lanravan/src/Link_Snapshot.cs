/*
 * Defines an immutable protocol buffer message with one optional field, a ProjectSGLinkSet
 * sub-message, plus its Builder. ParseFrom creates a Builder, feeds tags into
 * MergeFrom(ICodedInputStream) and finishes with BuildParsed, while WriteTo and the memoized
 * SerializedSize serialize it back. The Builder keeps a shared read-only result until its first
 * change, when PrepareBuilder copies it, so a message returned by BuildPartial is not altered by
 * later Builder calls. Descriptor and field accessors come from ProjectSGLinkSet_pb, which the
 * static constructor initializes first.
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
  public sealed class Link_Snapshot : pb::GeneratedMessage<Link_Snapshot, Link_Snapshot.Builder> {
    private Link_Snapshot() { }
    /// <summary>
    /// Shared empty instance with hasLinkSet false; because the only field is optional it counts as
    /// initialized, so parsing empty input gives a valid message with the same content.
    /// </summary>
    private static readonly Link_Snapshot defaultInstance = new Link_Snapshot().MakeReadOnly();
    /// <summary>
    /// A single entry is trivially sorted for the BinarySearch in MergeFrom; its tag 10 is field 1
    /// with the length-delimited wire type, (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly string[] _linkSnapshotFieldNames = new string[] { "link_set" };
    private static readonly uint[] _linkSnapshotFieldTags = new uint[] { 10 };
    public static Link_Snapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override Link_Snapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Link_Snapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor data comes from ProjectSGLinkSet_pb, not from a class named after this
      // message.
      get { return global::lanravan.ProjectSGLinkSet_pb.internal__static_m6pb_Link_Snapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Link_Snapshot, Link_Snapshot.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectSGLinkSet_pb.internal__static_m6pb_Link_Snapshot__FieldAccessorTable; }
    }

    public const int LinkSetFieldNumber = 1;
    /// <summary>
    /// Presence is tracked by hasLinkSet; when it is false the getter returns
    /// ProjectSGLinkSet.DefaultInstance rather than null.
    /// </summary>
    private bool hasLinkSet;
    private global::lanravan.ProjectSGLinkSet linkSet_;
    public bool HasLinkSet {
      get { return hasLinkSet; }
    }
    public global::lanravan.ProjectSGLinkSet LinkSet {
      get { return linkSet_ ?? global::lanravan.ProjectSGLinkSet.DefaultInstance; }
    }

    /// <summary>
    /// With no required fields, the message is initialized unless a present LinkSet is itself not
    /// initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasLinkSet) {
          if (!LinkSet.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache before writing. The single field is
      // written only when present, followed by any unknown fields kept from parsing.
      int size = SerializedSize;
      string[] field_names = _linkSnapshotFieldNames;
      if (hasLinkSet) {
        output.WriteMessage(1, field_names[0], LinkSet);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not computed, since 0 is the real size of an empty message; the value
    /// is cached once, which holds because built messages are not changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLinkSet) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, LinkSet);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads parse into a new Builder and finish with BuildParsed, which fails only when a
    /// present LinkSet is not initialized.
    /// </summary>
    public static Link_Snapshot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Link_Snapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is expected before the message bytes, so messages can be read in sequence
    /// from one stream.
    /// </summary>
    public static Link_Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Link_Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns this unchanged; read-only status lives in the Builder's flag, not in the object.
    /// </summary>
    private Link_Snapshot MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Link_Snapshot prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Link_Snapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins on the shared default instance; marking it read-only makes the first change copy it
      /// instead of writing into DefaultInstance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Link_Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with the default instance, a prototype or a message
      /// already handed out; mutators go through PrepareBuilder, which copies before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private Link_Snapshot result;

      private Link_Snapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          Link_Snapshot original = result;
          result = new Link_Snapshot();
          // Cleared before the merge because MergeFrom calls PrepareBuilder again; with the flag
          // already false that nested call returns at once.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Link_Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared since each builder copies before writing; a writable
        // one is copied by merging so the clones do not write into one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Link_Snapshot.Descriptor; }
      }

      public override Link_Snapshot DefaultInstanceForType {
        get { return global::lanravan.Link_Snapshot.DefaultInstance; }
      }

      /// <summary>
      /// No initialization check is made here; once the flag is set, the next change on this
      /// Builder copies result, so the returned message stays as it was.
      /// </summary>
      public override Link_Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Link_Snapshot) {
          return MergeFrom((Link_Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Link_Snapshot other) {
        // Merging the default instance adds nothing, so the method returns before PrepareBuilder
        // would copy.
        if (other == global::lanravan.Link_Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLinkSet) {
          // An existing LinkSet is merged with other.LinkSet rather than replaced.
          MergeLinkSet(other.LinkSet);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Built only when an unrecognized field shows up, seeded from the builder's current
        // unknown fields so those are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input names fields instead of numbering them.
          // "link_set" maps to tag 10; any other name becomes an unknown field, and the loop skips
          // to the next tag.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_linkSnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _linkSnapshotFieldTags[field_ordinal];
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
              // A zero tag with no name is invalid input, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group, so parsing
              // returns to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unknown field numbers, and field 1 sent with another wire type (as a varint it has
              // tag 8), are kept as unknown fields and written out again by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.ProjectSGLinkSet.Builder subBuilder = global::lanravan.ProjectSGLinkSet.CreateBuilder();
              // A repeated link_set merges into the value already read instead of replacing it.
              // BuildPartial skips the nested required-field check at this point, and the check is
              // left to BuildParsed.
              if (result.hasLinkSet) {
                subBuilder.MergeFrom(LinkSet);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LinkSet = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields replace the builder's set only if some were collected.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLinkSet {
        get { return result.hasLinkSet; }
      }
      public global::lanravan.ProjectSGLinkSet LinkSet {
        get { return result.LinkSet; }
        set { SetLinkSet(value); }
      }
      public Builder SetLinkSet(global::lanravan.ProjectSGLinkSet value) {
        // The null check runs before PrepareBuilder, so a rejected call changes nothing.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLinkSet = true;
        result.linkSet_ = value;
        return this;
      }
      public Builder SetLinkSet(global::lanravan.ProjectSGLinkSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLinkSet = true;
        // Build checks the nested builder's required fields and fails if any are missing, unlike
        // BuildPartial.
        result.linkSet_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLinkSet(global::lanravan.ProjectSGLinkSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default LinkSet is combined with value through a new ProjectSGLinkSet
        // builder; otherwise value is stored directly. Either way hasLinkSet ends up true.
        if (result.hasLinkSet &&
            result.linkSet_ != global::lanravan.ProjectSGLinkSet.DefaultInstance) {
            result.linkSet_ = global::lanravan.ProjectSGLinkSet.CreateBuilder(result.linkSet_).MergeFrom(value).BuildPartial();
        } else {
          result.linkSet_ = value;
        }
        result.hasLinkSet = true;
        return this;
      }
      public Builder ClearLinkSet() {
        PrepareBuilder();
        result.hasLinkSet = false;
        // Nulling the field makes the getter fall back to ProjectSGLinkSet.DefaultInstance.
        result.linkSet_ = null;
        return this;
      }

    }
    static Link_Snapshot() {
      // The comparison is discarded. Reading ProjectSGLinkSet_pb.Descriptor only makes that
      // class's static initialization run before this type's members are used.
      object.ReferenceEquals(global::lanravan.ProjectSGLinkSet_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
