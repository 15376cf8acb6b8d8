/*
 * Defines a protocol buffer message and its mutable builder. The message carries a repeated list
 * of links, an optional group id message, an optional name string, a repeated list of nested
 * messages of its own type, and a repeated list of tags. Parsing runs through Builder.MergeFrom on
 * a coded input stream, which dispatches on wire tags into the builder's private result;
 * BuildParsed then freezes that result. A builder shares a read-only message until its first
 * change, when PrepareBuilder copies it, so the builder never alters a message it has handed out.
 * WriteTo and SerializedSize walk the same fields in field-number order, and the size is cached
 * the first time it is computed.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Immutable once built: MakeReadOnly freezes every repeated list, and all changes go through the
  /// nested Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectSGLinkSet : pb::GeneratedMessage<ProjectSGLinkSet, ProjectSGLinkSet.Builder> {
    private ProjectSGLinkSet() { }
    /// <summary>
    /// Shared empty instance, frozen when the type initialises. Builders start from it, and
    /// MergeFrom treats a reference to it as nothing to merge.
    /// </summary>
    private static readonly ProjectSGLinkSet defaultInstance = new ProjectSGLinkSet().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom looks names up with Array.BinarySearch.
    /// WriteTo indexes it by that sorted position, so link is index 1 and group_id is index 0, not
    /// field order.
    /// </summary>
    private static readonly string[] _projectSGLinkSetFieldNames = new string[] { "group_id", "link", "link_group", "name", "tag" };
    /// <summary>
    /// Parallel to the name array: each entry is the wire tag for the name at the same index. A tag
    /// is the field number shifted left three bits plus wire type 2 for length-delimited data, e.g.
    /// group_id is field 2, so 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _projectSGLinkSetFieldTags = new uint[] { 18, 10, 34, 26, 42 };
    public static ProjectSGLinkSet DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectSGLinkSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectSGLinkSet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectSGLinkSet_pb.internal__static_m6pb_ProjectSGLinkSet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectSGLinkSet, ProjectSGLinkSet.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectSGLinkSet_pb.internal__static_m6pb_ProjectSGLinkSet__FieldAccessorTable; }
    }

    public const int LinkFieldNumber = 1;
    /// <summary>
    /// Repeated field 1. It starts as an empty mutable list, and MakeReadOnly freezes it when the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectSGLink> link_ = new pbc::PopsicleList<global::lanravan.ProjectSGLink>();
    public scg::IList<global::lanravan.ProjectSGLink> LinkList {
      get { return link_; }
    }
    public int LinkCount {
      get { return link_.Count; }
    }
    public global::lanravan.ProjectSGLink GetLink(int index) {
      return link_[index];
    }

    public const int GroupIdFieldNumber = 2;
    private bool hasGroupId;
    /// <summary>
    /// Null until set. hasGroupId tracks presence separately, so an explicitly set default Guid
    /// still counts as present.
    /// </summary>
    private global::lanravan.Guid groupId_;
    public bool HasGroupId {
      get { return hasGroupId; }
    }
    public global::lanravan.Guid GroupId {
      // Never returns null: an unset field reads as the Guid default instance, so callers must
      // check HasGroupId to tell absent from empty.
      get { return groupId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 3;
    private bool hasName;
    /// <summary>
    /// Starts as an empty string so Name never returns null; hasName tells an unset name from an
    /// empty one.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int LinkGroupFieldNumber = 4;
    /// <summary>
    /// Nested sets of this same type, so link groups form a tree of any depth.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectSGLinkSet> linkGroup_ = new pbc::PopsicleList<global::lanravan.ProjectSGLinkSet>();
    public scg::IList<global::lanravan.ProjectSGLinkSet> LinkGroupList {
      get { return linkGroup_; }
    }
    public int LinkGroupCount {
      get { return linkGroup_.Count; }
    }
    public global::lanravan.ProjectSGLinkSet GetLinkGroup(int index) {
      return linkGroup_[index];
    }

    public const int TagFieldNumber = 5;
    private pbc::PopsicleList<global::lanravan.StaticTag> tag_ = new pbc::PopsicleList<global::lanravan.StaticTag>();
    public scg::IList<global::lanravan.StaticTag> TagList {
      get { return tag_; }
    }
    public int TagCount {
      get { return tag_.Count; }
    }
    public global::lanravan.StaticTag GetTag(int index) {
      return tag_[index];
    }

    /// <summary>
    /// Checks every nested link, the group id only when present, every nested link group and every
    /// tag. Each nested link group runs this same check on its own children, so the whole tree is
    /// covered.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.ProjectSGLink element in LinkList) {
          if (!element.IsInitialized) return false;
        }
        if (HasGroupId) {
          if (!GroupId.IsInitialized) return false;
        }
        foreach (global::lanravan.ProjectSGLinkSet element in LinkGroupList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.StaticTag element in TagList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order 1 to 5, skipping empty lists and absent optionals, then
    /// appends any unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectSGLinkSetFieldNames;
      if (link_.Count > 0) {
        // The field_names index follows the sorted name array, so index 1 is link.
        output.WriteMessageArray(1, field_names[1], link_);
      }
      if (hasGroupId) {
        output.WriteMessage(2, field_names[0], GroupId);
      }
      if (hasName) {
        output.WriteString(3, field_names[3], Name);
      }
      if (linkGroup_.Count > 0) {
        output.WriteMessageArray(4, field_names[2], linkGroup_);
      }
      if (tag_.Count > 0) {
        output.WriteMessageArray(5, field_names[4], tag_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; real sizes are never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each present field plus the unknown fields and stores the total, so
    /// later calls return the stored value. Repeated entries are sized one by one because each
    /// carries its own tag.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.ProjectSGLink element in LinkList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        if (hasGroupId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, GroupId);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Name);
        }
        foreach (global::lanravan.ProjectSGLinkSet element in LinkGroupList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::lanravan.StaticTag element in TagList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload creates an empty builder, merges the whole input into it, and
    /// returns the frozen result through BuildParsed.
    /// </summary>
    public static ProjectSGLinkSet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectSGLinkSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one message preceded by its length, so several messages can share one stream.
    /// </summary>
    public static ProjectSGLinkSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectSGLinkSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the three repeated lists in place and returns the same instance. The message exposes
    /// no setters for the scalar fields, so freezing the lists is what makes it read-only.
    /// </summary>
    private ProjectSGLinkSet MakeReadOnly() {
      link_.MakeReadOnly();
      linkGroup_.MakeReadOnly();
      tag_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder does not copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectSGLinkSet prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectSGLinkSet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts on the shared default instance; resultIsReadOnly forces a copy before any edit.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectSGLinkSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectSGLinkSet result;

      /// <summary>
      /// Copy-on-write step called by every mutator. If result is shared or already handed out, it
      /// is replaced with a fresh instance and the old content is merged in. The fresh instance's
      /// lists start empty and MergeFrom appends the old entries, so edits never reach the
      /// original.
      /// </summary>
      private ProjectSGLinkSet PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectSGLinkSet original = result;
          result = new ProjectSGLinkSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProjectSGLinkSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working copy and points back at the shared default, leaving any message built
      /// earlier untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Both builders can share a read-only result. A mutable one is copied by merging, so the two
      /// builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectSGLinkSet.Descriptor; }
      }

      public override ProjectSGLinkSet DefaultInstanceForType {
        get { return global::lanravan.ProjectSGLinkSet.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and hands out the working message without checking IsInitialized. Afterwards
      /// resultIsReadOnly is true, so a further edit on this builder copies first and the returned
      /// message keeps its contents.
      /// </summary>
      public override ProjectSGLinkSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Any other message type is handed to the base builder's merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectSGLinkSet) {
          return MergeFrom((ProjectSGLinkSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProjectSGLinkSet other) {
        // A reference match with the default instance skips all work, including the copy in
        // PrepareBuilder.
        if (other == global::lanravan.ProjectSGLinkSet.DefaultInstance) return this;
        PrepareBuilder();
        // Repeated fields append rather than replace: merging a message with 2 links into a
        // builder holding 3 leaves 5.
        if (other.link_.Count != 0) {
          result.link_.Add(other.link_);
        }
        if (other.HasGroupId) {
          // The group id merges field by field into any existing one instead of overwriting it.
          MergeGroupId(other.GroupId);
        }
        if (other.HasName) {
          // The name is a plain string, so the other message's name, when present, overwrites the
          // current one.
          Name = other.Name;
        }
        if (other.linkGroup_.Count != 0) {
          result.linkGroup_.Add(other.linkGroup_);
        }
        if (other.tag_.Count != 0) {
          result.tag_.Add(other.tag_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Each known tag goes into
      /// result; anything else goes into an unknown-field builder. That builder is created on first
      /// need from the current unknown fields, so earlier ones are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name means the input identified the field by name. The
          // name is mapped to its tag through the sorted name array, e.g. "name" is found at index
          // 3 and becomes tag 26.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectSGLinkSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectSGLinkSetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is stored as an unknown field and the loop moves on, so the
              // zero tag never reaches the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field number and aborts the parse.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read inside an enclosing group.
              // Unknown fields gathered so far are stored before returning.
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
              // Appends the parsed links to the existing list; each further occurrence of tag 10
              // keeps adding.
              input.ReadMessageArray(tag, field_name, result.link_, global::lanravan.ProjectSGLink.DefaultInstance, extensionRegistry);
              break;
            }
            case 18: {
              // The group id may appear more than once. Each occurrence is merged onto the value
              // read so far, as MergeFrom does, rather than replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasGroupId) {
                subBuilder.MergeFrom(GroupId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps a nested value even if it is not fully initialised;
              // IsInitialized reports that later.
              GroupId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // ReadString fills name_ directly, and its return value becomes hasName.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 34: {
              // Nested link groups are read with ProjectSGLinkSet as the element type, so deeper
              // levels parse through this same code.
              input.ReadMessageArray(tag, field_name, result.linkGroup_, global::lanravan.ProjectSGLinkSet.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.tag_, global::lanravan.StaticTag.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Stores the unknown fields when the stream ends without an end-group tag.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the builder's own mutable list after the copy-on-write step, so additions through
      /// it land in the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectSGLink> LinkList {
        get { return PrepareBuilder().link_; }
      }
      /// <summary>
      /// Count and index reads go to result directly and never trigger a copy.
      /// </summary>
      public int LinkCount {
        get { return result.LinkCount; }
      }
      public global::lanravan.ProjectSGLink GetLink(int index) {
        return result.GetLink(index);
      }
      public Builder SetLink(int index, global::lanravan.ProjectSGLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.link_[index] = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at this point, so later edits to builderForValue do not reach
      /// this list.
      /// </summary>
      public Builder SetLink(int index, global::lanravan.ProjectSGLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.link_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLink(global::lanravan.ProjectSGLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.link_.Add(value);
        return this;
      }
      public Builder AddLink(global::lanravan.ProjectSGLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.link_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after the copy-on-write step.
      /// </summary>
      public Builder AddRangeLink(scg::IEnumerable<global::lanravan.ProjectSGLink> values) {
        PrepareBuilder();
        result.link_.Add(values);
        return this;
      }
      public Builder ClearLink() {
        PrepareBuilder();
        result.link_.Clear();
        return this;
      }

      public bool HasGroupId {
        get { return result.hasGroupId; }
      }
      public global::lanravan.Guid GroupId {
        get { return result.GroupId; }
        set { SetGroupId(value); }
      }
      public Builder SetGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupId = true;
        result.groupId_ = value;
        return this;
      }
      public Builder SetGroupId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGroupId = true;
        result.groupId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing id when one is set and is not the shared default, compared by
      /// reference; otherwise the value is stored as is. Either way the id becomes present.
      /// </summary>
      public Builder MergeGroupId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGroupId &&
            result.groupId_ != global::lanravan.Guid.DefaultInstance) {
            result.groupId_ = global::lanravan.Guid.CreateBuilder(result.groupId_).MergeFrom(value).BuildPartial();
        } else {
          result.groupId_ = value;
        }
        result.hasGroupId = true;
        return this;
      }
      public Builder ClearGroupId() {
        PrepareBuilder();
        result.hasGroupId = false;
        // Null plus hasGroupId false makes GroupId read back as the default instance.
        result.groupId_ = null;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Resetting to an empty string keeps Name non-null after clearing.
        result.name_ = "";
        return this;
      }

      /// <summary>
      /// Same mutable-list access as LinkList, for the nested groups.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectSGLinkSet> LinkGroupList {
        get { return PrepareBuilder().linkGroup_; }
      }
      public int LinkGroupCount {
        get { return result.LinkGroupCount; }
      }
      public global::lanravan.ProjectSGLinkSet GetLinkGroup(int index) {
        return result.GetLinkGroup(index);
      }
      public Builder SetLinkGroup(int index, global::lanravan.ProjectSGLinkSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.linkGroup_[index] = value;
        return this;
      }
      public Builder SetLinkGroup(int index, global::lanravan.ProjectSGLinkSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.linkGroup_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLinkGroup(global::lanravan.ProjectSGLinkSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.linkGroup_.Add(value);
        return this;
      }
      public Builder AddLinkGroup(global::lanravan.ProjectSGLinkSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.linkGroup_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLinkGroup(scg::IEnumerable<global::lanravan.ProjectSGLinkSet> values) {
        PrepareBuilder();
        result.linkGroup_.Add(values);
        return this;
      }
      public Builder ClearLinkGroup() {
        PrepareBuilder();
        result.linkGroup_.Clear();
        return this;
      }

      /// <summary>
      /// Tag list access follows the same copy-on-write pattern as the link and group lists.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.StaticTag> TagList {
        get { return PrepareBuilder().tag_; }
      }
      public int TagCount {
        get { return result.TagCount; }
      }
      public global::lanravan.StaticTag GetTag(int index) {
        return result.GetTag(index);
      }
      public Builder SetTag(int index, global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_[index] = value;
        return this;
      }
      public Builder SetTag(int index, global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tag_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_.Add(value);
        return this;
      }
      public Builder AddTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.tag_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeTag(scg::IEnumerable<global::lanravan.StaticTag> values) {
        PrepareBuilder();
        result.tag_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the tag list; links, groups, the id and the name stay.
      /// </summary>
      public Builder ClearTag() {
        PrepareBuilder();
        result.tag_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the descriptor here runs the static setup of ProjectSGLinkSet_pb before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static ProjectSGLinkSet() {
      object.ReferenceEquals(global::lanravan.ProjectSGLinkSet_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
