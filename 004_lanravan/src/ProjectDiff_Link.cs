/*
 * Defines an immutable protocol-buffer message for one link change in a project diff, plus a
 * Builder that creates it. The message holds a required DiffType enum and nine optional
 * sub-messages, one per kind of link or link-group change. Each field has a private has-flag, and
 * only flagged fields are counted, written, merged or validated. Builders start from a shared
 * read-only message and copy it on their first change. Parsing always goes through a fresh
 * Builder: MergeFrom reads tags into it and BuildParsed produces the message, so every way of
 * creating an instance passes through the Builder's copy-on-write state.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  /// <summary>
  /// Immutable once built. Every field write happens through Builder on a private instance that no
  /// caller holds yet, and IsInitialized requires only that diff_type is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_Link : pb::GeneratedMessage<ProjectDiff_Link, ProjectDiff_Link.Builder> {
    private ProjectDiff_Link() { }
    /// <summary>
    /// Shared empty instance. Fresh builders point at it, and Builder.MergeFrom compares against it
    /// by reference to skip merging an empty message.
    /// </summary>
    private static readonly ProjectDiff_Link defaultInstance = new ProjectDiff_Link().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because MergeFrom finds names with Array.BinarySearch using
    /// StringComparer.Ordinal. Entry i pairs with entry i of _projectDiffLinkFieldTags, and WriteTo
    /// indexes this array by position, so adding, removing or reordering a name means changing both
    /// arrays and those indexes together.
    /// </summary>
    private static readonly string[] _projectDiffLinkFieldNames = new string[] { "add_link", "add_link_group", "diff_type", "move_link", "move_link_group", "remove_link", "remove_link_group", "rename_link_group", "update_link", "update_link_group_info" };
    /// <summary>
    /// Wire tags are field number times 8 plus the wire type. For diff_type, 1*8+0 (varint) = 8.
    /// For add_link, 11*8+2 (length-delimited) = 90. For update_link_group_info, 19*8+2 = 154.
    /// These are the case labels that MergeFrom switches on.
    /// </summary>
    private static readonly uint[] _projectDiffLinkFieldTags = new uint[] { 90, 146, 8, 114, 130, 98, 138, 122, 106, 154 };
    
    static ProjectDiff_Link() {
      // Reads the descriptor only to force the static initializer of ProjectDiff_Link_pb to run
      // before this type is used. The comparison result is thrown away.
      object.ReferenceEquals(global::lanravan.ProjectDiff_Link_pb.Descriptor, null);
    }
    
    public static ProjectDiff_Link DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_Link DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_Link ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_ProjectDiff_Link__Descriptor; }
    }
    
    /// <summary>
    /// Reflection-style field access uses this table, which the descriptor holder type builds.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Link, ProjectDiff_Link.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_ProjectDiff_Link__FieldAccessorTable; }
    }
    
    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// Enum default when unset is ADD_LINK, because the enum has no zero member. Callers must check
    /// HasDiffType to tell "unset" apart from an explicit ADD_LINK.
    /// </summary>
    private global::lanravan.ProjectDiff_Link.Types.DiffType diffType_ = global::lanravan.ProjectDiff_Link.Types.DiffType.ADD_LINK;
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public global::lanravan.ProjectDiff_Link.Types.DiffType DiffType {
      get { return diffType_; }
    }
    
    public const int AddLinkFieldNumber = 11;
    private bool hasAddLink;
    /// <summary>
    /// Stays null until a builder sets it. The getter below replaces null with
    /// PD_AddLink.DefaultInstance, so readers never see null. HasAddLink, not a null check, decides
    /// whether the field counts as present.
    /// </summary>
    private global::lanravan.PD_AddLink addLink_;
    public bool HasAddLink {
      get { return hasAddLink; }
    }
    public global::lanravan.PD_AddLink AddLink {
      get { return addLink_ ?? global::lanravan.PD_AddLink.DefaultInstance; }
    }
    
    public const int RemoveLinkFieldNumber = 12;
    private bool hasRemoveLink;
    /// <summary>
    /// Same null-until-set and has-flag pattern as addLink_, for field 12.
    /// </summary>
    private global::lanravan.PD_RemoveLink removeLink_;
    public bool HasRemoveLink {
      get { return hasRemoveLink; }
    }
    public global::lanravan.PD_RemoveLink RemoveLink {
      get { return removeLink_ ?? global::lanravan.PD_RemoveLink.DefaultInstance; }
    }
    
    public const int UpdateLinkFieldNumber = 13;
    private bool hasUpdateLink;
    /// <summary>
    /// Field 13. The getter returns the empty default instance when unset, so check HasUpdateLink
    /// before treating the value as real.
    /// </summary>
    private global::lanravan.PD_UpdateLink updateLink_;
    public bool HasUpdateLink {
      get { return hasUpdateLink; }
    }
    public global::lanravan.PD_UpdateLink UpdateLink {
      get { return updateLink_ ?? global::lanravan.PD_UpdateLink.DefaultInstance; }
    }
    
    public const int MoveLinkFieldNumber = 14;
    private bool hasMoveLink;
    /// <summary>
    /// Field 14. Same presence rule: the has-flag, not the reference, decides whether it is written
    /// and validated.
    /// </summary>
    private global::lanravan.PD_MoveLink moveLink_;
    public bool HasMoveLink {
      get { return hasMoveLink; }
    }
    public global::lanravan.PD_MoveLink MoveLink {
      get { return moveLink_ ?? global::lanravan.PD_MoveLink.DefaultInstance; }
    }
    
    public const int RenameLinkGroupFieldNumber = 15;
    private bool hasRenameLinkGroup;
    /// <summary>
    /// Field 15, the first of the link-group sub-messages. Null until a builder stores a value.
    /// </summary>
    private global::lanravan.PD_RenameLinkGroup renameLinkGroup_;
    public bool HasRenameLinkGroup {
      get { return hasRenameLinkGroup; }
    }
    public global::lanravan.PD_RenameLinkGroup RenameLinkGroup {
      get { return renameLinkGroup_ ?? global::lanravan.PD_RenameLinkGroup.DefaultInstance; }
    }
    
    public const int MoveLinkGroupFieldNumber = 16;
    private bool hasMoveLinkGroup;
    /// <summary>
    /// Field 16. Same pattern as the other sub-message fields.
    /// </summary>
    private global::lanravan.PD_MoveLinkGroup moveLinkGroup_;
    public bool HasMoveLinkGroup {
      get { return hasMoveLinkGroup; }
    }
    public global::lanravan.PD_MoveLinkGroup MoveLinkGroup {
      get { return moveLinkGroup_ ?? global::lanravan.PD_MoveLinkGroup.DefaultInstance; }
    }
    
    public const int RemoveLinkGroupFieldNumber = 17;
    private bool hasRemoveLinkGroup;
    /// <summary>
    /// Field 17.
    /// </summary>
    private global::lanravan.PD_RemoveLinkGroup removeLinkGroup_;
    public bool HasRemoveLinkGroup {
      get { return hasRemoveLinkGroup; }
    }
    public global::lanravan.PD_RemoveLinkGroup RemoveLinkGroup {
      get { return removeLinkGroup_ ?? global::lanravan.PD_RemoveLinkGroup.DefaultInstance; }
    }
    
    public const int AddLinkGroupFieldNumber = 18;
    private bool hasAddLinkGroup;
    /// <summary>
    /// Field 18. Note the field numbers are not in the same order as the names or the enum values.
    /// </summary>
    private global::lanravan.PD_AddLinkGroup addLinkGroup_;
    public bool HasAddLinkGroup {
      get { return hasAddLinkGroup; }
    }
    public global::lanravan.PD_AddLinkGroup AddLinkGroup {
      get { return addLinkGroup_ ?? global::lanravan.PD_AddLinkGroup.DefaultInstance; }
    }
    
    public const int UpdateLinkGroupInfoFieldNumber = 19;
    private bool hasUpdateLinkGroupInfo;
    /// <summary>
    /// Field 19, the highest field number, with wire tag 19*8+2 = 154.
    /// </summary>
    private global::lanravan.PD_UpdateLinkGroupInfo updateLinkGroupInfo_;
    public bool HasUpdateLinkGroupInfo {
      get { return hasUpdateLinkGroupInfo; }
    }
    public global::lanravan.PD_UpdateLinkGroupInfo UpdateLinkGroupInfo {
      get { return updateLinkGroupInfo_ ?? global::lanravan.PD_UpdateLinkGroupInfo.DefaultInstance; }
    }
    
    /// <summary>
    /// Valid only when diff_type is set and every sub-message that is present is itself
    /// initialized. Nothing checks that the present sub-message matches DiffType, or that only one
    /// is present, so a message with several changes or none passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiffType) return false;
        if (HasAddLink) {
          if (!AddLink.IsInitialized) return false;
        }
        if (HasRemoveLink) {
          if (!RemoveLink.IsInitialized) return false;
        }
        if (HasUpdateLink) {
          if (!UpdateLink.IsInitialized) return false;
        }
        if (HasMoveLink) {
          if (!MoveLink.IsInitialized) return false;
        }
        if (HasRenameLinkGroup) {
          if (!RenameLinkGroup.IsInitialized) return false;
        }
        if (HasMoveLinkGroup) {
          if (!MoveLinkGroup.IsInitialized) return false;
        }
        if (HasRemoveLinkGroup) {
          if (!RemoveLinkGroup.IsInitialized) return false;
        }
        if (HasAddLinkGroup) {
          if (!AddLinkGroup.IsInitialized) return false;
        }
        if (HasUpdateLinkGroupInfo) {
          if (!UpdateLinkGroupInfo.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the set fields in ascending field-number order: 1, then 11 through 19. The field name
    /// from the sorted names array goes along with each value, for output streams that write by
    /// name. For example, index 2 is "diff_type" and index 0 is "add_link".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before writing begins.
      int size = SerializedSize;
      string[] field_names = _projectDiffLinkFieldNames;
      if (hasDiffType) {
        output.WriteEnum(1, field_names[2], (int) DiffType, DiffType);
      }
      if (hasAddLink) {
        output.WriteMessage(11, field_names[0], AddLink);
      }
      if (hasRemoveLink) {
        output.WriteMessage(12, field_names[5], RemoveLink);
      }
      if (hasUpdateLink) {
        output.WriteMessage(13, field_names[8], UpdateLink);
      }
      if (hasMoveLink) {
        output.WriteMessage(14, field_names[3], MoveLink);
      }
      if (hasRenameLinkGroup) {
        output.WriteMessage(15, field_names[7], RenameLinkGroup);
      }
      if (hasMoveLinkGroup) {
        output.WriteMessage(16, field_names[4], MoveLinkGroup);
      }
      if (hasRemoveLinkGroup) {
        output.WriteMessage(17, field_names[6], RemoveLinkGroup);
      }
      if (hasAddLinkGroup) {
        output.WriteMessage(18, field_names[1], AddLinkGroup);
      }
      if (hasUpdateLinkGroupInfo) {
        output.WriteMessage(19, field_names[9], UpdateLinkGroupInfo);
      }
      // Unknown fields kept from parsing are written last, so values this type does not recognise
      // survive a parse-then-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not computed yet". A real size is never negative, so the sentinel cannot collide
    /// with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the encoded size of each flagged field plus the unknown fields, and caches the total.
    /// The cache is never cleared, which relies on the instance not changing after it is first
    /// measured.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDiffType) {
          // ComputeEnumSize includes the tag byte plus the varint of the numeric enum value. For
          // example, ADD_LINK = 1 encodes as 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasAddLink) {
          // ComputeMessageSize includes the tag, the length prefix and the nested message's own
          // SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(11, AddLink);
        }
        if (hasRemoveLink) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, RemoveLink);
        }
        if (hasUpdateLink) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, UpdateLink);
        }
        if (hasMoveLink) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, MoveLink);
        }
        if (hasRenameLinkGroup) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, RenameLinkGroup);
        }
        if (hasMoveLinkGroup) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, MoveLinkGroup);
        }
        if (hasRemoveLinkGroup) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, RemoveLinkGroup);
        }
        if (hasAddLinkGroup) {
          size += pb::CodedOutputStream.ComputeMessageSize(18, AddLinkGroup);
        }
        if (hasUpdateLinkGroupInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, UpdateLinkGroupInfo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload follows the same path: a new Builder, MergeFrom from the given
    /// source, then BuildParsed. BuildParsed applies the IsInitialized check, so input without
    /// diff_type does not produce a message.
    /// </summary>
    public static ProjectDiff_Link ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    /// <summary>
    /// The registry is passed down so extensions in nested messages can be recognised. Without one,
    /// they end up in unknown fields.
    /// </summary>
    public static ProjectDiff_Link ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ProjectDiff_Link ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder()).MergeFrom(data).BuildParsed();
    }
    public static ProjectDiff_Link ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ProjectDiff_Link ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ProjectDiff_Link ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited forms first read a varint length prefix and then only that many bytes. This
    /// lets several messages sit back to back in one stream.
    /// </summary>
    public static ProjectDiff_Link ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiff_Link ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Reads from a stream that is already positioned, consuming tags until the input or an
    /// end-group tag ends.
    /// </summary>
    public static ProjectDiff_Link ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder()).MergeFrom(input).BuildParsed();
    }
    public static ProjectDiff_Link ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder()).MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only state is tracked by the Builder's resultIsReadOnly
    /// flag, not by the message itself.
    /// </summary>
    private ProjectDiff_Link MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when first changed, so
    /// ToBuilder costs nothing until a setter runs.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// Same as ToBuilder, but it takes the prototype as an argument. The prototype is never
    /// changed.
    /// </summary>
    public static Builder CreateBuilder(ProjectDiff_Link prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result is either a shared read-only message, such as DefaultInstance
    /// or one handed out by BuildPartial, or a private instance this builder may change. Every
    /// mutator calls PrepareBuilder first to make sure it is the private one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Link, Builder> {
      /// <summary>
      /// True while result may be shared with other code. Setters must not write into result while
      /// this is true.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_Link result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Points at the shared empty message instead of allocating one. The first change triggers
      /// the copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares the given message without copying. PrepareBuilder makes the copy later if the
      /// builder is changed.
      /// </summary>
      internal Builder(ProjectDiff_Link cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first change, replaces a shared result with a new private instance and merges the
      /// old values into it. MergeFrom calls PrepareBuilder again, but the flag is already false by
      /// then, so it does not recurse. If the original was DefaultInstance, the merge returns
      /// immediately.
      /// </summary>
      private ProjectDiff_Link PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_Link original = result;
          result = new ProjectDiff_Link();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message, so the same diff_type and nested-validity rules apply before
      /// building.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class helpers that change the message get it through here, so they too force the
      /// private copy first.
      /// </summary>
      protected override ProjectDiff_Link MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all values by pointing back at the shared empty message, without allocating or
      /// changing the old result.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A private one is copied by merging, so
      /// neither builder sees the other's later changes.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_Link.Descriptor; }
      }
      
      public override ProjectDiff_Link DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_Link.DefaultInstance; }
      }
      
      /// <summary>
      /// Marks result read-only and returns it. A later setter on this builder then copies first
      /// instead of changing the message already handed out. Calling it twice with no changes in
      /// between returns the same instance.
      /// </summary>
      public override ProjectDiff_Link BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Uses the typed merge when the message is this type. Otherwise the base class merges field
      /// by field through the descriptor.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_Link) {
          return MergeFrom((ProjectDiff_Link) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Proto merge rules. diff_type is overwritten when set in other. Present sub-messages are
      /// merged into existing ones through the Merge* methods rather than replaced. Unknown fields
      /// are combined. Fields unset in other leave this builder unchanged.
      /// </summary>
      public override Builder MergeFrom(ProjectDiff_Link other) {
        // Reference check: merging the shared empty message adds nothing, so it returns without
        // forcing a copy.
        if (other == global::lanravan.ProjectDiff_Link.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDiffType) {
          DiffType = other.DiffType;
        }
        if (other.HasAddLink) {
          MergeAddLink(other.AddLink);
        }
        if (other.HasRemoveLink) {
          MergeRemoveLink(other.RemoveLink);
        }
        if (other.HasUpdateLink) {
          MergeUpdateLink(other.UpdateLink);
        }
        if (other.HasMoveLink) {
          MergeMoveLink(other.MoveLink);
        }
        if (other.HasRenameLinkGroup) {
          MergeRenameLinkGroup(other.RenameLinkGroup);
        }
        if (other.HasMoveLinkGroup) {
          MergeMoveLinkGroup(other.MoveLinkGroup);
        }
        if (other.HasRemoveLinkGroup) {
          MergeRemoveLinkGroup(other.RemoveLinkGroup);
        }
        if (other.HasAddLinkGroup) {
          MergeAddLinkGroup(other.AddLinkGroup);
        }
        if (other.HasUpdateLinkGroupInfo) {
          MergeUpdateLinkGroupInfo(other.UpdateLinkGroupInfo);
        }
        // Unknown fields from other are added to those already held, so neither set is lost.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Defaults to the empty registry, so extensions in the input are kept as unknown fields
        // rather than parsed.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag appears, storing each known
      /// field in result. Unknown tags and names are collected in one UnknownFieldSet builder,
      /// which is created lazily from the current unknown fields and written back only at exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from streams that identify fields by name. The name is mapped
          // to its wire tag through the sorted names array. For example, "move_link" is found at
          // index 3, which gives tag 114. Names that are not found are stored as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffLinkFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffLinkFieldTags[field_ordinal];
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
              // Tag 0 without a name cannot be a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group. The method stops here
              // and leaves the rest of the stream to the caller.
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
            case 8: {
              object unknown;
              // ReadEnum sets diffType_ and returns true only for a number defined in DiffType.
              // For an undefined number, such as 42, it returns false, and the raw value is kept
              // as a varint under field 1 so it is not silently lost.
              if(input.ReadEnum(ref result.diffType_, out unknown)) {
                result.hasDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 90: {
              // A sub-message repeated in the input is merged, not replaced. If add_link is
              // already present, its current value is loaded into the sub-builder before the new
              // bytes are read on top. The setter then marks the field present.
              global::lanravan.PD_AddLink.Builder subBuilder = global::lanravan.PD_AddLink.CreateBuilder();
              if (result.hasAddLink) {
                subBuilder.MergeFrom(AddLink);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AddLink = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              // Tag 98 = 12*8+2, remove_link. The same merge-on-repeat rule applies as for
              // add_link.
              global::lanravan.PD_RemoveLink.Builder subBuilder = global::lanravan.PD_RemoveLink.CreateBuilder();
              if (result.hasRemoveLink) {
                subBuilder.MergeFrom(RemoveLink);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RemoveLink = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Tag 106 = 13*8+2, update_link.
              global::lanravan.PD_UpdateLink.Builder subBuilder = global::lanravan.PD_UpdateLink.CreateBuilder();
              if (result.hasUpdateLink) {
                subBuilder.MergeFrom(UpdateLink);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateLink = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              // Tag 114 = 14*8+2, move_link.
              global::lanravan.PD_MoveLink.Builder subBuilder = global::lanravan.PD_MoveLink.CreateBuilder();
              if (result.hasMoveLink) {
                subBuilder.MergeFrom(MoveLink);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MoveLink = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              // Tag 122 = 15*8+2, rename_link_group.
              global::lanravan.PD_RenameLinkGroup.Builder subBuilder = global::lanravan.PD_RenameLinkGroup.CreateBuilder();
              if (result.hasRenameLinkGroup) {
                subBuilder.MergeFrom(RenameLinkGroup);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RenameLinkGroup = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              // Tag 130 = 16*8+2, move_link_group.
              global::lanravan.PD_MoveLinkGroup.Builder subBuilder = global::lanravan.PD_MoveLinkGroup.CreateBuilder();
              if (result.hasMoveLinkGroup) {
                subBuilder.MergeFrom(MoveLinkGroup);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              MoveLinkGroup = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              // Tag 138 = 17*8+2, remove_link_group.
              global::lanravan.PD_RemoveLinkGroup.Builder subBuilder = global::lanravan.PD_RemoveLinkGroup.CreateBuilder();
              if (result.hasRemoveLinkGroup) {
                subBuilder.MergeFrom(RemoveLinkGroup);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RemoveLinkGroup = subBuilder.BuildPartial();
              break;
            }
            case 146: {
              // Tag 146 = 18*8+2, add_link_group.
              global::lanravan.PD_AddLinkGroup.Builder subBuilder = global::lanravan.PD_AddLinkGroup.CreateBuilder();
              if (result.hasAddLinkGroup) {
                subBuilder.MergeFrom(AddLinkGroup);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AddLinkGroup = subBuilder.BuildPartial();
              break;
            }
            case 154: {
              // Tag 154 = 19*8+2, update_link_group_info.
              global::lanravan.PD_UpdateLinkGroupInfo.Builder subBuilder = global::lanravan.PD_UpdateLinkGroupInfo.CreateBuilder();
              if (result.hasUpdateLinkGroupInfo) {
                subBuilder.MergeFrom(UpdateLinkGroupInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateLinkGroupInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        
        // Stores the collected unknown fields when the input ends normally. The end-group path
        // above does the same before returning early.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      public global::lanravan.ProjectDiff_Link.Types.DiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      /// <summary>
      /// Accepts any DiffType value, including casts of undefined numbers, and marks it present.
      /// Returns the builder so calls can be chained.
      /// </summary>
      public Builder SetDiffType(global::lanravan.ProjectDiff_Link.Types.DiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      /// <summary>
      /// Puts back the ADD_LINK default along with the cleared flag, so the getter matches a
      /// never-set field. IsInitialized is false again until diff_type is set.
      /// </summary>
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        result.diffType_ = global::lanravan.ProjectDiff_Link.Types.DiffType.ADD_LINK;
        return this;
      }
      
      public bool HasAddLink {
        get { return result.hasAddLink; }
      }
      public global::lanravan.PD_AddLink AddLink {
        get { return result.AddLink; }
        set { SetAddLink(value); }
      }
      /// <summary>
      /// Rejects null, then replaces any existing add_link outright. Use MergeAddLink to combine
      /// values instead.
      /// </summary>
      public Builder SetAddLink(global::lanravan.PD_AddLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAddLink = true;
        result.addLink_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build on the given builder and stores the resulting message, not the builder itself.
      /// </summary>
      public Builder SetAddLink(global::lanravan.PD_AddLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAddLink = true;
        result.addLink_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing value only when the field is present and not the shared empty
      /// instance. For example, with nothing set, value is stored as it is. With an earlier value
      /// set, a new message is built from the earlier one with value merged over it.
      /// </summary>
      public Builder MergeAddLink(global::lanravan.PD_AddLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAddLink &&
            result.addLink_ != global::lanravan.PD_AddLink.DefaultInstance) {
            result.addLink_ = global::lanravan.PD_AddLink.CreateBuilder(result.addLink_).MergeFrom(value).BuildPartial();
        } else {
          result.addLink_ = value;
        }
        result.hasAddLink = true;
        return this;
      }
      /// <summary>
      /// Resets the field to null. The getter then falls back to the empty default instance, and
      /// HasAddLink reports false.
      /// </summary>
      public Builder ClearAddLink() {
        PrepareBuilder();
        result.hasAddLink = false;
        result.addLink_ = null;
        return this;
      }
      
      public bool HasRemoveLink {
        get { return result.hasRemoveLink; }
      }
      public global::lanravan.PD_RemoveLink RemoveLink {
        get { return result.RemoveLink; }
        set { SetRemoveLink(value); }
      }
      /// <summary>
      /// Replaces remove_link outright after the null check.
      /// </summary>
      public Builder SetRemoveLink(global::lanravan.PD_RemoveLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRemoveLink = true;
        result.removeLink_ = value;
        return this;
      }
      public Builder SetRemoveLink(global::lanravan.PD_RemoveLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRemoveLink = true;
        result.removeLink_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default remove_link, otherwise stores value directly. Either
      /// way, the field ends up marked present.
      /// </summary>
      public Builder MergeRemoveLink(global::lanravan.PD_RemoveLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRemoveLink &&
            result.removeLink_ != global::lanravan.PD_RemoveLink.DefaultInstance) {
            result.removeLink_ = global::lanravan.PD_RemoveLink.CreateBuilder(result.removeLink_).MergeFrom(value).BuildPartial();
        } else {
          result.removeLink_ = value;
        }
        result.hasRemoveLink = true;
        return this;
      }
      public Builder ClearRemoveLink() {
        PrepareBuilder();
        result.hasRemoveLink = false;
        result.removeLink_ = null;
        return this;
      }
      
      public bool HasUpdateLink {
        get { return result.hasUpdateLink; }
      }
      public global::lanravan.PD_UpdateLink UpdateLink {
        get { return result.UpdateLink; }
        set { SetUpdateLink(value); }
      }
      /// <summary>
      /// Replaces update_link outright after the null check.
      /// </summary>
      public Builder SetUpdateLink(global::lanravan.PD_UpdateLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateLink = true;
        result.updateLink_ = value;
        return this;
      }
      public Builder SetUpdateLink(global::lanravan.PD_UpdateLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateLink = true;
        result.updateLink_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for update_link: combine with a present, non-default value, otherwise store
      /// value.
      /// </summary>
      public Builder MergeUpdateLink(global::lanravan.PD_UpdateLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateLink &&
            result.updateLink_ != global::lanravan.PD_UpdateLink.DefaultInstance) {
            result.updateLink_ = global::lanravan.PD_UpdateLink.CreateBuilder(result.updateLink_).MergeFrom(value).BuildPartial();
        } else {
          result.updateLink_ = value;
        }
        result.hasUpdateLink = true;
        return this;
      }
      public Builder ClearUpdateLink() {
        PrepareBuilder();
        result.hasUpdateLink = false;
        result.updateLink_ = null;
        return this;
      }
      
      public bool HasMoveLink {
        get { return result.hasMoveLink; }
      }
      public global::lanravan.PD_MoveLink MoveLink {
        get { return result.MoveLink; }
        set { SetMoveLink(value); }
      }
      /// <summary>
      /// Replaces move_link outright after the null check.
      /// </summary>
      public Builder SetMoveLink(global::lanravan.PD_MoveLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMoveLink = true;
        result.moveLink_ = value;
        return this;
      }
      public Builder SetMoveLink(global::lanravan.PD_MoveLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMoveLink = true;
        result.moveLink_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for move_link, the same as the other sub-message fields.
      /// </summary>
      public Builder MergeMoveLink(global::lanravan.PD_MoveLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMoveLink &&
            result.moveLink_ != global::lanravan.PD_MoveLink.DefaultInstance) {
            result.moveLink_ = global::lanravan.PD_MoveLink.CreateBuilder(result.moveLink_).MergeFrom(value).BuildPartial();
        } else {
          result.moveLink_ = value;
        }
        result.hasMoveLink = true;
        return this;
      }
      public Builder ClearMoveLink() {
        PrepareBuilder();
        result.hasMoveLink = false;
        result.moveLink_ = null;
        return this;
      }
      
      public bool HasRenameLinkGroup {
        get { return result.hasRenameLinkGroup; }
      }
      public global::lanravan.PD_RenameLinkGroup RenameLinkGroup {
        get { return result.RenameLinkGroup; }
        set { SetRenameLinkGroup(value); }
      }
      /// <summary>
      /// Replaces rename_link_group outright after the null check.
      /// </summary>
      public Builder SetRenameLinkGroup(global::lanravan.PD_RenameLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRenameLinkGroup = true;
        result.renameLinkGroup_ = value;
        return this;
      }
      public Builder SetRenameLinkGroup(global::lanravan.PD_RenameLinkGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRenameLinkGroup = true;
        result.renameLinkGroup_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for rename_link_group: combine with a present, non-default value, otherwise
      /// store value.
      /// </summary>
      public Builder MergeRenameLinkGroup(global::lanravan.PD_RenameLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRenameLinkGroup &&
            result.renameLinkGroup_ != global::lanravan.PD_RenameLinkGroup.DefaultInstance) {
            result.renameLinkGroup_ = global::lanravan.PD_RenameLinkGroup.CreateBuilder(result.renameLinkGroup_).MergeFrom(value).BuildPartial();
        } else {
          result.renameLinkGroup_ = value;
        }
        result.hasRenameLinkGroup = true;
        return this;
      }
      public Builder ClearRenameLinkGroup() {
        PrepareBuilder();
        result.hasRenameLinkGroup = false;
        result.renameLinkGroup_ = null;
        return this;
      }
      
      public bool HasMoveLinkGroup {
        get { return result.hasMoveLinkGroup; }
      }
      public global::lanravan.PD_MoveLinkGroup MoveLinkGroup {
        get { return result.MoveLinkGroup; }
        set { SetMoveLinkGroup(value); }
      }
      /// <summary>
      /// Replaces move_link_group outright after the null check.
      /// </summary>
      public Builder SetMoveLinkGroup(global::lanravan.PD_MoveLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMoveLinkGroup = true;
        result.moveLinkGroup_ = value;
        return this;
      }
      public Builder SetMoveLinkGroup(global::lanravan.PD_MoveLinkGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMoveLinkGroup = true;
        result.moveLinkGroup_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for move_link_group.
      /// </summary>
      public Builder MergeMoveLinkGroup(global::lanravan.PD_MoveLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMoveLinkGroup &&
            result.moveLinkGroup_ != global::lanravan.PD_MoveLinkGroup.DefaultInstance) {
            result.moveLinkGroup_ = global::lanravan.PD_MoveLinkGroup.CreateBuilder(result.moveLinkGroup_).MergeFrom(value).BuildPartial();
        } else {
          result.moveLinkGroup_ = value;
        }
        result.hasMoveLinkGroup = true;
        return this;
      }
      public Builder ClearMoveLinkGroup() {
        PrepareBuilder();
        result.hasMoveLinkGroup = false;
        result.moveLinkGroup_ = null;
        return this;
      }
      
      public bool HasRemoveLinkGroup {
        get { return result.hasRemoveLinkGroup; }
      }
      public global::lanravan.PD_RemoveLinkGroup RemoveLinkGroup {
        get { return result.RemoveLinkGroup; }
        set { SetRemoveLinkGroup(value); }
      }
      /// <summary>
      /// Replaces remove_link_group outright after the null check.
      /// </summary>
      public Builder SetRemoveLinkGroup(global::lanravan.PD_RemoveLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRemoveLinkGroup = true;
        result.removeLinkGroup_ = value;
        return this;
      }
      public Builder SetRemoveLinkGroup(global::lanravan.PD_RemoveLinkGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRemoveLinkGroup = true;
        result.removeLinkGroup_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for remove_link_group.
      /// </summary>
      public Builder MergeRemoveLinkGroup(global::lanravan.PD_RemoveLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRemoveLinkGroup &&
            result.removeLinkGroup_ != global::lanravan.PD_RemoveLinkGroup.DefaultInstance) {
            result.removeLinkGroup_ = global::lanravan.PD_RemoveLinkGroup.CreateBuilder(result.removeLinkGroup_).MergeFrom(value).BuildPartial();
        } else {
          result.removeLinkGroup_ = value;
        }
        result.hasRemoveLinkGroup = true;
        return this;
      }
      public Builder ClearRemoveLinkGroup() {
        PrepareBuilder();
        result.hasRemoveLinkGroup = false;
        result.removeLinkGroup_ = null;
        return this;
      }
      
      public bool HasAddLinkGroup {
        get { return result.hasAddLinkGroup; }
      }
      public global::lanravan.PD_AddLinkGroup AddLinkGroup {
        get { return result.AddLinkGroup; }
        set { SetAddLinkGroup(value); }
      }
      /// <summary>
      /// Replaces add_link_group outright after the null check.
      /// </summary>
      public Builder SetAddLinkGroup(global::lanravan.PD_AddLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAddLinkGroup = true;
        result.addLinkGroup_ = value;
        return this;
      }
      public Builder SetAddLinkGroup(global::lanravan.PD_AddLinkGroup.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAddLinkGroup = true;
        result.addLinkGroup_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for add_link_group.
      /// </summary>
      public Builder MergeAddLinkGroup(global::lanravan.PD_AddLinkGroup value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAddLinkGroup &&
            result.addLinkGroup_ != global::lanravan.PD_AddLinkGroup.DefaultInstance) {
            result.addLinkGroup_ = global::lanravan.PD_AddLinkGroup.CreateBuilder(result.addLinkGroup_).MergeFrom(value).BuildPartial();
        } else {
          result.addLinkGroup_ = value;
        }
        result.hasAddLinkGroup = true;
        return this;
      }
      public Builder ClearAddLinkGroup() {
        PrepareBuilder();
        result.hasAddLinkGroup = false;
        result.addLinkGroup_ = null;
        return this;
      }
      
      public bool HasUpdateLinkGroupInfo {
        get { return result.hasUpdateLinkGroupInfo; }
      }
      public global::lanravan.PD_UpdateLinkGroupInfo UpdateLinkGroupInfo {
        get { return result.UpdateLinkGroupInfo; }
        set { SetUpdateLinkGroupInfo(value); }
      }
      /// <summary>
      /// Replaces update_link_group_info outright after the null check.
      /// </summary>
      public Builder SetUpdateLinkGroupInfo(global::lanravan.PD_UpdateLinkGroupInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateLinkGroupInfo = true;
        result.updateLinkGroupInfo_ = value;
        return this;
      }
      public Builder SetUpdateLinkGroupInfo(global::lanravan.PD_UpdateLinkGroupInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateLinkGroupInfo = true;
        result.updateLinkGroupInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge rule for update_link_group_info: combine with a present, non-default value,
      /// otherwise store value.
      /// </summary>
      public Builder MergeUpdateLinkGroupInfo(global::lanravan.PD_UpdateLinkGroupInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateLinkGroupInfo &&
            result.updateLinkGroupInfo_ != global::lanravan.PD_UpdateLinkGroupInfo.DefaultInstance) {
            result.updateLinkGroupInfo_ = global::lanravan.PD_UpdateLinkGroupInfo.CreateBuilder(result.updateLinkGroupInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.updateLinkGroupInfo_ = value;
        }
        result.hasUpdateLinkGroupInfo = true;
        return this;
      }
      /// <summary>
      /// Clearing the last sub-message field works like the others: null reference, flag false,
      /// default instance on read.
      /// </summary>
      public Builder ClearUpdateLinkGroupInfo() {
        PrepareBuilder();
        result.hasUpdateLinkGroupInfo = false;
        result.updateLinkGroupInfo_ = null;
        return this;
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DiffType {
        ADD_LINK = 1,
        REMOVE_LINK = 2,
        UPDATE_LINK = 3,
        MOVE_LINK = 4,
        RENAME_LINK_GROUP = 5,
        MOVE_LINK_GROUP = 6,
        REMOVE_LINK_GROUP = 7,
        ADD_LINK_GROUP = 8,
        UPDATE_LINK_GROUP_INFO = 9,
      }
      
    }
    #endregion
    
  }
  
}
