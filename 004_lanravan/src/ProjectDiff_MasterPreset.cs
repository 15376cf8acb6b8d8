/*
 * Defines a Protocol Buffers message for one change to master presets in a project, with a nested
 * Builder and the MasterPresetDiffType enum that selects the kind of change. Instances come from
 * the Builder, which copies its message on first write and freezes it in BuildPartial, or from the
 * static ParseFrom methods, which merge input into a new Builder and then call BuildParsed.
 * WriteTo and SerializedSize handle fields in ascending field-number order and skip unset or empty
 * ones. A sorted field-name array and a parallel tag array let input keyed by name reach the same
 * tag switch used for binary input.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_MasterPreset : pb::GeneratedMessage<ProjectDiff_MasterPreset, ProjectDiff_MasterPreset.Builder> {
    /// <summary>
    /// Private, so outside code gets instances only through the Builder or the ParseFrom methods.
    /// </summary>
    private ProjectDiff_MasterPreset() { }
    /// <summary>
    /// Shared frozen empty message. Each new or cleared Builder starts from it, and MergeFrom
    /// returns at once when handed this exact reference.
    /// </summary>
    private static readonly ProjectDiff_MasterPreset defaultInstance = new ProjectDiff_MasterPreset().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser finds names with Array.BinarySearch using
    /// StringComparer.Ordinal. Entry i pairs with entry i of the tag array below, so adding a field
    /// means inserting into both arrays at the same sorted position.
    /// </summary>
    private static readonly string[] _projectDiffMasterPresetFieldNames = new string[] { "from_group_item_name", "group_item_name", "master_preset_diff_type", "master_presets", "master_presets_to_remove", "new_group_item_name", "new_render_name", "project_id", "render_id", "target_group_item_name", "target_render_name", "to_group_item_name" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, master_presets is field 10,
    /// length-delimited (type 2): 10*8+2 = 82. master_preset_diff_type is field 1, varint (type 0):
    /// 1*8+0 = 8. project_id is field 31: 31*8+2 = 250. These values match the case labels in
    /// Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _projectDiffMasterPresetFieldTags = new uint[] { 130, 98, 8, 82, 90, 106, 154, 250, 146, 114, 162, 138 };
    public static ProjectDiff_MasterPreset DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_MasterPreset DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_MasterPreset ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_MasterPreset_pb.internal__static_m6pb_ProjectDiff_MasterPreset__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_MasterPreset, ProjectDiff_MasterPreset.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_MasterPreset_pb.internal__static_m6pb_ProjectDiff_MasterPreset__FieldAccessorTable; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum MasterPresetDiffType {
        ADD_MASTER_PRESET = 2,
        REMOVE_MASTER_PRESET = 3,
        MOVE_MASTER_PRESET = 4,
        UPDATE_MASTER_PRESET = 5,
        ADD_MASTER_PRESET_GROUP = 6,
        REMOVE_MASTER_PRESET_GROUP = 7,
        UPDATE_MASTER_PRESET_GROUP = 8,
        RENAME_RENDER_ITEM = 9,
        MOVE_MASTER_PRESET_GROUP = 10,
      }
      
    }
    
    /// <summary>
    /// Field 1 is the only field IsInitialized insists on. A message without it reports itself as
    /// not initialized.
    /// </summary>
    public const int MasterPresetDiffTypeFieldNumber = 1;
    private bool hasMasterPresetDiffType;
    /// <summary>
    /// When unset, the getter returns ADD_MASTER_PRESET (value 2, the first enum member), but
    /// HasMasterPresetDiffType stays false, so callers must check the flag to tell "unset" from
    /// "add".
    /// </summary>
    private global::lanravan.ProjectDiff_MasterPreset.Types.MasterPresetDiffType masterPresetDiffType_ = global::lanravan.ProjectDiff_MasterPreset.Types.MasterPresetDiffType.ADD_MASTER_PRESET;
    public bool HasMasterPresetDiffType {
      get { return hasMasterPresetDiffType; }
    }
    public global::lanravan.ProjectDiff_MasterPreset.Types.MasterPresetDiffType MasterPresetDiffType {
      get { return masterPresetDiffType_; }
    }
    
    public const int MasterPresetsFieldNumber = 10;
    /// <summary>
    /// Repeated field 10. The list is mutable while the Builder fills it and is frozen by
    /// MakeReadOnly, so the list returned by MasterPresetsList cannot be changed through a built
    /// message.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.MasterPreset> masterPresets_ = new pbc::PopsicleList<global::lanravan.MasterPreset>();
    public scg::IList<global::lanravan.MasterPreset> MasterPresetsList {
      get { return masterPresets_; }
    }
    public int MasterPresetsCount {
      get { return masterPresets_.Count; }
    }
    public global::lanravan.MasterPreset GetMasterPresets(int index) {
      return masterPresets_[index];
    }
    
    public const int MasterPresetsToRemoveFieldNumber = 11;
    /// <summary>
    /// Repeated field 11. It is handled exactly like masterPresets_ but written, sized and parsed
    /// under its own tag (90).
    /// </summary>
    private pbc::PopsicleList<global::lanravan.MasterPreset> masterPresetsToRemove_ = new pbc::PopsicleList<global::lanravan.MasterPreset>();
    public scg::IList<global::lanravan.MasterPreset> MasterPresetsToRemoveList {
      get { return masterPresetsToRemove_; }
    }
    public int MasterPresetsToRemoveCount {
      get { return masterPresetsToRemove_.Count; }
    }
    public global::lanravan.MasterPreset GetMasterPresetsToRemove(int index) {
      return masterPresetsToRemove_[index];
    }
    
    public const int GroupItemNameFieldNumber = 12;
    private bool hasGroupItemName;
    /// <summary>
    /// Unset strings read as "" while the has-flag stays false. WriteTo checks the flag, not the
    /// value, so an explicitly set "" is still written.
    /// </summary>
    private string groupItemName_ = "";
    public bool HasGroupItemName {
      get { return hasGroupItemName; }
    }
    public string GroupItemName {
      get { return groupItemName_; }
    }
    
    public const int NewGroupItemNameFieldNumber = 13;
    private bool hasNewGroupItemName;
    private string newGroupItemName_ = "";
    public bool HasNewGroupItemName {
      get { return hasNewGroupItemName; }
    }
    public string NewGroupItemName {
      get { return newGroupItemName_; }
    }
    
    public const int TargetGroupItemNameFieldNumber = 14;
    private bool hasTargetGroupItemName;
    private string targetGroupItemName_ = "";
    public bool HasTargetGroupItemName {
      get { return hasTargetGroupItemName; }
    }
    public string TargetGroupItemName {
      get { return targetGroupItemName_; }
    }
    
    public const int FromGroupItemNameFieldNumber = 16;
    /// <summary>
    /// Repeated string field 16. Unlike the message lists, the public getter below wraps it with
    /// Lists.AsReadOnly.
    /// </summary>
    private pbc::PopsicleList<string> fromGroupItemName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> FromGroupItemNameList {
      get { return pbc::Lists.AsReadOnly(fromGroupItemName_); }
    }
    public int FromGroupItemNameCount {
      get { return fromGroupItemName_.Count; }
    }
    public string GetFromGroupItemName(int index) {
      return fromGroupItemName_[index];
    }
    
    public const int ToGroupItemNameFieldNumber = 17;
    private pbc::PopsicleList<string> toGroupItemName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ToGroupItemNameList {
      get { return pbc::Lists.AsReadOnly(toGroupItemName_); }
    }
    public int ToGroupItemNameCount {
      get { return toGroupItemName_.Count; }
    }
    public string GetToGroupItemName(int index) {
      return toGroupItemName_[index];
    }
    
    public const int RenderIdFieldNumber = 18;
    private bool hasRenderId;
    /// <summary>
    /// Stays null until set. The getter substitutes Guid.DefaultInstance, so reads never yield null
    /// even when HasRenderId is false.
    /// </summary>
    private global::lanravan.Guid renderId_;
    public bool HasRenderId {
      get { return hasRenderId; }
    }
    public global::lanravan.Guid RenderId {
      get { return renderId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int NewRenderNameFieldNumber = 19;
    private bool hasNewRenderName;
    private string newRenderName_ = "";
    public bool HasNewRenderName {
      get { return hasNewRenderName; }
    }
    public string NewRenderName {
      get { return newRenderName_; }
    }
    
    public const int TargetRenderNameFieldNumber = 20;
    private bool hasTargetRenderName;
    private string targetRenderName_ = "";
    public bool HasTargetRenderName {
      get { return hasTargetRenderName; }
    }
    public string TargetRenderName {
      get { return targetRenderName_; }
    }
    
    public const int ProjectIdFieldNumber = 31;
    private bool hasProjectId;
    /// <summary>
    /// Same null-to-default handling as renderId_. ClearProjectId puts null back.
    /// </summary>
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    /// <summary>
    /// Requires the enum field and recursively requires every nested MasterPreset and any present
    /// Guid to be initialized. Unset Guids and empty lists do not block initialization.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasMasterPresetDiffType) return false;
        foreach (global::lanravan.MasterPreset element in MasterPresetsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.MasterPreset element in MasterPresetsToRemoveList) {
          if (!element.IsInitialized) return false;
        }
        if (HasRenderId) {
          if (!RenderId.IsInitialized) return false;
        }
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the fields in ascending field-number order (1, 10, 11, 12 … 20, 31), then any unknown
    /// fields. Each field_names index points at the entry in the sorted name array that matches
    /// that field, e.g. field 1 uses index 2, "master_preset_diff_type".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _projectDiffMasterPresetFieldNames;
      if (hasMasterPresetDiffType) {
        output.WriteEnum(1, field_names[2], (int) MasterPresetDiffType, MasterPresetDiffType);
      }
      // Repeated fields are written only when non-empty, so an empty list leaves no trace in the
      // output.
      if (masterPresets_.Count > 0) {
        output.WriteMessageArray(10, field_names[3], masterPresets_);
      }
      if (masterPresetsToRemove_.Count > 0) {
        output.WriteMessageArray(11, field_names[4], masterPresetsToRemove_);
      }
      if (hasGroupItemName) {
        output.WriteString(12, field_names[1], GroupItemName);
      }
      if (hasNewGroupItemName) {
        output.WriteString(13, field_names[5], NewGroupItemName);
      }
      if (hasTargetGroupItemName) {
        output.WriteString(14, field_names[9], TargetGroupItemName);
      }
      if (fromGroupItemName_.Count > 0) {
        output.WriteStringArray(16, field_names[0], fromGroupItemName_);
      }
      if (toGroupItemName_.Count > 0) {
        output.WriteStringArray(17, field_names[11], toGroupItemName_);
      }
      if (hasRenderId) {
        output.WriteMessage(18, field_names[8], RenderId);
      }
      if (hasNewRenderName) {
        output.WriteString(19, field_names[6], NewRenderName);
      }
      if (hasTargetRenderName) {
        output.WriteString(20, field_names[10], TargetRenderName);
      }
      if (hasProjectId) {
        output.WriteMessage(31, field_names[7], ProjectId);
      }
      // Unknown fields kept from parsing, including unrecognized enum values stored under field 1,
      // are written back so that data survives a parse-then-write round trip.
      UnknownFields.WriteTo(output);
    }
    /// <summary>
    /// -1 means "not computed yet". After the first computation the size is cached on the instance
    /// and never recomputed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasMasterPresetDiffType) {
          // Enum size is the one-byte tag 8 plus the varint of the numeric value.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) MasterPresetDiffType);
        }
        foreach (global::lanravan.MasterPreset element in MasterPresetsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        foreach (global::lanravan.MasterPreset element in MasterPresetsToRemoveList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        if (hasGroupItemName) {
          size += pb::CodedOutputStream.ComputeStringSize(12, GroupItemName);
        }
        if (hasNewGroupItemName) {
          size += pb::CodedOutputStream.ComputeStringSize(13, NewGroupItemName);
        }
        if (hasTargetGroupItemName) {
          size += pb::CodedOutputStream.ComputeStringSize(14, TargetGroupItemName);
        }
        {
          // Packed-style accounting: the string bodies with their length prefixes are summed here,
          // and the tags are added separately below.
          int dataSize = 0;
          foreach (string element in FromGroupItemNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Field 16's tag, 130, needs two varint bytes because it exceeds 127, so each element
          // costs 2 tag bytes. Example: two names "ab" and "c" give dataSize (1+2)+(1+1) = 5, plus
          // 2*2 = 4, for 9 bytes.
          size += 2 * fromGroupItemName_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in ToGroupItemNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Field 17's tag, 138, is also above 127 and takes two bytes per element.
          size += 2 * toGroupItemName_.Count;
        }
        if (hasRenderId) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, RenderId);
        }
        if (hasNewRenderName) {
          size += pb::CodedOutputStream.ComputeStringSize(19, NewRenderName);
        }
        if (hasTargetRenderName) {
          size += pb::CodedOutputStream.ComputeStringSize(20, TargetRenderName);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, ProjectId);
        }
        // Unknown fields count toward the size because WriteTo emits them too.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a new Builder and then calls BuildParsed,
    /// which finishes the message from the parsed data.
    /// </summary>
    public static ProjectDiff_MasterPreset ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_MasterPreset ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static ProjectDiff_MasterPreset ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_MasterPreset ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    
    public static ProjectDiff_MasterPreset ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_MasterPreset ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static ProjectDiff_MasterPreset ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_MasterPreset ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_MasterPreset ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_MasterPreset ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all four repeated lists and returns the same instance so the call can be chained, as
    /// in the defaultInstance initializer and BuildPartial.
    /// </summary>
    private ProjectDiff_MasterPreset MakeReadOnly() {
      masterPresets_.MakeReadOnly();
      masterPresetsToRemove_.MakeReadOnly();
      fromGroupItemName_.MakeReadOnly();
      toGroupItemName_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, when PrepareBuilder copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_MasterPreset prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Accumulates field values into a private ProjectDiff_MasterPreset (result). While
    /// resultIsReadOnly is true, result may be a shared or already built message and must not be
    /// changed. Every mutator first calls PrepareBuilder, which replaces it with a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_MasterPreset, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_MasterPreset result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // Starts from the shared default instance without allocating. A copy is made only if a
        // field is set.
        result = global::lanravan.ProjectDiff_MasterPreset.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiff_MasterPreset cloneFrom) {
        // Shares the prototype as it is. PrepareBuilder copies it before any change, so the
        // prototype is not altered.
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Copy-on-write step: on the first change, swaps the shared result for a new message and
      /// merges the old values into it. Returns the now-writable result.
      /// </summary>
      private ProjectDiff_MasterPreset PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_MasterPreset original = result;
          result = new ProjectDiff_MasterPreset();
          // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // itself. With the flag still set, that call would start another copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reports on the message as accumulated so far, including any missing
        // MasterPresetDiffType.
        get { return result.IsInitialized; }
      }
      
      protected override ProjectDiff_MasterPreset MessageBeingBuilt {
        // Forces a private copy, since base-class code reaching the message through this property
        // may write to it.
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        // Dropping back to the shared default makes clearing free. The previous result, possibly
        // already handed out by BuildPartial, is left untouched.
        result = global::lanravan.ProjectDiff_MasterPreset.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private one is copied by merging it into a new
      /// Builder, so the two builders never alias a mutable message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_MasterPreset.Descriptor; }
      }
      
      public override global::lanravan.ProjectDiff_MasterPreset DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_MasterPreset.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes result and returns it. The flag stays set afterwards, so any later change to this
      /// Builder copies first and the returned message stays unchanged. Calling it twice without
      /// changes returns the same instance. The name suggests no check of IsInitialized.
      /// </summary>
      public override global::lanravan.ProjectDiff_MasterPreset BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Dispatches to the typed overload when possible. Other message types go through the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_MasterPreset) {
          return MergeFrom((ProjectDiff_MasterPreset) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Merge rules: singular fields present in other overwrite ours, repeated lists are appended,
      /// and Guid fields are merged field by field. Example: our masterPresets [A] merged with
      /// other's [B, C] gives [A, B, C], while other's GroupItemName replaces ours.
      /// </summary>
      public override Builder MergeFrom(ProjectDiff_MasterPreset other) {
        // Reference comparison with the shared default. Merging an empty message changes nothing,
        // so no copy is made.
        if (other == global::lanravan.ProjectDiff_MasterPreset.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMasterPresetDiffType) {
          MasterPresetDiffType = other.MasterPresetDiffType;
        }
        // Lists are appended in other's order and never de-duplicated, so merging the same message
        // twice repeats its entries.
        if (other.masterPresets_.Count != 0) {
          result.masterPresets_.Add(other.masterPresets_);
        }
        if (other.masterPresetsToRemove_.Count != 0) {
          result.masterPresetsToRemove_.Add(other.masterPresetsToRemove_);
        }
        if (other.HasGroupItemName) {
          GroupItemName = other.GroupItemName;
        }
        if (other.HasNewGroupItemName) {
          NewGroupItemName = other.NewGroupItemName;
        }
        if (other.HasTargetGroupItemName) {
          TargetGroupItemName = other.TargetGroupItemName;
        }
        if (other.fromGroupItemName_.Count != 0) {
          result.fromGroupItemName_.Add(other.fromGroupItemName_);
        }
        if (other.toGroupItemName_.Count != 0) {
          result.toGroupItemName_.Add(other.toGroupItemName_);
        }
        if (other.HasRenderId) {
          // Goes through MergeRenderId rather than SetRenderId, so an existing RenderId is
          // combined with other's instead of replaced.
          MergeRenderId(other.RenderId);
        }
        if (other.HasNewRenderName) {
          NewRenderName = other.NewRenderName;
        }
        if (other.HasTargetRenderName) {
          TargetRenderName = other.TargetRenderName;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        // Unknown fields from other are combined with ours, so data kept from earlier parses also
        // survives merging.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag is decoded
      /// straight into result. Anything else goes to an unknown-field builder, created only on
      /// first need from the current UnknownFields, so existing unknown data is kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input reports tag 0 plus a field name. The name is binary-searched in the
          // sorted name array, and a hit is replaced with the matching tag from the parallel
          // array. For example, "render_id" is found at index 8, giving tag 146. A miss is stored
          // as an unknown field and skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffMasterPresetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffMasterPresetFieldTags[field_ordinal];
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
              // A zero tag that is not backed by a field name is invalid input and stops parsing
              // with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // message. Unknown fields gathered so far are saved before returning.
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
            // Tag 8 is field 1 as a varint. A known enum value is stored and sets the has-flag. A
            // number that matches no enum member is kept as an unknown varint under field 1,
            // leaves the flag false, and so makes IsInitialized report false.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.masterPresetDiffType_, out unknown)) {
                result.hasMasterPresetDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Reads one MasterPreset occurrence using MasterPreset.DefaultInstance as the template
            // and appends it, so repeated occurrences in the stream accumulate in order.
            case 82: {
              input.ReadMessageArray(tag, field_name, result.masterPresets_, global::lanravan.MasterPreset.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              input.ReadMessageArray(tag, field_name, result.masterPresetsToRemove_, global::lanravan.MasterPreset.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              // ReadString's result becomes the has-flag. If the field appears more than once, the
              // last value read wins.
              result.hasGroupItemName = input.ReadString(ref result.groupItemName_);
              break;
            }
            case 106: {
              result.hasNewGroupItemName = input.ReadString(ref result.newGroupItemName_);
              break;
            }
            case 114: {
              result.hasTargetGroupItemName = input.ReadString(ref result.targetGroupItemName_);
              break;
            }
            case 130: {
              // Each occurrence of field 16 adds its string to the list. Existing entries, such as
              // those copied in by PrepareBuilder, are kept.
              input.ReadStringArray(tag, field_name, result.fromGroupItemName_);
              break;
            }
            case 138: {
              input.ReadStringArray(tag, field_name, result.toGroupItemName_);
              break;
            }
            // The sub-builder is seeded with any RenderId already present, so a second occurrence
            // of field 18 merges into the first instead of replacing it, matching MergeRenderId.
            case 146: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRenderId) {
                subBuilder.MergeFrom(RenderId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial keeps a nested Guid that is not initialized; the outer IsInitialized
              // check reports it later.
              RenderId = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              result.hasNewRenderName = input.ReadString(ref result.newRenderName_);
              break;
            }
            case 162: {
              result.hasTargetRenderName = input.ReadString(ref result.targetRenderName_);
              break;
            }
            case 250: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Publishes the collected unknown fields only if something unrecognized was actually read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasMasterPresetDiffType {
        get { return result.hasMasterPresetDiffType; }
      }
      public global::lanravan.ProjectDiff_MasterPreset.Types.MasterPresetDiffType MasterPresetDiffType {
        get { return result.MasterPresetDiffType; }
        set { SetMasterPresetDiffType(value); }
      }
      /// <summary>
      /// Sets the value and the has-flag together, so setting ADD_MASTER_PRESET explicitly still
      /// makes HasMasterPresetDiffType true.
      /// </summary>
      public Builder SetMasterPresetDiffType(global::lanravan.ProjectDiff_MasterPreset.Types.MasterPresetDiffType value) {
        PrepareBuilder();
        result.hasMasterPresetDiffType = true;
        result.masterPresetDiffType_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the getter again returns the ADD_MASTER_PRESET
      /// default.
      /// </summary>
      public Builder ClearMasterPresetDiffType() {
        PrepareBuilder();
        result.hasMasterPresetDiffType = false;
        result.masterPresetDiffType_ = global::lanravan.ProjectDiff_MasterPreset.Types.MasterPresetDiffType.ADD_MASTER_PRESET;
        return this;
      }
      
      /// <summary>
      /// Returns the Builder's live list after making result private. Changes made through it go
      /// straight into the message being built, with no null checks.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.MasterPreset> MasterPresetsList {
        get { return PrepareBuilder().masterPresets_; }
      }
      public int MasterPresetsCount {
        // Reads from result without copying it, so counts and indexed gets never trigger
        // PrepareBuilder.
        get { return result.MasterPresetsCount; }
      }
      public global::lanravan.MasterPreset GetMasterPresets(int index) {
        return result.GetMasterPresets(index);
      }
      public Builder SetMasterPresets(int index, global::lanravan.MasterPreset value) {
        // Rejects null before touching result, so a failed call leaves the Builder unchanged. An
        // out-of-range index throws from the list indexer.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.masterPresets_[index] = value;
        return this;
      }
      public Builder SetMasterPresets(int index, global::lanravan.MasterPreset.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The builder argument is built at call time. Later changes to builderForValue do not
        // reach this list.
        result.masterPresets_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMasterPresets(global::lanravan.MasterPreset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.masterPresets_.Add(value);
        return this;
      }
      public Builder AddMasterPresets(global::lanravan.MasterPreset.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.masterPresets_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMasterPresets(scg::IEnumerable<global::lanravan.MasterPreset> values) {
        PrepareBuilder();
        // Appends every element of values in enumeration order.
        result.masterPresets_.Add(values);
        return this;
      }
      public Builder ClearMasterPresets() {
        PrepareBuilder();
        // Empties only this Builder's private list. A message returned earlier by BuildPartial
        // keeps its own frozen list.
        result.masterPresets_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.MasterPreset> MasterPresetsToRemoveList {
        get { return PrepareBuilder().masterPresetsToRemove_; }
      }
      public int MasterPresetsToRemoveCount {
        get { return result.MasterPresetsToRemoveCount; }
      }
      public global::lanravan.MasterPreset GetMasterPresetsToRemove(int index) {
        return result.GetMasterPresetsToRemove(index);
      }
      public Builder SetMasterPresetsToRemove(int index, global::lanravan.MasterPreset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.masterPresetsToRemove_[index] = value;
        return this;
      }
      public Builder SetMasterPresetsToRemove(int index, global::lanravan.MasterPreset.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.masterPresetsToRemove_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMasterPresetsToRemove(global::lanravan.MasterPreset value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.masterPresetsToRemove_.Add(value);
        return this;
      }
      public Builder AddMasterPresetsToRemove(global::lanravan.MasterPreset.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.masterPresetsToRemove_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeMasterPresetsToRemove(scg::IEnumerable<global::lanravan.MasterPreset> values) {
        PrepareBuilder();
        result.masterPresetsToRemove_.Add(values);
        return this;
      }
      public Builder ClearMasterPresetsToRemove() {
        PrepareBuilder();
        result.masterPresetsToRemove_.Clear();
        return this;
      }
      
      public bool HasGroupItemName {
        get { return result.hasGroupItemName; }
      }
      public string GroupItemName {
        get { return result.GroupItemName; }
        set { SetGroupItemName(value); }
      }
      public Builder SetGroupItemName(string value) {
        // Null strings are refused, which keeps the "" default for unset fields.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGroupItemName = true;
        result.groupItemName_ = value;
        return this;
      }
      public Builder ClearGroupItemName() {
        PrepareBuilder();
        result.hasGroupItemName = false;
        // Resets to "" as well as clearing the flag, so the getter returns the same value as for a
        // never-set field.
        result.groupItemName_ = "";
        return this;
      }
      
      public bool HasNewGroupItemName {
        get { return result.hasNewGroupItemName; }
      }
      public string NewGroupItemName {
        get { return result.NewGroupItemName; }
        set { SetNewGroupItemName(value); }
      }
      public Builder SetNewGroupItemName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewGroupItemName = true;
        result.newGroupItemName_ = value;
        return this;
      }
      public Builder ClearNewGroupItemName() {
        PrepareBuilder();
        result.hasNewGroupItemName = false;
        result.newGroupItemName_ = "";
        return this;
      }
      
      public bool HasTargetGroupItemName {
        get { return result.hasTargetGroupItemName; }
      }
      public string TargetGroupItemName {
        get { return result.TargetGroupItemName; }
        set { SetTargetGroupItemName(value); }
      }
      public Builder SetTargetGroupItemName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetGroupItemName = true;
        result.targetGroupItemName_ = value;
        return this;
      }
      public Builder ClearTargetGroupItemName() {
        PrepareBuilder();
        result.hasTargetGroupItemName = false;
        result.targetGroupItemName_ = "";
        return this;
      }
      
      public pbc::IPopsicleList<string> FromGroupItemNameList {
        // Like MasterPresetsList, this hands out the mutable list itself rather than the read-only
        // wrapper the message exposes.
        get { return PrepareBuilder().fromGroupItemName_; }
      }
      public int FromGroupItemNameCount {
        get { return result.FromGroupItemNameCount; }
      }
      public string GetFromGroupItemName(int index) {
        return result.GetFromGroupItemName(index);
      }
      public Builder SetFromGroupItemName(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fromGroupItemName_[index] = value;
        return this;
      }
      public Builder AddFromGroupItemName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fromGroupItemName_.Add(value);
        return this;
      }
      public Builder AddRangeFromGroupItemName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.fromGroupItemName_.Add(values);
        return this;
      }
      public Builder ClearFromGroupItemName() {
        PrepareBuilder();
        result.fromGroupItemName_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ToGroupItemNameList {
        // Mutable list for field 17. It follows the same rules as the field 16 list above.
        get { return PrepareBuilder().toGroupItemName_; }
      }
      public int ToGroupItemNameCount {
        get { return result.ToGroupItemNameCount; }
      }
      public string GetToGroupItemName(int index) {
        return result.GetToGroupItemName(index);
      }
      public Builder SetToGroupItemName(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.toGroupItemName_[index] = value;
        return this;
      }
      public Builder AddToGroupItemName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.toGroupItemName_.Add(value);
        return this;
      }
      public Builder AddRangeToGroupItemName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.toGroupItemName_.Add(values);
        return this;
      }
      public Builder ClearToGroupItemName() {
        PrepareBuilder();
        result.toGroupItemName_.Clear();
        return this;
      }
      
      public bool HasRenderId {
        get { return result.hasRenderId; }
      }
      public global::lanravan.Guid RenderId {
        get { return result.RenderId; }
        set { SetRenderId(value); }
      }
      public Builder SetRenderId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRenderId = true;
        // Stores the given Guid instance as it is. The message keeps that reference.
        result.renderId_ = value;
        return this;
      }
      public Builder SetRenderId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRenderId = true;
        // Builds the Guid immediately. Later use of builderForValue does not affect this message.
        result.renderId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default RenderId is already set, value's set fields are merged over it in a new
      /// Guid. Otherwise value simply becomes the RenderId. Either way the has-flag ends up true.
      /// </summary>
      public Builder MergeRenderId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRenderId &&
            result.renderId_ != global::lanravan.Guid.DefaultInstance) {
            result.renderId_ = global::lanravan.Guid.CreateBuilder(result.renderId_).MergeFrom(value).BuildPartial();
        } else {
          result.renderId_ = value;
        }
        result.hasRenderId = true;
        return this;
      }
      public Builder ClearRenderId() {
        PrepareBuilder();
        result.hasRenderId = false;
        // Going back to null makes the getter fall back to Guid.DefaultInstance.
        result.renderId_ = null;
        return this;
      }
      
      public bool HasNewRenderName {
        get { return result.hasNewRenderName; }
      }
      public string NewRenderName {
        get { return result.NewRenderName; }
        set { SetNewRenderName(value); }
      }
      public Builder SetNewRenderName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewRenderName = true;
        result.newRenderName_ = value;
        return this;
      }
      public Builder ClearNewRenderName() {
        PrepareBuilder();
        result.hasNewRenderName = false;
        result.newRenderName_ = "";
        return this;
      }
      
      public bool HasTargetRenderName {
        get { return result.hasTargetRenderName; }
      }
      public string TargetRenderName {
        get { return result.TargetRenderName; }
        set { SetTargetRenderName(value); }
      }
      public Builder SetTargetRenderName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTargetRenderName = true;
        result.targetRenderName_ = value;
        return this;
      }
      public Builder ClearTargetRenderName() {
        PrepareBuilder();
        result.hasTargetRenderName = false;
        result.targetRenderName_ = "";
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
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        // Same storage rule as SetRenderId: the passed instance is kept as given.
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeRenderId: a non-default existing ProjectId is combined with value,
      /// otherwise value replaces it.
      /// </summary>
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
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
        // Null here makes the getter return Guid.DefaultInstance again.
        result.projectId_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ProjectDiff_MasterPreset_pb.Descriptor runs that class's static initialization, so
    /// the descriptor and accessor table returned by Descriptor and InternalFieldAccessors are set
    /// up. The comparison result itself is discarded.
    /// </summary>
    static ProjectDiff_MasterPreset() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_MasterPreset_pb.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
