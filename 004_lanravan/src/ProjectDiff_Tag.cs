/*
 * Holds one change record as an immutable protocol-buffers message: a required enum that selects
 * the kind of change, optional before and after name strings, optional dynamic and static tag
 * sub-messages, and four repeated lists. Instances are created only inside this class and its
 * nested Builder, because the constructor is private. The Builder edits a private mutable instance
 * and freezes its lists when BuildPartial hands that instance out; the next edit makes a copy, so
 * a message already returned never changes. Parsing enters through the static ParseFrom overloads,
 * runs the Builder's tag loop and finishes with BuildParsed. Writing goes through WriteTo and the
 * cached SerializedSize, which cover the same fields in field-number order.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
    
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_Tag : pb::GeneratedMessage<ProjectDiff_Tag, ProjectDiff_Tag.Builder> {
    private ProjectDiff_Tag() { }
    /// <summary>
    /// Shared empty message whose lists are already frozen. New Builders start from it, Clear
    /// returns to it, and MergeFrom recognises it by reference and skips it.
    /// </summary>
    private static readonly ProjectDiff_Tag defaultInstance = new ProjectDiff_Tag().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order so MergeFrom can find one with Array.BinarySearch. Each
    /// position lines up with the same position in _projectDiffTagFieldTags, and WriteTo picks
    /// names by index; for example, index 8 is "tag_diff_type" and index 0 is "dst_tag".
    /// </summary>
    private static readonly string[] _projectDiffTagFieldNames = new string[] { "dst_tag", "dynamic_tag", "dynamic_tag_before", "new_static_tag", "src_tag", "static_tag_assignment", "tag_category_name", "tag_category_name_before", "tag_diff_type", "tag_value_name", "tag_value_name_before", "undo_static_tag_assignment" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits plus the wire type. "dst_tag" is
    /// field 27, length-delimited (type 2), so 27*8+2 = 218. "tag_diff_type" is field 1 as a varint
    /// (type 0), so 1*8+0 = 8.
    /// </summary>
    private static readonly uint[] _projectDiffTagFieldTags = new uint[] { 218, 162, 170, 202, 210, 82, 98, 178, 8, 186, 194, 90 };
    public static ProjectDiff_Tag DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_Tag DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Returning this lets the shared base class hand back the concrete message type without a
    /// cast.
    /// </summary>
    protected override ProjectDiff_Tag ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// The descriptor and accessor table live on ProjectDiff_Tag_pb and are only filled once its
    /// static setup has run, which the static constructor further down forces before first use.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_ProjectDiff_Tag__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Tag, ProjectDiff_Tag.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_ProjectDiff_Tag__FieldAccessorTable; }
    }
    
    #region Nested types
    /// <summary>
    /// Nested under the message so the enum name is scoped to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// The member numbers are what travels on the wire, so renumbering a member changes how
      /// stored data reads back. The values start at 2, 4 is not used, and there is no zero member,
      /// so the field's default is set explicitly to ASSIGN_STATIC_TAG.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum TagDiffType {
        ASSIGN_STATIC_TAG = 2,
        UNASSIGN_STATIC_TAG = 3,
        CREATE_DYNAMIC_TAG = 5,
        DELETE_DYNAMIC_TAG = 6,
        DELETE_STATIC_TAG = 7,
        DELETE_TAG_CATEGORY = 8,
        UPDATE_DYNAMIC_TAG = 9,
        RENAME_TAG_CATEGORY = 10,
        RENAME_TAG_VALUE = 11,
        CREATE_STATIC_TAG = 12,
        CLONE_STATIC_TAG = 13,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Field 1 is the only field IsInitialized requires. hasTagDiffType tells an explicitly set
    /// ASSIGN_STATIC_TAG apart from the same value that an unset field reads as.
    /// </summary>
    public const int TagDiffTypeFieldNumber = 1;
    private bool hasTagDiffType;
    private global::lanravan.ProjectDiff_Tag.Types.TagDiffType tagDiffType_ = global::lanravan.ProjectDiff_Tag.Types.TagDiffType.ASSIGN_STATIC_TAG;
    public bool HasTagDiffType {
      get { return hasTagDiffType; }
    }
    public global::lanravan.ProjectDiff_Tag.Types.TagDiffType TagDiffType {
      get { return tagDiffType_; }
    }
    
    public const int StaticTagAssignmentFieldNumber = 10;
    /// <summary>
    /// Repeated field 10. A PopsicleList stays writable while a Builder owns it and stops accepting
    /// changes once MakeReadOnly has frozen it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.StaticTagAssignment> staticTagAssignment_ = new pbc::PopsicleList<global::lanravan.StaticTagAssignment>();
    /// <summary>
    /// Returns the stored list itself rather than a copy; on a built message that list is frozen,
    /// so callers can read it but not alter it.
    /// </summary>
    public scg::IList<global::lanravan.StaticTagAssignment> StaticTagAssignmentList {
      get { return staticTagAssignment_; }
    }
    public int StaticTagAssignmentCount {
      get { return staticTagAssignment_.Count; }
    }
    /// <summary>
    /// An index outside 0 to Count-1 fails in the list indexer; there is no fallback value.
    /// </summary>
    public global::lanravan.StaticTagAssignment GetStaticTagAssignment(int index) {
      return staticTagAssignment_[index];
    }
    
    public const int UndoStaticTagAssignmentFieldNumber = 11;
    private pbc::PopsicleList<global::lanravan.StaticTagAssignment> undoStaticTagAssignment_ = new pbc::PopsicleList<global::lanravan.StaticTagAssignment>();
    public scg::IList<global::lanravan.StaticTagAssignment> UndoStaticTagAssignmentList {
      get { return undoStaticTagAssignment_; }
    }
    public int UndoStaticTagAssignmentCount {
      get { return undoStaticTagAssignment_.Count; }
    }
    public global::lanravan.StaticTagAssignment GetUndoStaticTagAssignment(int index) {
      return undoStaticTagAssignment_[index];
    }
    
    public const int TagCategoryNameFieldNumber = 12;
    private pbc::PopsicleList<string> tagCategoryName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> TagCategoryNameList {
      // Unlike the message-list getters, this one wraps the strings in a read-only view through
      // Lists.AsReadOnly.
      get { return pbc::Lists.AsReadOnly(tagCategoryName_); }
    }
    public int TagCategoryNameCount {
      get { return tagCategoryName_.Count; }
    }
    public string GetTagCategoryName(int index) {
      return tagCategoryName_[index];
    }
    
    public const int DynamicTagFieldNumber = 20;
    /// <summary>
    /// This flag, not a null check on dynamicTag_, decides whether field 20 counts as present in
    /// WriteTo, SerializedSize and IsInitialized.
    /// </summary>
    private bool hasDynamicTag;
    private global::lanravan.DynamicTag dynamicTag_;
    public bool HasDynamicTag {
      get { return hasDynamicTag; }
    }
    public global::lanravan.DynamicTag DynamicTag {
      // When the field is unset, this returns DynamicTag's default instance instead of null.
      // Callers need no null check, but must read HasDynamicTag to tell an absent value from an
      // empty one.
      get { return dynamicTag_ ?? global::lanravan.DynamicTag.DefaultInstance; }
    }
    
    public const int DynamicTagBeforeFieldNumber = 21;
    private bool hasDynamicTagBefore;
    private global::lanravan.DynamicTag dynamicTagBefore_;
    public bool HasDynamicTagBefore {
      get { return hasDynamicTagBefore; }
    }
    public global::lanravan.DynamicTag DynamicTagBefore {
      get { return dynamicTagBefore_ ?? global::lanravan.DynamicTag.DefaultInstance; }
    }
    
    public const int TagCategoryNameBeforeFieldNumber = 22;
    private bool hasTagCategoryNameBefore;
    /// <summary>
    /// Text fields start as empty strings rather than null, so the getter of an unset field returns
    /// "" and the matching Clear method restores "".
    /// </summary>
    private string tagCategoryNameBefore_ = "";
    public bool HasTagCategoryNameBefore {
      get { return hasTagCategoryNameBefore; }
    }
    public string TagCategoryNameBefore {
      get { return tagCategoryNameBefore_; }
    }
    
    public const int TagValueNameFieldNumber = 23;
    private bool hasTagValueName;
    private string tagValueName_ = "";
    public bool HasTagValueName {
      get { return hasTagValueName; }
    }
    public string TagValueName {
      get { return tagValueName_; }
    }
    
    public const int TagValueNameBeforeFieldNumber = 24;
    private bool hasTagValueNameBefore;
    private string tagValueNameBefore_ = "";
    public bool HasTagValueNameBefore {
      get { return hasTagValueNameBefore; }
    }
    public string TagValueNameBefore {
      get { return tagValueNameBefore_; }
    }
    
    public const int NewStaticTagFieldNumber = 25;
    /// <summary>
    /// Repeated StaticTag messages for field 25; written, sized, merged and frozen the same way as
    /// the other message lists.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.StaticTag> newStaticTag_ = new pbc::PopsicleList<global::lanravan.StaticTag>();
    public scg::IList<global::lanravan.StaticTag> NewStaticTagList {
      get { return newStaticTag_; }
    }
    public int NewStaticTagCount {
      get { return newStaticTag_.Count; }
    }
    public global::lanravan.StaticTag GetNewStaticTag(int index) {
      return newStaticTag_[index];
    }
    
    public const int SrcTagFieldNumber = 26;
    private bool hasSrcTag;
    private global::lanravan.StaticTag srcTag_;
    public bool HasSrcTag {
      get { return hasSrcTag; }
    }
    public global::lanravan.StaticTag SrcTag {
      get { return srcTag_ ?? global::lanravan.StaticTag.DefaultInstance; }
    }
    
    public const int DstTagFieldNumber = 27;
    private bool hasDstTag;
    private global::lanravan.StaticTag dstTag_;
    public bool HasDstTag {
      get { return hasDstTag; }
    }
    public global::lanravan.StaticTag DstTag {
      get { return dstTag_ ?? global::lanravan.StaticTag.DefaultInstance; }
    }
    
    /// <summary>
    /// Fails when required field 1 is unset, then checks every element of each message list and
    /// each present singular message field recursively. Absent singular messages are skipped, so an
    /// unset SrcTag never fails the check.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasTagDiffType) return false;
        // Every element is checked, so one incomplete assignment anywhere in the list makes the
        // whole message incomplete.
        foreach (global::lanravan.StaticTagAssignment element in StaticTagAssignmentList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.StaticTagAssignment element in UndoStaticTagAssignmentList) {
          if (!element.IsInitialized) return false;
        }
        if (HasDynamicTag) {
          if (!DynamicTag.IsInitialized) return false;
        }
        if (HasDynamicTagBefore) {
          if (!DynamicTagBefore.IsInitialized) return false;
        }
        foreach (global::lanravan.StaticTag element in NewStaticTagList) {
          if (!element.IsInitialized) return false;
        }
        if (HasSrcTag) {
          if (!SrcTag.IsInitialized) return false;
        }
        if (HasDstTag) {
          if (!DstTag.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order (1, 10, 11, 12, then 20 to 27),
    /// followed by any unknown fields kept from parsing. A parse-and-write round trip therefore
    /// still carries data this type does not recognise.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffTagFieldNames;
      if (hasTagDiffType) {
        // The enum is written as its integer value under field 1; field_names[8] is the matching
        // name "tag_diff_type".
        output.WriteEnum(1, field_names[8], (int) TagDiffType, TagDiffType);
      }
      // Repeated fields are written only when non-empty, and each element goes out with its own
      // tag.
      if (staticTagAssignment_.Count > 0) {
        output.WriteMessageArray(10, field_names[5], staticTagAssignment_);
      }
      if (undoStaticTagAssignment_.Count > 0) {
        output.WriteMessageArray(11, field_names[11], undoStaticTagAssignment_);
      }
      if (tagCategoryName_.Count > 0) {
        output.WriteStringArray(12, field_names[6], tagCategoryName_);
      }
      // Singular message fields are written only when their flag is set; the getter's
      // default-instance fallback is never written for an absent field.
      if (hasDynamicTag) {
        output.WriteMessage(20, field_names[1], DynamicTag);
      }
      if (hasDynamicTagBefore) {
        output.WriteMessage(21, field_names[2], DynamicTagBefore);
      }
      if (hasTagCategoryNameBefore) {
        output.WriteString(22, field_names[7], TagCategoryNameBefore);
      }
      if (hasTagValueName) {
        output.WriteString(23, field_names[9], TagValueName);
      }
      if (hasTagValueNameBefore) {
        output.WriteString(24, field_names[10], TagValueNameBefore);
      }
      if (newStaticTag_.Count > 0) {
        output.WriteMessageArray(25, field_names[3], newStaticTag_);
      }
      if (hasSrcTag) {
        output.WriteMessage(26, field_names[4], SrcTag);
      }
      if (hasDstTag) {
        output.WriteMessage(27, field_names[0], DstTag);
      }
      // Unknown fields go last, after all fields this type knows about.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed; a real size is zero or more, so the marker cannot
    /// clash with one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds up the encoded length of every present field plus the unknown fields, then caches the
    /// total. Nothing here resets the cache, so the stored figure matches the fields only as they
    /// were when it was first computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasTagDiffType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) TagDiffType);
        }
        // ComputeMessageSize counts each element's tag, its length varint and its own body.
        foreach (global::lanravan.StaticTagAssignment element in StaticTagAssignmentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        foreach (global::lanravan.StaticTagAssignment element in UndoStaticTagAssignmentList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        {
          int dataSize = 0;
          foreach (string element in TagCategoryNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 98 for field 12 fits in one varint byte, so each string adds one tag byte on top
          // of its length prefix and text. For the strings "ab" and "c", the data is (1+2)+(1+1) =
          // 5, and the total is 5+2 = 7.
          size += 1 * tagCategoryName_.Count;
        }
        if (hasDynamicTag) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, DynamicTag);
        }
        if (hasDynamicTagBefore) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, DynamicTagBefore);
        }
        if (hasTagCategoryNameBefore) {
          // Fields 16 and above need a two-byte tag; field 22's tag 178 is above 127, so
          // ComputeStringSize counts two tag bytes plus the length prefix and the text.
          size += pb::CodedOutputStream.ComputeStringSize(22, TagCategoryNameBefore);
        }
        if (hasTagValueName) {
          size += pb::CodedOutputStream.ComputeStringSize(23, TagValueName);
        }
        if (hasTagValueNameBefore) {
          size += pb::CodedOutputStream.ComputeStringSize(24, TagValueNameBefore);
        }
        foreach (global::lanravan.StaticTag element in NewStaticTagList) {
          size += pb::CodedOutputStream.ComputeMessageSize(25, element);
        }
        if (hasSrcTag) {
          size += pb::CodedOutputStream.ComputeMessageSize(26, SrcTag);
        }
        if (hasDstTag) {
          size += pb::CodedOutputStream.ComputeMessageSize(27, DstTag);
        }
        // Unknown fields kept from parsing count toward the size because WriteTo writes them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every overload starts from a fresh, empty Builder, so the result holds only what the input
    /// supplies. The ExtensionRegistry overloads pass the registry down to reads of nested
    /// messages.
    /// </summary>
    public static ProjectDiff_Tag ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form first reads a varint length and then parses exactly that many bytes,
    /// which lets several messages sit back to back in one stream.
    /// </summary>
    public static ProjectDiff_Tag ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Tag ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the four repeated lists in place and returns the same instance. Scalar and message
    /// fields are written only by the Builder, which copies result before writing whenever
    /// resultIsReadOnly is set.
    /// </summary>
    private ProjectDiff_Tag MakeReadOnly() {
      staticTagAssignment_.MakeReadOnly();
      undoStaticTagAssignment_.MakeReadOnly();
      tagCategoryName_.MakeReadOnly();
      newStaticTag_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first edit, when PrepareBuilder makes a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_Tag prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Reading ProjectDiff_Tag_pb.Descriptor runs that holder's static setup before any member of
    /// this type is used; the comparison result is discarded.
    /// </summary>
    static ProjectDiff_Tag() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Tag_pb.Descriptor, null);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Tag, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype passed in, or a message
      /// already returned by BuildPartial. Every mutator goes through PrepareBuilder, which copies
      /// result first in that state.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_Tag result;
      
      protected override Builder ThisBuilder {
          get { return this; }
        }
      
      public Builder() {
        result = global::lanravan.ProjectDiff_Tag.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Takes the prototype without copying it; the read-only flag defers any copy until the first
      /// edit.
      /// </summary>
      internal Builder(ProjectDiff_Tag cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. When result is shared, it is replaced with a new instance and the old
      /// content is merged in. The nested MergeFrom calls PrepareBuilder again, but the flag is
      /// already false by then, so no second copy is made. Returns the instance that is now private
      /// to this Builder.
      /// </summary>
      private ProjectDiff_Tag PrepareBuilder() {
        if (resultIsReadOnly) {
            ProjectDiff_Tag original = result;
            result = new ProjectDiff_Tag();
            resultIsReadOnly = false;
            MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The library reaches the message through this property, so even its reads force a private
      /// copy.
      /// </summary>
      protected override ProjectDiff_Tag MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Switches back to the shared default instance without touching the previous result, which
      /// may already belong to a built message.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.ProjectDiff_Tag.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. An editable one must be copied,
      /// otherwise edits through either builder would show up in the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_Tag.Descriptor; }
      }
      
      public override ProjectDiff_Tag DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_Tag.DefaultInstance; }
      }
      
      /// <summary>
      /// The first call freezes the lists and flips the flag, so the returned message and this
      /// Builder share one instance until the next edit makes a copy. Calling again without edits
      /// returns the same instance. No IsInitialized check is made here.
      /// </summary>
      public override ProjectDiff_Tag BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type is merged field by field below; any other message type goes to the
      /// library's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_Tag) {
          return MergeFrom((ProjectDiff_Tag) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present singular scalar and string fields in other overwrite the current values. Repeated
      /// fields append other's elements after the current ones, singular sub-messages merge
      /// recursively, and unknown fields merge last. For example, merging tag_category_name ["b"]
      /// into ["a"] gives ["a","b"].
      /// </summary>
      public override Builder MergeFrom(ProjectDiff_Tag other) {
        // Merging the default instance would change nothing, so this reference check also avoids
        // the copy that PrepareBuilder would make.
        if (other == global::lanravan.ProjectDiff_Tag.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTagDiffType) {
          // Assigning through the property runs SetTagDiffType, which also sets the presence flag.
          TagDiffType = other.TagDiffType;
        }
        if (other.staticTagAssignment_.Count != 0) {
          result.staticTagAssignment_.Add(other.staticTagAssignment_);
        }
        if (other.undoStaticTagAssignment_.Count != 0) {
          result.undoStaticTagAssignment_.Add(other.undoStaticTagAssignment_);
        }
        if (other.tagCategoryName_.Count != 0) {
          result.tagCategoryName_.Add(other.tagCategoryName_);
        }
        // Goes through MergeDynamicTag, so a value already held is combined with other's rather
        // than replaced.
        if (other.HasDynamicTag) {
          MergeDynamicTag(other.DynamicTag);
        }
        if (other.HasDynamicTagBefore) {
          MergeDynamicTagBefore(other.DynamicTagBefore);
        }
        if (other.HasTagCategoryNameBefore) {
          TagCategoryNameBefore = other.TagCategoryNameBefore;
        }
        if (other.HasTagValueName) {
          TagValueName = other.TagValueName;
        }
        if (other.HasTagValueNameBefore) {
          TagValueNameBefore = other.TagValueNameBefore;
        }
        if (other.newStaticTag_.Count != 0) {
          result.newStaticTag_.Add(other.newStaticTag_);
        }
        if (other.HasSrcTag) {
          MergeSrcTag(other.SrcTag);
        }
        if (other.HasDstTag) {
          MergeDstTag(other.DstTag);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group, and
      /// dispatches each tag by its wire value. Tags not listed below, and enum numbers with no
      /// member, go into an unknown-field set. That set starts from the existing unknown fields and
      /// is stored only if something was added.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only on first unknown input, so parsing data without unknown fields never builds
        // a new set.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name identifies the field by name. The name is looked up
          // in the sorted table and turned into its wire tag; for example, "src_tag" becomes
          // 26*8+2 = 210.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffTagFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffTagFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name missing from the table is kept as an unknown field, and the loop moves on
              // without entering the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name cannot start a field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group and its content is
              // complete; unknown fields gathered so far are saved before returning.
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
            // ReadEnum fills tagDiffType_ only for a defined member. A number with no member, such
            // as 4, comes back in unknown and is kept as a varint under field number 1, so writing
            // the message again still carries it; hasTagDiffType is left unchanged in that case.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.tagDiffType_, out unknown)) {
                result.hasTagDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Each element read under tag 82 is appended, so list entries keep their order from
            // the input.
            case 82: {
              input.ReadMessageArray(tag, field_name, result.staticTagAssignment_, global::lanravan.StaticTagAssignment.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              input.ReadMessageArray(tag, field_name, result.undoStaticTagAssignment_, global::lanravan.StaticTagAssignment.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              input.ReadStringArray(tag, field_name, result.tagCategoryName_);
              break;
            }
            // A singular message may appear more than once in the input. Starting the sub-builder
            // from the value already held merges a later occurrence into the earlier one instead
            // of replacing it. BuildPartial skips the sub-message's required-field check.
            case 162: {
              global::lanravan.DynamicTag.Builder subBuilder = global::lanravan.DynamicTag.CreateBuilder();
              if (result.hasDynamicTag) {
                subBuilder.MergeFrom(DynamicTag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property runs SetDynamicTag, which sets hasDynamicTag.
              DynamicTag = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::lanravan.DynamicTag.Builder subBuilder = global::lanravan.DynamicTag.CreateBuilder();
              if (result.hasDynamicTagBefore) {
                subBuilder.MergeFrom(DynamicTagBefore);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DynamicTagBefore = subBuilder.BuildPartial();
              break;
            }
            case 178: {
              // The presence flag takes ReadString's return value, so it follows what the stream
              // reported rather than being set unconditionally.
              result.hasTagCategoryNameBefore = input.ReadString(ref result.tagCategoryNameBefore_);
              break;
            }
            case 186: {
              result.hasTagValueName = input.ReadString(ref result.tagValueName_);
              break;
            }
            case 194: {
              result.hasTagValueNameBefore = input.ReadString(ref result.tagValueNameBefore_);
              break;
            }
            case 202: {
              input.ReadMessageArray(tag, field_name, result.newStaticTag_, global::lanravan.StaticTag.DefaultInstance, extensionRegistry);
              break;
            }
            // Same merge-on-repeat handling for the source StaticTag under tag 210, which is field
            // 26.
            case 210: {
              global::lanravan.StaticTag.Builder subBuilder = global::lanravan.StaticTag.CreateBuilder();
              if (result.hasSrcTag) {
                subBuilder.MergeFrom(SrcTag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SrcTag = subBuilder.BuildPartial();
              break;
            }
            case 218: {
              global::lanravan.StaticTag.Builder subBuilder = global::lanravan.StaticTag.CreateBuilder();
              if (result.hasDstTag) {
                subBuilder.MergeFrom(DstTag);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DstTag = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Saves the collected unknown fields when the input ends normally, as the end-group path
        // above does.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasTagDiffType {
        get { return result.hasTagDiffType; }
      }
      public global::lanravan.ProjectDiff_Tag.Types.TagDiffType TagDiffType {
        get { return result.TagDiffType; }
        set { SetTagDiffType(value); }
      }
      /// <summary>
      /// Any value, including ASSIGN_STATIC_TAG, marks field 1 present, which is what IsInitialized
      /// requires.
      /// </summary>
      public Builder SetTagDiffType(global::lanravan.ProjectDiff_Tag.Types.TagDiffType value) {
        PrepareBuilder();
        result.hasTagDiffType = true;
        result.tagDiffType_ = value;
        return this;
      }
      /// <summary>
      /// Resets the field to ASSIGN_STATIC_TAG, the value an unset field reads as, and clears
      /// presence, so IsInitialized fails again until a new value is set.
      /// </summary>
      public Builder ClearTagDiffType() {
        PrepareBuilder();
        result.hasTagDiffType = false;
        result.tagDiffType_ = global::lanravan.ProjectDiff_Tag.Types.TagDiffType.ASSIGN_STATIC_TAG;
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.StaticTagAssignment> StaticTagAssignmentList {
        // Returns this Builder's own editable list, copying result first if needed, so changes
        // made through it land in the next built message.
        get { return PrepareBuilder().staticTagAssignment_; }
      }
      public int StaticTagAssignmentCount {
        // Counts and indexed reads go straight to result without PrepareBuilder, because reading
        // needs no private copy.
        get { return result.StaticTagAssignmentCount; }
      }
      public global::lanravan.StaticTagAssignment GetStaticTagAssignment(int index) {
        return result.GetStaticTagAssignment(index);
      }
      public Builder SetStaticTagAssignment(int index, global::lanravan.StaticTagAssignment value) {
        // Nulls are rejected before any copy is made, so a rejected call leaves the Builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.staticTagAssignment_[index] = value;
        return this;
      }
      /// <summary>
      /// Calls Build on builderForValue, so an element missing its own required fields fails here
      /// instead of being stored.
      /// </summary>
      public Builder SetStaticTagAssignment(int index, global::lanravan.StaticTagAssignment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.staticTagAssignment_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStaticTagAssignment(global::lanravan.StaticTagAssignment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.staticTagAssignment_.Add(value);
        return this;
      }
      public Builder AddStaticTagAssignment(global::lanravan.StaticTagAssignment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.staticTagAssignment_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends values after the existing elements, in enumeration order.
      /// </summary>
      public Builder AddRangeStaticTagAssignment(scg::IEnumerable<global::lanravan.StaticTagAssignment> values) {
        PrepareBuilder();
        result.staticTagAssignment_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the private copy; messages already built keep their elements.
      /// </summary>
      public Builder ClearStaticTagAssignment() {
        PrepareBuilder();
        result.staticTagAssignment_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.StaticTagAssignment> UndoStaticTagAssignmentList {
        get { return PrepareBuilder().undoStaticTagAssignment_; }
      }
      public int UndoStaticTagAssignmentCount {
        get { return result.UndoStaticTagAssignmentCount; }
      }
      public global::lanravan.StaticTagAssignment GetUndoStaticTagAssignment(int index) {
        return result.GetUndoStaticTagAssignment(index);
      }
      public Builder SetUndoStaticTagAssignment(int index, global::lanravan.StaticTagAssignment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.undoStaticTagAssignment_[index] = value;
        return this;
      }
      public Builder SetUndoStaticTagAssignment(int index, global::lanravan.StaticTagAssignment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.undoStaticTagAssignment_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUndoStaticTagAssignment(global::lanravan.StaticTagAssignment value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.undoStaticTagAssignment_.Add(value);
        return this;
      }
      public Builder AddUndoStaticTagAssignment(global::lanravan.StaticTagAssignment.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.undoStaticTagAssignment_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUndoStaticTagAssignment(scg::IEnumerable<global::lanravan.StaticTagAssignment> values) {
        PrepareBuilder();
        result.undoStaticTagAssignment_.Add(values);
        return this;
      }
      public Builder ClearUndoStaticTagAssignment() {
        PrepareBuilder();
        result.undoStaticTagAssignment_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> TagCategoryNameList {
        // Unlike the message's read-only TagCategoryNameList, this returns the mutable list for
        // editing.
        get { return PrepareBuilder().tagCategoryName_; }
      }
      public int TagCategoryNameCount {
        get { return result.TagCategoryNameCount; }
      }
      public string GetTagCategoryName(int index) {
        return result.GetTagCategoryName(index);
      }
      /// <summary>
      /// Replaces one existing entry; the list length stays the same.
      /// </summary>
      public Builder SetTagCategoryName(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagCategoryName_[index] = value;
        return this;
      }
      public Builder AddTagCategoryName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tagCategoryName_.Add(value);
        return this;
      }
      public Builder AddRangeTagCategoryName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.tagCategoryName_.Add(values);
        return this;
      }
      public Builder ClearTagCategoryName() {
        PrepareBuilder();
        result.tagCategoryName_.Clear();
        return this;
      }
      
      /// <summary>
      /// Reads presence from result without copying it.
      /// </summary>
      public bool HasDynamicTag {
        get { return result.hasDynamicTag; }
      }
      public global::lanravan.DynamicTag DynamicTag {
        get { return result.DynamicTag; }
        set { SetDynamicTag(value); }
      }
      public Builder SetDynamicTag(global::lanravan.DynamicTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDynamicTag = true;
        result.dynamicTag_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on builderForValue, so a DynamicTag missing its required fields fails here
      /// instead of being stored.
      /// </summary>
      public Builder SetDynamicTag(global::lanravan.DynamicTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDynamicTag = true;
        result.dynamicTag_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default DynamicTag is already present, the argument is merged into it field by
      /// field through a sub-builder and BuildPartial. Otherwise the argument simply becomes the
      /// value. Either way the field ends up present.
      /// </summary>
      public Builder MergeDynamicTag(global::lanravan.DynamicTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging into the default instance would only copy the argument's fields onto an empty
        // message, so that case takes the argument directly.
        if (result.hasDynamicTag &&
            result.dynamicTag_ != global::lanravan.DynamicTag.DefaultInstance) {
            result.dynamicTag_ = global::lanravan.DynamicTag.CreateBuilder(result.dynamicTag_).MergeFrom(value).BuildPartial();
        } else {
          result.dynamicTag_ = value;
        }
        result.hasDynamicTag = true;
        return this;
      }
      /// <summary>
      /// Sets the value to null, which the getter turns back into DynamicTag's default instance.
      /// </summary>
      public Builder ClearDynamicTag() {
        PrepareBuilder();
        result.hasDynamicTag = false;
        result.dynamicTag_ = null;
        return this;
      }
      
      public bool HasDynamicTagBefore {
        get { return result.hasDynamicTagBefore; }
      }
      public global::lanravan.DynamicTag DynamicTagBefore {
        get { return result.DynamicTagBefore; }
        set { SetDynamicTagBefore(value); }
      }
      public Builder SetDynamicTagBefore(global::lanravan.DynamicTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDynamicTagBefore = true;
        result.dynamicTagBefore_ = value;
        return this;
      }
      public Builder SetDynamicTagBefore(global::lanravan.DynamicTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDynamicTagBefore = true;
        result.dynamicTagBefore_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeDynamicTag, applied to field 21.
      /// </summary>
      public Builder MergeDynamicTagBefore(global::lanravan.DynamicTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDynamicTagBefore &&
            result.dynamicTagBefore_ != global::lanravan.DynamicTag.DefaultInstance) {
            result.dynamicTagBefore_ = global::lanravan.DynamicTag.CreateBuilder(result.dynamicTagBefore_).MergeFrom(value).BuildPartial();
        } else {
          result.dynamicTagBefore_ = value;
        }
        result.hasDynamicTagBefore = true;
        return this;
      }
      public Builder ClearDynamicTagBefore() {
        PrepareBuilder();
        result.hasDynamicTagBefore = false;
        result.dynamicTagBefore_ = null;
        return this;
      }
      
      public bool HasTagCategoryNameBefore {
        get { return result.hasTagCategoryNameBefore; }
      }
      public string TagCategoryNameBefore {
        get { return result.TagCategoryNameBefore; }
        set { SetTagCategoryNameBefore(value); }
      }
      /// <summary>
      /// Empty strings are accepted and mark the field present, so an explicitly set "" is written
      /// out while an unset field is not.
      /// </summary>
      public Builder SetTagCategoryNameBefore(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagCategoryNameBefore = true;
        result.tagCategoryNameBefore_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" and clears presence, so WriteTo and SerializedSize skip field 22 again.
      /// </summary>
      public Builder ClearTagCategoryNameBefore() {
        PrepareBuilder();
        result.hasTagCategoryNameBefore = false;
        result.tagCategoryNameBefore_ = "";
        return this;
      }
      
      public bool HasTagValueName {
        get { return result.hasTagValueName; }
      }
      public string TagValueName {
        get { return result.TagValueName; }
        set { SetTagValueName(value); }
      }
      public Builder SetTagValueName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagValueName = true;
        result.tagValueName_ = value;
        return this;
      }
      public Builder ClearTagValueName() {
        PrepareBuilder();
        result.hasTagValueName = false;
        result.tagValueName_ = "";
        return this;
      }
      
      public bool HasTagValueNameBefore {
        get { return result.hasTagValueNameBefore; }
      }
      public string TagValueNameBefore {
        get { return result.TagValueNameBefore; }
        set { SetTagValueNameBefore(value); }
      }
      public Builder SetTagValueNameBefore(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagValueNameBefore = true;
        result.tagValueNameBefore_ = value;
        return this;
      }
      public Builder ClearTagValueNameBefore() {
        PrepareBuilder();
        result.hasTagValueNameBefore = false;
        result.tagValueNameBefore_ = "";
        return this;
      }
      
      /// <summary>
      /// Editable list for field 25, with the same copy-then-edit rule as the other Builder list
      /// properties.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.StaticTag> NewStaticTagList {
        get { return PrepareBuilder().newStaticTag_; }
      }
      public int NewStaticTagCount {
        get { return result.NewStaticTagCount; }
      }
      public global::lanravan.StaticTag GetNewStaticTag(int index) {
        return result.GetNewStaticTag(index);
      }
      public Builder SetNewStaticTag(int index, global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newStaticTag_[index] = value;
        return this;
      }
      public Builder SetNewStaticTag(int index, global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.newStaticTag_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The element is appended at the end; earlier entries keep their positions.
      /// </summary>
      public Builder AddNewStaticTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newStaticTag_.Add(value);
        return this;
      }
      public Builder AddNewStaticTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.newStaticTag_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeNewStaticTag(scg::IEnumerable<global::lanravan.StaticTag> values) {
        PrepareBuilder();
        result.newStaticTag_.Add(values);
        return this;
      }
      public Builder ClearNewStaticTag() {
        PrepareBuilder();
        result.newStaticTag_.Clear();
        return this;
      }
      
      public bool HasSrcTag {
        get { return result.hasSrcTag; }
      }
      public global::lanravan.StaticTag SrcTag {
        get { return result.SrcTag; }
        set { SetSrcTag(value); }
      }
      public Builder SetSrcTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSrcTag = true;
        result.srcTag_ = value;
        return this;
      }
      public Builder SetSrcTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSrcTag = true;
        result.srcTag_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default SrcTag, or otherwise takes the value as it is.
      /// MergeFrom on another ProjectDiff_Tag reaches this method for field 26.
      /// </summary>
      public Builder MergeSrcTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSrcTag &&
            result.srcTag_ != global::lanravan.StaticTag.DefaultInstance) {
            result.srcTag_ = global::lanravan.StaticTag.CreateBuilder(result.srcTag_).MergeFrom(value).BuildPartial();
        } else {
          result.srcTag_ = value;
        }
        result.hasSrcTag = true;
        return this;
      }
      /// <summary>
      /// Sets the value to null and clears presence; the getter then returns StaticTag's default
      /// instance.
      /// </summary>
      public Builder ClearSrcTag() {
        PrepareBuilder();
        result.hasSrcTag = false;
        result.srcTag_ = null;
        return this;
      }
      
      public bool HasDstTag {
        get { return result.hasDstTag; }
      }
      public global::lanravan.StaticTag DstTag {
        get { return result.DstTag; }
        set { SetDstTag(value); }
      }
      public Builder SetDstTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDstTag = true;
        result.dstTag_ = value;
        return this;
      }
      public Builder SetDstTag(global::lanravan.StaticTag.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDstTag = true;
        result.dstTag_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeSrcTag, applied to the destination tag in field 27.
      /// </summary>
      public Builder MergeDstTag(global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDstTag &&
            result.dstTag_ != global::lanravan.StaticTag.DefaultInstance) {
            result.dstTag_ = global::lanravan.StaticTag.CreateBuilder(result.dstTag_).MergeFrom(value).BuildPartial();
        } else {
          result.dstTag_ = value;
        }
        result.hasDstTag = true;
        return this;
      }
      /// <summary>
      /// Clears presence so field 27 is no longer written, sized or checked by IsInitialized.
      /// </summary>
      public Builder ClearDstTag() {
        PrepareBuilder();
        result.hasDstTag = false;
        result.dstTag_ = null;
        return this;
      }
    }
  }
  
}

#endregion Designer generated code
