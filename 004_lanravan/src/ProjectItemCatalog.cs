/*
 * Defines a protocol buffers message pairing an optional project id (a Guid message, field 1) with
 * a repeated list of PersistenceManagerItem messages (field 2), together with its builder. The
 * static ParseFrom overloads run input through Builder.MergeFrom. MergeFrom dispatches on wire
 * tags 10 and 18 and keeps any other tag as an unknown field. The builder shares a read-only
 * result until PrepareBuilder copies it on the first change. BuildPartial freezes the result,
 * including its item list, and hands it out. WriteTo and SerializedSize both handle the project id
 * first, then each item, then the unknown fields.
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
  public sealed class ProjectItemCatalog : pb::GeneratedMessage<ProjectItemCatalog, ProjectItemCatalog.Builder> {
    private ProjectItemCatalog() { }
    private static readonly ProjectItemCatalog defaultInstance = new ProjectItemCatalog().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal order for Array.BinarySearch; index 0 is "item" and index 1
    /// is "project_id", which is why WriteTo passes field_names[1] for field 1 and field_names[0]
    /// for field 2.
    /// </summary>
    private static readonly string[] _projectItemCatalogFieldNames = new string[] { "item", "project_id" };
    /// <summary>
    /// Tags match the names by index and equal (field number &lt;&lt; 3) | 2 for length-delimited
    /// fields: item is (2 &lt;&lt; 3) | 2 = 18 and project_id is (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _projectItemCatalogFieldTags = new uint[] { 18, 10 };
    public static ProjectItemCatalog DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectItemCatalog DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectItemCatalog ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.PersistenceManagerItemCatalog_pb.internal__static_m6pb_ProjectItemCatalog__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectItemCatalog, ProjectItemCatalog.Builder> InternalFieldAccessors {
      get { return global::lanravan.PersistenceManagerItemCatalog_pb.internal__static_m6pb_ProjectItemCatalog__FieldAccessorTable; }
    }

    public const int ProjectIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked here because ProjectId never returns null and so cannot show whether the
    /// field was set.
    /// </summary>
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      // Before any set, or after ClearProjectId stores null, the getter falls back to the Guid
      // default instance.
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ItemFieldNumber = 2;
    /// <summary>
    /// Each instance owns its own list; MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.PersistenceManagerItem> item_ = new pbc::PopsicleList<global::lanravan.PersistenceManagerItem>();
    public scg::IList<global::lanravan.PersistenceManagerItem> ItemList {
      get { return item_; }
    }
    public int ItemCount {
      get { return item_.Count; }
    }
    public global::lanravan.PersistenceManagerItem GetItem(int index) {
      return item_[index];
    }

    public override bool IsInitialized {
      get {
        // An unset project id is not checked; a set one and every item must report initialized. An
        // empty item list passes.
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        foreach (global::lanravan.PersistenceManagerItem element in ItemList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectItemCatalogFieldNames;
      if (hasProjectId) {
        // Field 1 is written before the items and unknown fields; an empty item list writes
        // nothing for field 2.
        output.WriteMessage(1, field_names[1], ProjectId);
      }
      if (item_.Count > 0) {
        output.WriteMessageArray(2, field_names[0], item_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // -1 means the size has not been computed yet; once computed it is reused, including by
        // the SerializedSize call at the top of WriteTo.
        if (size != -1) return size;

        size = 0;
        if (hasProjectId) {
          // Counts tag, length prefix and body: a project id whose own size is 16 bytes adds 1 + 1
          // + 16 = 18.
          size += pb::CodedOutputStream.ComputeMessageSize(1, ProjectId);
        }
        foreach (global::lanravan.PersistenceManagerItem element in ItemList) {
          // Each item is a separate tag-length-body record, so three items of 5 bytes each add 3 ×
          // (1 + 1 + 5) = 21.
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ProjectItemCatalog ParseFrom(pb::ByteString data) {
      // BuildParsed fails if the parsed project id or any parsed item reports IsInitialized false.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectItemCatalog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectItemCatalog ParseDelimitedFrom(global::System.IO.Stream input) {
      // A length prefix is read first, so several catalogs can follow one another in a single
      // stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectItemCatalog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private ProjectItemCatalog MakeReadOnly() {
      // Freezing the list keeps a built message from being changed through ItemList.
      item_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectItemCatalog prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectItemCatalog, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // The builder shares the default instance; resultIsReadOnly makes the first change copy it
        // rather than alter the shared object.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectItemCatalog cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectItemCatalog result;

      private ProjectItemCatalog PrepareBuilder() {
        // The flag is cleared before MergeFrom(original) because that merge calls PrepareBuilder
        // again; clearing first makes the inner call return the new result instead of starting
        // another copy.
        if (resultIsReadOnly) {
          ProjectItemCatalog original = result;
          result = new ProjectItemCatalog();
          resultIsReadOnly = false;
          // Copies the project id and the items of the shared message into the new, writable one.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectItemCatalog MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result is shared by both builders; a writable one is copied by merging so
        // their later changes stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectItemCatalog.Descriptor; }
      }

      public override ProjectItemCatalog DefaultInstanceForType {
        get { return global::lanravan.ProjectItemCatalog.DefaultInstance; }
      }

      public override ProjectItemCatalog BuildPartial() {
        // Marking the result read-only freezes its list; the next change through this builder
        // copies first, so the returned catalog stays as built.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectItemCatalog) {
          return MergeFrom((ProjectItemCatalog) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProjectItemCatalog other) {
        // The default instance has nothing to merge, so this returns before PrepareBuilder
        // allocates a copy.
        if (other == global::lanravan.ProjectItemCatalog.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProjectId) {
          // A present project id is merged into the current one through MergeProjectId rather than
          // simply replacing it.
          MergeProjectId(other.ProjectId);
        }
        if (other.item_.Count != 0) {
          // Items are appended, not replaced: merging 3 items into a builder that holds 2 leaves
          // 5, the original 2 first.
          result.item_.Add(other.item_);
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
          if(tag == 0 && field_name != null) {
            // For input keyed by name, "project_id" is found at index 1 and becomes tag 10, then
            // falls to case 10 below; an unknown name is kept as an unknown field.
            int field_ordinal = global::System.Array.BinarySearch(_projectItemCatalogFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectItemCatalogFieldTags[field_ordinal];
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
              // A zero tag with no name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group: gathered unknown
              // fields are stored and the method returns.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any tag other than 10 or 18 is kept in an unknown-field set created lazily from
              // the existing one, so nothing read is dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // If project_id occurs more than once in the input, the new bytes are merged on top
              // of the earlier value instead of replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check, which BuildParsed does for the whole
              // catalog at the end; assigning through the ProjectId setter also sets hasProjectId.
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Appends each item read to the result's list, using the item default instance as
              // the type to build from.
              input.ReadMessageArray(tag, field_name, result.item_, global::lanravan.PersistenceManagerItem.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // At end of input the gathered unknown fields are stored, if any were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      public Builder SetProjectId(global::lanravan.Guid value) {
        // A null value is rejected before PrepareBuilder, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        // Build is used rather than BuildPartial, so an uninitialized Guid builder is rejected
        // here.
        result.projectId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default id is merged field by field with value; an unset or default id
        // is replaced outright. Either way, hasProjectId ends true.
        if (result.hasProjectId &&
            result.projectId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectId_ = global::lanravan.Guid.CreateBuilder(result.projectId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectId_ = value;
        }
        result.hasProjectId = true;
        return this;
      }
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        // The field goes back to null, so the getter returns the Guid default instance and
        // HasProjectId reports false.
        result.projectId_ = null;
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.PersistenceManagerItem> ItemList {
        // PrepareBuilder runs first, so the list returned is the builder's own writable one;
        // changes made through it go straight into the catalog being built.
        get { return PrepareBuilder().item_; }
      }
      public int ItemCount {
        get { return result.ItemCount; }
      }
      public global::lanravan.PersistenceManagerItem GetItem(int index) {
        return result.GetItem(index);
      }
      public Builder SetItem(int index, global::lanravan.PersistenceManagerItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An index outside 0..ItemCount-1 is rejected by the list indexer.
        result.item_[index] = value;
        return this;
      }
      public Builder SetItem(int index, global::lanravan.PersistenceManagerItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.item_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddItem(global::lanravan.PersistenceManagerItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.item_.Add(value);
        return this;
      }
      public Builder AddItem(global::lanravan.PersistenceManagerItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The item is built here, so later changes to builderForValue do not reach the stored
        // item.
        result.item_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeItem(scg::IEnumerable<global::lanravan.PersistenceManagerItem> values) {
        PrepareBuilder();
        // All values are appended in order after the existing items.
        result.item_.Add(values);
        return this;
      }
      public Builder ClearItem() {
        PrepareBuilder();
        // Empties only the builder's current list; a catalog built earlier has its own frozen list
        // and keeps its items.
        result.item_.Clear();
        return this;
      }

    }
    static ProjectItemCatalog() {
      // Referencing PersistenceManagerItemCatalog_pb.Descriptor runs that class's static setup,
      // which the Descriptor and InternalFieldAccessors properties read from.
      object.ReferenceEquals(global::lanravan.PersistenceManagerItemCatalog_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
