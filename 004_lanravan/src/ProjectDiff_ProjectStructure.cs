/*
 * Defines a protocol buffer message for one change to a project structure: a change kind, the
 * project's id and version, a list of path ids, and an optional update version, all but the kind
 * being nested Guid messages. Instances are immutable. The nested Builder collects fields on a
 * private message, copies that message on the first write whenever it is shared, and BuildPartial
 * freezes it and hands it out. Parsing runs from static ParseFrom to a fresh Builder and then to
 * MergeFrom over a coded stream, which dispatches on wire tags and keeps unrecognized ones as
 * unknown fields. WriteTo and SerializedSize walk the same fields in field-number order.
 */
namespace lanravan {
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;

  /// <summary>
  /// Immutable message. The required fields are diff_type, id and version (see IsInitialized); path
  /// is repeated and update_version is optional.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_ProjectStructure : pb::GeneratedMessage<ProjectDiff_ProjectStructure, ProjectDiff_ProjectStructure.Builder> {
    private ProjectDiff_ProjectStructure() { }
    /// <summary>
    /// Shared empty message. Getters return it for unset fields, and builders start from it. Its
    /// path list is frozen, so it cannot be changed through PathList.
    /// </summary>
    private static readonly ProjectDiff_ProjectStructure defaultInstance = new ProjectDiff_ProjectStructure().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it by name. WriteTo therefore
    /// indexes it by position, not by field number: version is index 4 even though it is field 3.
    /// </summary>
    private static readonly string[] _projectDiffProjectStructureFieldNames = new string[] { "diff_type", "id", "path", "update_version", "version" };
    /// <summary>
    /// Wire tags in the same order as the names above. Each tag is the field number shifted left
    /// three bits OR the wire type, so diff_type is 1&lt;&lt;3|0 = 8 (varint), version is
    /// 3&lt;&lt;3|2 = 26 (length-delimited) and path is 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly uint[] _projectDiffProjectStructureFieldTags = new uint[] { 8, 18, 34, 42, 26 };

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
    /// <summary>
    /// The values start at 1 with no zero member, so an unset kind falls back to ADD_PROJECT, the
    /// first declared value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public enum DiffType {
      ADD_PROJECT = 1,
      REMOVE_PROJECT = 2,
      UPDATE_VERSION = 3,
    }
    
    }
    
    public static ProjectDiff_ProjectStructure DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_ProjectStructure DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_ProjectStructure ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Both this descriptor and the accessor table below come from the file-level holder class,
    /// whose static setup the static constructor at the end triggers.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_ProjectStructure_pb.internal__static_m6pb_ProjectDiff_ProjectStructure__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_ProjectStructure, ProjectDiff_ProjectStructure.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_ProjectStructure_pb.internal__static_m6pb_ProjectDiff_ProjectStructure__FieldAccessorTable; }
    }
    
    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// Returned while hasDiffType is false; ClearDiffType resets to the same value.
    /// </summary>
    private global::lanravan.ProjectDiff_ProjectStructure.Types.DiffType diffType_ = global::lanravan.ProjectDiff_ProjectStructure.Types.DiffType.ADD_PROJECT;
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public global::lanravan.ProjectDiff_ProjectStructure.Types.DiffType DiffType {
      get { return diffType_; }
    }
    
    public const int IdFieldNumber = 2;
    private bool hasId;
    /// <summary>
    /// Null until set. The Id getter substitutes Guid.DefaultInstance so callers never see null,
    /// which leaves HasId as the way to tell an unset id from an empty Guid.
    /// </summary>
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int VersionFieldNumber = 3;
    private bool hasVersion;
    private global::lanravan.Guid version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public global::lanravan.Guid Version {
      get { return version_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int PathFieldNumber = 4;
    /// <summary>
    /// Repeated field with no presence flag. An empty list means the field is absent, and nothing
    /// is written for it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> path_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> PathList {
      get { return path_; }
    }
    public int PathCount {
      get { return path_.Count; }
    }
    /// <summary>
    /// The index must lie within 0..PathCount-1.
    /// </summary>
    public global::lanravan.Guid GetPath(int index) {
      return path_[index];
    }
    
    public const int UpdateVersionFieldNumber = 5;
    private bool hasUpdateVersion;
    private global::lanravan.Guid updateVersion_;
    public bool HasUpdateVersion {
      get { return hasUpdateVersion; }
    }
    public global::lanravan.Guid UpdateVersion {
      get { return updateVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// True only when all three required fields are present and every nested Guid that is present,
    /// including each path entry, is itself initialized. update_version is checked only when it is
    /// set.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiffType) return false;
        if (!hasId) return false;
        if (!hasVersion) return false;
        if (!Id.IsInitialized) return false;
        if (!Version.IsInitialized) return false;
        foreach (global::lanravan.Guid element in PathList) {
          if (!element.IsInitialized) return false;
        }
        if (HasUpdateVersion) {
          if (!UpdateVersion.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits each field only when it is present, in field-number order, and then any unknown fields
    /// kept from parsing so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffProjectStructureFieldNames;
      if (hasDiffType) {
        output.WriteEnum(1, field_names[0], (int) DiffType, DiffType);
      }
      if (hasId) {
        output.WriteMessage(2, field_names[1], Id);
      }
      if (hasVersion) {
        // Index 4 of the sorted name array is "version", which matches field 3.
        output.WriteMessage(3, field_names[4], Version);
      }
      if (path_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], path_);
      }
      if (hasUpdateVersion) {
        output.WriteMessage(5, field_names[3], UpdateVersion);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Real sizes are zero or more, so the sentinel cannot collide with
    /// one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag-plus-payload size of each present field. Each path element counts its own tag,
    /// so three path entries add three tags. The first total is cached and reused on later calls.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDiffType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Id);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, Version);
        }
        foreach (global::lanravan.Guid element in PathList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        if (hasUpdateVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, UpdateVersion);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed, which fails when diff_type, id or version is missing.
    /// </summary>
    public static ProjectDiff_ProjectStructure ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first, so several messages can sit back to back on one stream.
    /// </summary>
    public static ProjectDiff_ProjectStructure ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_ProjectStructure ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezing the path list makes the instance immutable. The builder writes scalar and message
    /// fields only before this point.
    /// </summary>
    private ProjectDiff_ProjectStructure MakeReadOnly() {
      path_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, which copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_ProjectStructure prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. result starts as a shared frozen message, and resultIsReadOnly
    /// records whether it may be changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_ProjectStructure, Builder> {
      private bool resultIsReadOnly;
      private ProjectDiff_ProjectStructure result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = ProjectDiff_ProjectStructure.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiff_ProjectStructure cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Called before every mutation. When result is shared, it swaps in a new message and merges
      /// the old contents into it, so the shared instance is never altered. MergeFrom(original) is
      /// safe to call here because resultIsReadOnly is already false, so the PrepareBuilder call
      /// inside it does nothing.
      /// </summary>
      private ProjectDiff_ProjectStructure PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_ProjectStructure original = result;
          result = new ProjectDiff_ProjectStructure();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Routing through PrepareBuilder means base-class code that reaches the message this way
      /// always gets a private, writable copy.
      /// </summary>
      protected override ProjectDiff_ProjectStructure MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all content by pointing back at the default instance; no copy is made until the next
      /// write.
      /// </summary>
      public override Builder Clear() {
        result = ProjectDiff_ProjectStructure.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one must be copied by merging, or
      /// both builders would write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_ProjectStructure.Descriptor; }
      }
      
      public override ProjectDiff_ProjectStructure DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_ProjectStructure.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. After freezing, the builder marks itself read-only, so a
      /// later write copies the returned message instead of changing it.
      /// </summary>
      public override ProjectDiff_ProjectStructure BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types go to the base class for descriptor-driven merging.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_ProjectStructure) {
          return MergeFrom((ProjectDiff_ProjectStructure) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars from other overwrite, nested Guids merge field by field, and path entries are
      /// appended, so merging two messages with two paths each leaves four.
      /// </summary>
      public override Builder MergeFrom(ProjectDiff_ProjectStructure other) {
        // Merging the empty default would change nothing, so it returns before forcing a copy.
        if (other == global::lanravan.ProjectDiff_ProjectStructure.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDiffType) {
          DiffType = other.DiffType;
        }
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasVersion) {
          MergeVersion(other.Version);
        }
        if (other.path_.Count != 0) {
          result.path_.Add(other.path_);
        }
        if (other.HasUpdateVersion) {
          MergeUpdateVersion(other.UpdateVersion);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes the enclosing group. The
      /// unknown-field set is created only when first needed, seeded from the builder's existing
      /// unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name. The name is
          // mapped to its wire tag through the sorted table, so "path" is found at index 2 and
          // becomes tag 34.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffProjectStructureFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffProjectStructureFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              // An unrecognized name is kept as an unknown field, and parsing moves on to the next
              // tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is never a valid wire tag, so a zero tag that was not resolved by name is
            // rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag hands control back to the caller parsing the outer group, after
              // first storing any unknown fields gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
              }
              // Any other tag is kept in the unknown-field set rather than dropped.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // A number that is not in DiffType, say 7, leaves diffType_ and hasDiffType
              // unchanged. It is kept as unknown varint field 1 with value 7, so it is written
              // back out as it arrived.
              if(input.ReadEnum(ref result.diffType_, out unknown)) {
                result.hasDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If the same singular message field occurs again in the input, the new occurrence
              // is merged into what was already read rather than replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasVersion) {
                subBuilder.MergeFrom(Version);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Version = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              // Appends path entries, using Guid.DefaultInstance as the prototype for each element
              // read.
              input.ReadMessageArray(tag, field_name, result.path_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUpdateVersion) {
                subBuilder.MergeFrom(UpdateVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateVersion = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached at the end of input. The collected set replaces the builder's unknown fields,
        // and because it was seeded from them, the earlier entries are kept.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      /// <summary>
      /// The getter reads result without copying; only the setter goes through PrepareBuilder.
      /// </summary>
      public global::lanravan.ProjectDiff_ProjectStructure.Types.DiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      public Builder SetDiffType(global::lanravan.ProjectDiff_ProjectStructure.Types.DiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      /// <summary>
      /// Resets to ADD_PROJECT, the same value an unset message reports.
      /// </summary>
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        result.diffType_ = global::lanravan.ProjectDiff_ProjectStructure.Types.DiffType.ADD_PROJECT;
        return this;
      }
      
      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build on the nested builder, which checks the Guid's own required fields, whereas the
      /// parser uses BuildPartial.
      /// </summary>
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If an id other than the default instance is already set, the two are merged field by
      /// field; otherwise value simply replaces it. Either way HasId becomes true.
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
      /// Setting the field to null makes the Id getter fall back to Guid.DefaultInstance.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }
      
      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public global::lanravan.Guid Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder SetVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVersion &&
            result.version_ != global::lanravan.Guid.DefaultInstance) {
            result.version_ = global::lanravan.Guid.CreateBuilder(result.version_).MergeFrom(value).BuildPartial();
        } else {
          result.version_ = value;
        }
        result.hasVersion = true;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        result.version_ = null;
        return this;
      }
      
      /// <summary>
      /// Forces a private copy first, so the returned list can be edited without touching a shared
      /// message.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> PathList {
        get { return PrepareBuilder().path_; }
      }
      public int PathCount {
        get { return result.PathCount; }
      }
      public global::lanravan.Guid GetPath(int index) {
        return result.GetPath(index);
      }
      /// <summary>
      /// Replaces an existing entry; the index must already lie within 0..PathCount-1.
      /// </summary>
      public Builder SetPath(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.path_[index] = value;
        return this;
      }
      public Builder SetPath(int index, global::lanravan.Guid.Builder builderForValue) {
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
      /// Appends the elements of values in enumeration order after any existing entries.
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
      
      public bool HasUpdateVersion {
        get { return result.hasUpdateVersion; }
      }
      public global::lanravan.Guid UpdateVersion {
        get { return result.UpdateVersion; }
        set { SetUpdateVersion(value); }
      }
      public Builder SetUpdateVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateVersion = true;
        result.updateVersion_ = value;
        return this;
      }
      public Builder SetUpdateVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateVersion = true;
        result.updateVersion_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge rule as MergeId, applied to the optional update version.
      /// </summary>
      public Builder MergeUpdateVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateVersion &&
            result.updateVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.updateVersion_ = global::lanravan.Guid.CreateBuilder(result.updateVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.updateVersion_ = value;
        }
        result.hasUpdateVersion = true;
        return this;
      }
      public Builder ClearUpdateVersion() {
        PrepareBuilder();
        result.hasUpdateVersion = false;
        result.updateVersion_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading the file-level Descriptor runs that class's static setup, which Descriptor and
    /// InternalFieldAccessors depend on. The comparison result itself is discarded.
    /// </summary>
    static ProjectDiff_ProjectStructure() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_ProjectStructure_pb.Descriptor, null);
    }
  }
  
}
