/*
 * Defines a protocol buffer message with two fields: a repeated field 1 of Guid messages (path)
 * and an optional field 2 holding one ProjectSGLink (link). Built messages are immutable. The
 * nested Builder shares a frozen instance until its first change, when PrepareBuilder copies it
 * into a writable one; BuildPartial freezes the path list and returns the instance. Parsing runs
 * through the Builder's stream MergeFrom, which maps tags 10 and 18 to the two fields and keeps
 * any other tag as unknown. WriteTo emits field 1, then field 2, then the unknown fields. The
 * static constructor reads ProjectDiff_Link_pb.Descriptor so that class's static setup runs first.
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
  public sealed class PD_AddLink : pb::GeneratedMessage<PD_AddLink, PD_AddLink.Builder> {
    private PD_AddLink() { }
    private static readonly PD_AddLink defaultInstance = new PD_AddLink().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so Array.BinarySearch can find them. The tag array matches
    /// them by index: "link" maps to 18 (field 2 &lt;&lt; 3 | wire type 2) and "path" maps to 10
    /// (field 1 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly string[] _pDAddLinkFieldNames = new string[] { "link", "path" };
    private static readonly uint[] _pDAddLinkFieldTags = new uint[] { 18, 10 };
    public static PD_AddLink DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_AddLink DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_AddLink ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_AddLink__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_AddLink, PD_AddLink.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_AddLink__FieldAccessorTable; }
    }

    public const int PathFieldNumber = 1;
    /// <summary>
    /// This list stays writable until MakeReadOnly freezes it when the message is built. The same
    /// list object is exposed by PathList here and, after PrepareBuilder, by the Builder's
    /// PathList.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> path_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> PathList {
      get { return path_; }
    }
    public int PathCount {
      get { return path_.Count; }
    }
    public global::lanravan.Guid GetPath(int index) {
      return path_[index];
    }

    public const int LinkFieldNumber = 2;
    /// <summary>
    /// Presence of field 2 is decided by hasLink, not by link_ being non-null. A link equal to the
    /// default instance is therefore still written once it has been set.
    /// </summary>
    private bool hasLink;
    private global::lanravan.ProjectSGLink link_;
    public bool HasLink {
      get { return hasLink; }
    }
    public global::lanravan.ProjectSGLink Link {
      // Never returns null: an unset link reads as ProjectSGLink.DefaultInstance, so callers must
      // check HasLink to tell an absent link from an empty one.
      get { return link_ ?? global::lanravan.ProjectSGLink.DefaultInstance; }
    }

    /// <summary>
    /// The message is initialized only if each Guid in the path list is initialized and, when a
    /// link is set, the link is too. An empty path with no link counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in PathList) {
          if (!element.IsInitialized) return false;
        }
        if (HasLink) {
          if (!Link.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDAddLinkFieldNames;
      if (path_.Count > 0) {
        // field_names[1] is "path" because the name table is in sorted order, not field-number
        // order. For the same reason field 2 uses field_names[0].
        output.WriteMessageArray(1, field_names[1], path_);
      }
      if (hasLink) {
        output.WriteMessage(2, field_names[0], Link);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each Guid adds its tag, length prefix and body. For example, two path entries and a set
        // link give two ComputeMessageSize(1, ...) terms and one ComputeMessageSize(2, ...) term,
        // plus the size of the unknown fields.
        foreach (global::lanravan.Guid element in PathList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasLink) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Link);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PD_AddLink ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_AddLink ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLink ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_AddLink ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing path_ makes the list reject further changes, so a built message's path cannot be
    /// altered through PathList.
    /// </summary>
    private PD_AddLink MakeReadOnly() {
      path_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_AddLink prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_AddLink, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_AddLink cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PD_AddLink result;

      /// <summary>
      /// A read-only result is replaced by a new instance with its own unfrozen list, and the old
      /// content is merged in, so path entries are copied rather than shared. Messages already
      /// built therefore never see later builder changes.
      /// </summary>
      private PD_AddLink PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_AddLink original = result;
          result = new PD_AddLink();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_AddLink MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Sharing is allowed only while the result is read-only. Otherwise the clone gets its own
      /// copy, so the two builders do not write into the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_AddLink.Descriptor; }
      }

      public override PD_AddLink DefaultInstanceForType {
        get { return global::lanravan.PD_AddLink.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the path list and marks the result read-only. The next change made through this
      /// builder then works on a copy instead of the returned message.
      /// </summary>
      public override PD_AddLink BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PD_AddLink) {
          return MergeFrom((PD_AddLink) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Path entries from other are appended after those already present, not substituted for
      /// them. A set link is merged field by field through MergeLink. The early return on the
      /// default instance also ends PrepareBuilder's merge on a fresh builder.
      /// </summary>
      public override Builder MergeFrom(PD_AddLink other) {
        if (other == global::lanravan.PD_AddLink.DefaultInstance) return this;
        PrepareBuilder();
        if (other.path_.Count != 0) {
          result.path_.Add(other.path_);
        }
        if (other.HasLink) {
          MergeLink(other.Link);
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
          // A field reported by name arrives with tag 0. For example, "path" is found at index 1
          // and becomes tag 10, then takes the same path as a numbered field. A name not in the
          // table goes to the unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pDAddLinkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDAddLinkFieldTags[field_ordinal];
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
              // Tag 0 that was not resolved by name is invalid on the wire and aborts the parse
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group; unknown fields
              // collected so far are saved before returning.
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
              // Reads one length-delimited Guid for this tag and appends it, so repeated
              // occurrences build up the list in input order.
              input.ReadMessageArray(tag, field_name, result.path_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // The sub-builder starts from any link already read. When field 2 occurs more than
              // once, the occurrences are merged instead of the last one replacing the others.
              global::lanravan.ProjectSGLink.Builder subBuilder = global::lanravan.ProjectSGLink.CreateBuilder();
              if (result.hasLink) {
                subBuilder.MergeFrom(Link);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the Link property calls SetLink, which also sets hasLink.
              Link = subBuilder.BuildPartial();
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
      /// Calls PrepareBuilder first, so the returned list is the writable copy and edits to it go
      /// straight into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> PathList {
        get { return PrepareBuilder().path_; }
      }
      /// <summary>
      /// Counting and indexing read result without PrepareBuilder, since they do not change it.
      /// </summary>
      public int PathCount {
        get { return result.PathCount; }
      }
      public global::lanravan.Guid GetPath(int index) {
        return result.GetPath(index);
      }
      public Builder SetPath(int index, global::lanravan.Guid value) {
        // Rejects null. The index must already exist, because this replaces an entry rather than
        // adding one.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_[index] = value;
        return this;
      }
      public Builder SetPath(int index, global::lanravan.Guid.Builder builderForValue) {
        // The given builder is built at call time, so later changes to it do not reach this
        // message.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPath(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_.Add(value);
        return this;
      }
      public Builder AddPath(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.path_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values after the current entries; existing entries are kept.
      /// </summary>
      public Builder AddRangePath(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.path_.Add(values);
        return this;
      }
      public Builder ClearPath() {
        PrepareBuilder();
        result.path_.Clear();
        return this;
      }

      public bool HasLink {
        get { return result.hasLink; }
      }
      public global::lanravan.ProjectSGLink Link {
        get { return result.Link; }
        set { SetLink(value); }
      }
      public Builder SetLink(global::lanravan.ProjectSGLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLink = true;
        result.link_ = value;
        return this;
      }
      public Builder SetLink(global::lanravan.ProjectSGLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLink = true;
        result.link_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default link is already set, the fields set in value are merged into a copy of
      /// it. Otherwise value replaces it outright. In both cases hasLink becomes true.
      /// </summary>
      public Builder MergeLink(global::lanravan.ProjectSGLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLink &&
            result.link_ != global::lanravan.ProjectSGLink.DefaultInstance) {
            result.link_ = global::lanravan.ProjectSGLink.CreateBuilder(result.link_).MergeFrom(value).BuildPartial();
        } else {
          result.link_ = value;
        }
        result.hasLink = true;
        return this;
      }
      /// <summary>
      /// With link_ set to null, the Link getter falls back to the default instance and HasLink
      /// reports false.
      /// </summary>
      public Builder ClearLink() {
        PrepareBuilder();
        result.hasLink = false;
        result.link_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor runs ProjectDiff_Link_pb's static initialization before this type's
    /// descriptor or accessors are used. The comparison result is discarded.
    /// </summary>
    static PD_AddLink() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Link_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
