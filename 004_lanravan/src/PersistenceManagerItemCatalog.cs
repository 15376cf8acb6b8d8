/*
 * Defines an immutable protocol buffer message with an optional Guid id, an optional
 * is_full_catalog flag and a repeated list of ProjectItemCatalog messages, plus a mutable Builder
 * that produces it. Parsing goes through the static ParseFrom methods: they create a Builder, feed
 * the input into its MergeFrom tag loop and freeze the result. Writing goes through SerializedSize
 * and WriteTo, which emit only fields whose has-flag is set or whose list is non-empty, followed
 * by any unknown fields kept from parsing. The Builder shares DefaultInstance until its first
 * change and then copies it, so a built message is never altered afterwards.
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
  public sealed class PersistenceManagerItemCatalog : pb::GeneratedMessage<PersistenceManagerItemCatalog, PersistenceManagerItemCatalog.Builder> {
    private PersistenceManagerItemCatalog() { }
    /// <summary>
    /// Shared empty message, with every has-flag false and the list frozen by MakeReadOnly. New
    /// Builders start from it, and the typed MergeFrom skips it by reference.
    /// </summary>
    private static readonly PersistenceManagerItemCatalog defaultInstance = new PersistenceManagerItemCatalog().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order so MergeFrom can binary-search a field name. The tag at the same
    /// index in the next array belongs to that name.
    /// </summary>
    private static readonly string[] _persistenceManagerItemCatalogFieldNames = new string[] { "id", "is_full_catalog", "project_catalog" };
    /// <summary>
    /// A wire tag is the field number times 8 plus the wire type: id is 1*8+2 = 10
    /// (length-delimited), is_full_catalog is 2*8+0 = 16 (varint) and project_catalog is 3*8+2 =
    /// 26.
    /// </summary>
    private static readonly uint[] _persistenceManagerItemCatalogFieldTags = new uint[] { 10, 16, 26 };
    public static PersistenceManagerItemCatalog DefaultInstance {
      get { return defaultInstance; }
    }

    public override PersistenceManagerItemCatalog DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PersistenceManagerItemCatalog ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.PersistenceManagerItemCatalog_pb.internal__static_m6pb_PersistenceManagerItemCatalog__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PersistenceManagerItemCatalog, PersistenceManagerItemCatalog.Builder> InternalFieldAccessors {
      get { return global::lanravan.PersistenceManagerItemCatalog_pb.internal__static_m6pb_PersistenceManagerItemCatalog__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    /// <summary>
    /// Never returns null: an unset or cleared id reads as Guid.DefaultInstance, so only HasId
    /// tells an absent id from an empty one.
    /// </summary>
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int IsFullCatalogFieldNumber = 2;
    private bool hasIsFullCatalog;
    private bool isFullCatalog_ = false;
    public bool HasIsFullCatalog {
      get { return hasIsFullCatalog; }
    }
    /// <summary>
    /// An unset flag reads false, so HasIsFullCatalog is needed to tell it from an explicit false.
    /// </summary>
    public bool IsFullCatalog {
      get { return isFullCatalog_; }
    }

    public const int ProjectCatalogFieldNumber = 3;
    /// <summary>
    /// Writable only while a Builder owns this instance. MakeReadOnly freezes it when the message
    /// is built, after which changes through ProjectCatalogList are rejected.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectItemCatalog> projectCatalog_ = new pbc::PopsicleList<global::lanravan.ProjectItemCatalog>();
    public scg::IList<global::lanravan.ProjectItemCatalog> ProjectCatalogList {
      get { return projectCatalog_; }
    }
    public int ProjectCatalogCount {
      get { return projectCatalog_.Count; }
    }
    public global::lanravan.ProjectItemCatalog GetProjectCatalog(int index) {
      return projectCatalog_[index];
    }

    /// <summary>
    /// No field here is required, so an empty message passes. It fails only when a set id or any
    /// list element reports itself uninitialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        foreach (global::lanravan.ProjectItemCatalog element in ProjectCatalogList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order and then the unknown fields kept from parsing, so
    /// unrecognized tags survive a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the size cache of this message and, through
      // ComputeMessageSize, of its nested messages before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _persistenceManagerItemCatalogFieldNames;
      if (hasId) {
        // field_names[0] is "id". The index follows the sorted name table, not the field number.
        output.WriteMessage(1, field_names[0], Id);
      }
      if (hasIsFullCatalog) {
        output.WriteBool(2, field_names[1], IsFullCatalog);
      }
      // An empty list writes nothing, not even its tag.
      if (projectCatalog_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], projectCatalog_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The value is never reset, which holds because a message returned
    /// by BuildPartial is not changed again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasIsFullCatalog) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, IsFullCatalog);
        }
        // Each element costs its one-byte tag, a length prefix and its own size; two elements of 5
        // and 7 bytes add (1+1+5) + (1+1+7) = 16 bytes.
        foreach (global::lanravan.ProjectItemCatalog element in ProjectCatalogList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload follows one path: a new Builder, MergeFrom over the whole input,
    /// then BuildParsed, which checks IsInitialized before handing back the read-only message.
    /// </summary>
    public static PersistenceManagerItemCatalog ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages
    /// written with such prefixes can be read from one stream in sequence.
    /// </summary>
    public static PersistenceManagerItemCatalog ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PersistenceManagerItemCatalog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the repeated list. It runs once for the default instance and again each time a
    /// Builder finishes in BuildPartial.
    /// </summary>
    private PersistenceManagerItemCatalog MakeReadOnly() {
      projectCatalog_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message until its first change, so nothing is copied up front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PersistenceManagerItemCatalog prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PersistenceManagerItemCatalog, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Points at the shared default instance. resultIsReadOnly makes the first setter copy it
      /// instead of altering it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PersistenceManagerItemCatalog cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be seen by others: the default instance, a prototype, or a message
      /// already returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private PersistenceManagerItemCatalog result;

      /// <summary>
      /// Copy-on-write step that every mutator calls first. When result is shared, it creates a new
      /// empty message and merges the old one into it, so the shared instance stays unchanged. For
      /// the default instance that merge returns at once, so copying it costs nothing.
      /// </summary>
      private PersistenceManagerItemCatalog PrepareBuilder() {
        if (resultIsReadOnly) {
          PersistenceManagerItemCatalog original = result;
          result = new PersistenceManagerItemCatalog();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class accessors reach the message through here, so they also get a private copy
      /// before editing.
      /// </summary>
      protected override PersistenceManagerItemCatalog MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the reference instead of clearing fields, so a message built earlier keeps its
      /// values. The next change starts from a copy of the default.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared by the clone as well, since each Builder copies before
      /// editing. A private result is copied by merging so the two Builders never edit the same
      /// message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PersistenceManagerItemCatalog.Descriptor; }
      }

      public override PersistenceManagerItemCatalog DefaultInstanceForType {
        get { return global::lanravan.PersistenceManagerItemCatalog.DefaultInstance; }
      }

      /// <summary>
      /// Skips the IsInitialized check. Afterwards resultIsReadOnly is true, so further edits on
      /// this Builder go to a new copy and never reach the returned message.
      /// </summary>
      public override PersistenceManagerItemCatalog BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base-class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PersistenceManagerItemCatalog) {
          return MergeFrom((PersistenceManagerItemCatalog) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// A set id is merged into the current id, a set flag overwrites, and list elements are
      /// appended: 2 existing catalogs plus 3 from other gives 5. Unknown fields of other are added
      /// too.
      /// </summary>
      public override Builder MergeFrom(PersistenceManagerItemCatalog other) {
        // Merging the empty default changes nothing, and this check also ends the merge that
        // PrepareBuilder starts from the default instance.
        if (other == global::lanravan.PersistenceManagerItemCatalog.DefaultInstance) return this;
        // Already private when reached from PrepareBuilder, so this call returns the fresh result
        // without recursing.
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasIsFullCatalog) {
          IsFullCatalog = other.IsFullCatalog;
        }
        if (other.projectCatalog_.Count != 0) {
          result.projectCatalog_.Add(other.projectCatalog_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes this message. Known tags fill
      /// result directly. Any other tag goes to an unknown-field builder that is created on first
      /// need from the current UnknownFields, so earlier unknown fields are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from an input that reports field names. The name is
          // mapped through the sorted table; for example, "is_full_catalog" is found at index 1
          // and becomes tag 16, while a name not in the table is stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_persistenceManagerItemCatalogFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _persistenceManagerItemCatalogFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag that had no name to map is not a valid wire tag, so parsing fails.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer one.
              // Return so the caller's loop continues after it.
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
            // When id appears twice on the wire, the second copy is merged into the first, because
            // the sub-builder is seeded with the current id.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 16: {
              // ReadBool fills the field in place and reports whether a value was read, which
              // becomes the has-flag.
              result.hasIsFullCatalog = input.ReadBool(ref result.isFullCatalog_);
              break;
            }
            case 26: {
              // Appends each element read, and elements already present stay in front.
              input.ReadMessageArray(tag, field_name, result.projectCatalog_, global::lanravan.ProjectItemCatalog.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Replaces UnknownFields only when some were seen in this call.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      /// <summary>
      /// Throws ArgumentNullException on null, then stores the given Guid reference and sets the
      /// has-flag.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Builds the given Guid builder at once and stores the resulting message, not the builder.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces the id when none is set or the current one is the shared default. Otherwise it
      /// builds a new Guid from the current one with value merged on top.
      /// </summary>
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// Sets id_ to null, and the Id getter then returns Guid.DefaultInstance again.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasIsFullCatalog {
        get { return result.hasIsFullCatalog; }
      }
      public bool IsFullCatalog {
        get { return result.IsFullCatalog; }
        set { SetIsFullCatalog(value); }
      }
      public Builder SetIsFullCatalog(bool value) {
        PrepareBuilder();
        result.hasIsFullCatalog = true;
        result.isFullCatalog_ = value;
        return this;
      }
      public Builder ClearIsFullCatalog() {
        PrepareBuilder();
        result.hasIsFullCatalog = false;
        result.isFullCatalog_ = false;
        return this;
      }

      /// <summary>
      /// Makes result private first, so edits through the returned list change only this Builder's
      /// message. A reference kept past BuildPartial points at a frozen list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectItemCatalog> ProjectCatalogList {
        get { return PrepareBuilder().projectCatalog_; }
      }
      /// <summary>
      /// Reads result without copying, since counting changes nothing.
      /// </summary>
      public int ProjectCatalogCount {
        get { return result.ProjectCatalogCount; }
      }
      public global::lanravan.ProjectItemCatalog GetProjectCatalog(int index) {
        return result.GetProjectCatalog(index);
      }
      /// <summary>
      /// index must already exist in the list, because this replaces an element rather than
      /// inserting one.
      /// </summary>
      public Builder SetProjectCatalog(int index, global::lanravan.ProjectItemCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.projectCatalog_[index] = value;
        return this;
      }
      public Builder SetProjectCatalog(int index, global::lanravan.ProjectItemCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.projectCatalog_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProjectCatalog(global::lanravan.ProjectItemCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.projectCatalog_.Add(value);
        return this;
      }
      public Builder AddProjectCatalog(global::lanravan.ProjectItemCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.projectCatalog_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in the order the sequence yields them.
      /// </summary>
      public Builder AddRangeProjectCatalog(scg::IEnumerable<global::lanravan.ProjectItemCatalog> values) {
        PrepareBuilder();
        result.projectCatalog_.Add(values);
        return this;
      }
      public Builder ClearProjectCatalog() {
        PrepareBuilder();
        result.projectCatalog_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reads the file descriptor only so that class's static initialization runs before this type
    /// is used. The comparison result is discarded.
    /// </summary>
    static PersistenceManagerItemCatalog() {
      object.ReferenceEquals(global::lanravan.PersistenceManagerItemCatalog_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
