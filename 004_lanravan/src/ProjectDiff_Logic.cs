/*
 * Defines a Protocol Buffers message for one change to a project's clash-detector logic. Each
 * message carries a required diff kind plus optional current and original copies of a rule, a
 * ruleset tree node and an issue tree node. Built messages are treated as immutable. All changes
 * go through the nested Builder, which shares an existing instance until its first write and then
 * copies it. Parsing feeds wire data into Builder.MergeFrom and finishes with BuildParsed. Writing
 * goes through WriteTo, whose field sizes come from the memoized SerializedSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  /// <summary>
  /// Immutable message type; the Builder is the only code that assigns its private fields after
  /// construction.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_Logic : pb::GeneratedMessage<ProjectDiff_Logic, ProjectDiff_Logic.Builder> {
    /// <summary>
    /// Private so that instances come only from the Builder or the shared default instance.
    /// </summary>
    private ProjectDiff_Logic() { }
    /// <summary>
    /// Shared empty message with no field set. Builders start from it, getters of unset submessage
    /// fields in other messages return such defaults, and MergeFrom skips it by reference.
    /// </summary>
    private static readonly ProjectDiff_Logic defaultInstance = new ProjectDiff_Logic().MakeReadOnly();
    /// <summary>
    /// Wire field names in ordinal sort order, parallel to _projectDiffLogicFieldTags. The order is
    /// required because MergeFrom looks names up with Array.BinarySearch, so a new name must be
    /// inserted in sorted position with its tag at the same index.
    /// </summary>
    private static readonly string[] _projectDiffLogicFieldNames = new string[] { "diff_type", "issue_node", "original_issue_node", "original_rule", "original_ruleset_node", "rule", "ruleset_node" };
    /// <summary>
    /// Each tag is field number shifted left by three, ORed with the wire type. For example
    /// diff_type is (1&lt;&lt;3)|0 = 8 as a varint, and rule is (11&lt;&lt;3)|2 = 90 as a
    /// length-delimited message.
    /// </summary>
    private static readonly uint[] _projectDiffLogicFieldTags = new uint[] { 8, 154, 162, 98, 130, 90, 122 };
    public static ProjectDiff_Logic DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_Logic DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_Logic ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Comes from the static ProjectDiff_Logic_pb holder, which the static constructor at the end
    /// of the class forces to initialize.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Logic_pb.internal__static_m6pb_ProjectDiff_Logic__Descriptor; }
    }
    
    /// <summary>
    /// Reflection accessors used by the base GeneratedMessage class for field access by descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Logic, ProjectDiff_Logic.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Logic_pb.internal__static_m6pb_ProjectDiff_Logic__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Values match the proto enum numbers written on the wire. A received number outside this
      /// set is kept as an unknown field rather than stored here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DiffType {
        ADD_RULE = 1,
        REMOVE_RULE = 2,
        UPDATE_RULE = 3,
        ADD_RULESET = 4,
        REMOVE_RULESET = 5,
        UPDATE_RULESET = 6,
        ADD_ISSUE_NODE = 7,
        REMOVE_ISSUE_NODE = 8,
        UPDATE_ISSUE_NODE = 9,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Each FieldNumber constant must agree with the tags in _projectDiffLogicFieldTags and with
    /// the numbers passed in WriteTo and SerializedSize.
    /// </summary>
    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// ADD_RULE is the value reported when the field is unset, so callers must check HasDiffType to
    /// tell "unset" from an explicit ADD_RULE.
    /// </summary>
    private ProjectDiff_Logic.Types.DiffType diffType_ = ProjectDiff_Logic.Types.DiffType.ADD_RULE;
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public ProjectDiff_Logic.Types.DiffType DiffType {
      get { return diffType_; }
    }
    
    public const int RuleFieldNumber = 11;
    private bool hasRule;
    private global::lanravan.ClashDetectorRule rule_;
    public bool HasRule {
      get { return hasRule; }
    }
    /// <summary>
    /// Never returns null: an unset field yields ClashDetectorRule.DefaultInstance, so HasRule is
    /// the only way to tell absence from an empty rule. The other submessage getters below follow
    /// the same pattern.
    /// </summary>
    public global::lanravan.ClashDetectorRule Rule {
      get { return rule_ ?? global::lanravan.ClashDetectorRule.DefaultInstance; }
    }
    
    public const int OriginalRuleFieldNumber = 12;
    private bool hasOriginalRule;
    private global::lanravan.ClashDetectorRule originalRule_;
    public bool HasOriginalRule {
      get { return hasOriginalRule; }
    }
    public global::lanravan.ClashDetectorRule OriginalRule {
      get { return originalRule_ ?? global::lanravan.ClashDetectorRule.DefaultInstance; }
    }
    
    public const int RulesetNodeFieldNumber = 15;
    private bool hasRulesetNode;
    private global::lanravan.ClashDetectorRuleSetTreeNode rulesetNode_;
    public bool HasRulesetNode {
      get { return hasRulesetNode; }
    }
    public global::lanravan.ClashDetectorRuleSetTreeNode RulesetNode {
      get { return rulesetNode_ ?? global::lanravan.ClashDetectorRuleSetTreeNode.DefaultInstance; }
    }
    
    public const int OriginalRulesetNodeFieldNumber = 16;
    private bool hasOriginalRulesetNode;
    private global::lanravan.ClashDetectorRuleSetTreeNode originalRulesetNode_;
    public bool HasOriginalRulesetNode {
      get { return hasOriginalRulesetNode; }
    }
    public global::lanravan.ClashDetectorRuleSetTreeNode OriginalRulesetNode {
      get { return originalRulesetNode_ ?? global::lanravan.ClashDetectorRuleSetTreeNode.DefaultInstance; }
    }
    
    public const int IssueNodeFieldNumber = 19;
    private bool hasIssueNode;
    private global::lanravan.ClashDetectorIssueTreeNode issueNode_;
    public bool HasIssueNode {
      get { return hasIssueNode; }
    }
    public global::lanravan.ClashDetectorIssueTreeNode IssueNode {
      get { return issueNode_ ?? global::lanravan.ClashDetectorIssueTreeNode.DefaultInstance; }
    }
    
    public const int OriginalIssueNodeFieldNumber = 20;
    private bool hasOriginalIssueNode;
    private global::lanravan.ClashDetectorIssueTreeNode originalIssueNode_;
    public bool HasOriginalIssueNode {
      get { return hasOriginalIssueNode; }
    }
    public global::lanravan.ClashDetectorIssueTreeNode OriginalIssueNode {
      get { return originalIssueNode_ ?? global::lanravan.ClashDetectorIssueTreeNode.DefaultInstance; }
    }
    
    /// <summary>
    /// A message counts as complete when diff_type is set and every submessage that is present is
    /// itself complete. Absent submessages are not checked, so a message holding only diff_type is
    /// valid.
    /// </summary>
    public override bool IsInitialized {
      get {
        // diff_type is the only required field; without it Build and parsing reject the message.
        if (!hasDiffType) return false;
        // Checks use the Has flags, because the getters would otherwise inspect default instances
        // that are always present.
        if (HasRule) {
          if (!Rule.IsInitialized) return false;
        }
        if (HasOriginalRule) {
          if (!OriginalRule.IsInitialized) return false;
        }
        if (HasRulesetNode) {
          if (!RulesetNode.IsInitialized) return false;
        }
        if (HasOriginalRulesetNode) {
          if (!OriginalRulesetNode.IsInitialized) return false;
        }
        if (HasIssueNode) {
          if (!IssueNode.IsInitialized) return false;
        }
        if (HasOriginalIssueNode) {
          if (!OriginalIssueNode.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field-number order: 1, 11, 12, 15, 16, 19, 20. The name
    /// argument is the entry of _projectDiffLogicFieldNames with the same meaning, so index 5 is
    /// "rule", not the fifth field written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _projectDiffLogicFieldNames;
      if (hasDiffType) {
        // The enum is passed both as its int wire value and as the typed value.
        output.WriteEnum(1, field_names[0], (int) DiffType, DiffType);
      }
      if (hasRule) {
        output.WriteMessage(11, field_names[5], Rule);
      }
      if (hasOriginalRule) {
        output.WriteMessage(12, field_names[3], OriginalRule);
      }
      if (hasRulesetNode) {
        output.WriteMessage(15, field_names[6], RulesetNode);
      }
      if (hasOriginalRulesetNode) {
        output.WriteMessage(16, field_names[4], OriginalRulesetNode);
      }
      if (hasIssueNode) {
        output.WriteMessage(19, field_names[1], IssueNode);
      }
      if (hasOriginalIssueNode) {
        output.WriteMessage(20, field_names[2], OriginalIssueNode);
      }
      // Unknown fields kept from parsing are written back last, so data this type does not
      // understand survives a read and write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed. Caching is sound because a built message's fields do not change
    /// afterward.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        // Returns the cached total on every call after the first.
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDiffType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasRule) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, Rule);
        }
        if (hasOriginalRule) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, OriginalRule);
        }
        if (hasRulesetNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, RulesetNode);
        }
        if (hasOriginalRulesetNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, OriginalRulesetNode);
        }
        if (hasIssueNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(19, IssueNode);
        }
        if (hasOriginalIssueNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, OriginalIssueNode);
        }
        // The total includes preserved unknown fields, matching what WriteTo emits.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input and calls BuildParsed,
    /// which rejects a result whose IsInitialized is false, for example input with no diff_type.
    /// </summary>
    public static ProjectDiff_Logic ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variant first reads a varint length and consumes only that many bytes, so
    /// several messages can follow each other on one stream.
    /// </summary>
    public static ProjectDiff_Logic ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiff_Logic ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ProjectDiff_Logic ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Read-only status is tracked by the Builder's resultIsReadOnly
    /// flag rather than by anything stored on the message.
    /// </summary>
    private ProjectDiff_Logic MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) create a builder that shares this instance until its
    /// first change, so an unchanged builder costs no copy.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_Logic prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Mutable builder over one result instance. While resultIsReadOnly is true, result may be
    /// shared with a built message, the default instance or a prototype, and must be copied before
    /// any write. Every setter, clearer and merge therefore calls PrepareBuilder first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Logic, Builder> {
      /// <summary>
      /// True whenever result might be seen outside this builder. PrepareBuilder clears it after
      /// making a private copy, and BuildPartial and Clear set it again.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_Logic result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts from the shared default instance, marked read-only so the first write copies it
      /// instead of changing the shared object.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the prototype until the first write, as with the default instance.
      /// </summary>
      internal Builder(ProjectDiff_Logic cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step. It swaps in a new empty message and then merges the old one into it
      /// field by field. The flag is cleared before the MergeFrom call, so that call's own
      /// PrepareBuilder returns at once instead of copying again.
      /// </summary>
      private ProjectDiff_Logic PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_Logic original = result;
          result = new ProjectDiff_Logic();
          resultIsReadOnly = false;
          // If original is the default instance, MergeFrom returns at once and the new empty
          // message is already equivalent.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, with no copy, because checking completeness does not change
      /// anything.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ProjectDiff_Logic MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops any private copy and points back at the shared default without copying it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before writing. A
      /// private result has to be copied into a new builder so the two do not share a mutable
      /// instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_Logic.Descriptor; }
      }
      
      public override ProjectDiff_Logic DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_Logic.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized. Marking it read-only means a later change
      /// to this builder copies first and leaves the returned message unchanged. Calling it twice
      /// returns the same instance.
      /// </summary>
      public override ProjectDiff_Logic BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Takes the typed path when the message is this type. Any other message goes to the base
      /// class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_Logic) {
          return MergeFrom((ProjectDiff_Logic) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ProjectDiff_Logic other) {
        // Merging the shared empty instance would change nothing, so the copy-on-write step is
        // skipped as well.
        if (other == global::lanravan.ProjectDiff_Logic.DefaultInstance) return this;
        PrepareBuilder();
        // The scalar enum is overwritten when set in other, so other's value wins.
        if (other.HasDiffType) {
          DiffType = other.DiffType;
        }
        // Submessages are merged field by field into any value already present rather than
        // replaced, following protobuf merge rules.
        if (other.HasRule) {
          MergeRule(other.Rule);
        }
        if (other.HasOriginalRule) {
          MergeOriginalRule(other.OriginalRule);
        }
        if (other.HasRulesetNode) {
          MergeRulesetNode(other.RulesetNode);
        }
        if (other.HasOriginalRulesetNode) {
          MergeOriginalRulesetNode(other.OriginalRulesetNode);
        }
        if (other.HasIssueNode) {
          MergeIssueNode(other.IssueNode);
        }
        if (other.HasOriginalIssueNode) {
          MergeOriginalIssueNode(other.OriginalIssueNode);
        }
        // Unknown fields from other are added to those already held.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until end of input or an end-group tag, dispatching each tag to its field.
      /// Input data is merged onto the fields already in the builder. Enum values and tags this
      /// type does not recognize go into unknownFields instead of causing an error.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, starting from the fields already
        // held, so typical input allocates no set.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a reader that identifies fields by name. The name is
          // turned into the matching binary tag, for example "original_rule" is found at index 3
          // and becomes tag 98.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison must match the sort order of _projectDiffLogicFieldNames, or the
            // binary search can miss names that are present.
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffLogicFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffLogicFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 never denotes a real field, so a plain zero tag is malformed input.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. Unknown fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognized field is kept in unknownFields rather than dropped, so
              // WriteTo can reproduce it.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is diff_type: field 1 with varint wire type 0.
            case 8: {
              object unknown;
              // ReadEnum writes straight into result's field. It returns false when the number is
              // not a defined DiffType, and in that case hasDiffType is left unchanged.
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
            // Tag 90 is rule (field 11, length-delimited). An already present rule is loaded into
            // the sub-builder first, so a field that appears more than once on the wire is merged
            // rather than replaced.
            case 90: {
              global::lanravan.ClashDetectorRule.Builder subBuilder = global::lanravan.ClashDetectorRule.CreateBuilder();
              // The Rule getter used next goes through the builder and returns result.Rule; it is
              // read only when hasRule confirms a real value.
              if (result.hasRule) {
                subBuilder.MergeFrom(Rule);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial does not require the nested rule to be complete; the outer
              // BuildParsed checks completeness through IsInitialized afterward.
              Rule = subBuilder.BuildPartial();
              break;
            }
            // Tag 98 is original_rule (field 12), merged the same way as rule.
            case 98: {
              global::lanravan.ClashDetectorRule.Builder subBuilder = global::lanravan.ClashDetectorRule.CreateBuilder();
              if (result.hasOriginalRule) {
                subBuilder.MergeFrom(OriginalRule);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OriginalRule = subBuilder.BuildPartial();
              break;
            }
            // Tag 122 is ruleset_node (field 15, length-delimited), merged onto any existing node.
            case 122: {
              global::lanravan.ClashDetectorRuleSetTreeNode.Builder subBuilder = global::lanravan.ClashDetectorRuleSetTreeNode.CreateBuilder();
              if (result.hasRulesetNode) {
                subBuilder.MergeFrom(RulesetNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RulesetNode = subBuilder.BuildPartial();
              break;
            }
            // Tag 130 is original_ruleset_node (field 16), merged onto any existing node.
            case 130: {
              global::lanravan.ClashDetectorRuleSetTreeNode.Builder subBuilder = global::lanravan.ClashDetectorRuleSetTreeNode.CreateBuilder();
              if (result.hasOriginalRulesetNode) {
                subBuilder.MergeFrom(OriginalRulesetNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OriginalRulesetNode = subBuilder.BuildPartial();
              break;
            }
            // Tag 154 is issue_node (field 19, length-delimited), merged onto any existing node.
            case 154: {
              global::lanravan.ClashDetectorIssueTreeNode.Builder subBuilder = global::lanravan.ClashDetectorIssueTreeNode.CreateBuilder();
              if (result.hasIssueNode) {
                subBuilder.MergeFrom(IssueNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              IssueNode = subBuilder.BuildPartial();
              break;
            }
            // Tag 162 is original_issue_node (field 20), merged onto any existing node.
            case 162: {
              global::lanravan.ClashDetectorIssueTreeNode.Builder subBuilder = global::lanravan.ClashDetectorIssueTreeNode.CreateBuilder();
              if (result.hasOriginalIssueNode) {
                subBuilder.MergeFrom(OriginalIssueNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OriginalIssueNode = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached at end of input; unknown fields are stored only if any were met.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      public ProjectDiff_Logic.Types.DiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      /// <summary>
      /// Setters copy the result first if it is shared, then set both the value and its Has flag,
      /// and return the builder for chaining.
      /// </summary>
      public Builder SetDiffType(ProjectDiff_Logic.Types.DiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      /// <summary>
      /// Restores both the flag and the ADD_RULE default, so the state matches a builder that never
      /// set the field.
      /// </summary>
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        result.diffType_ = ProjectDiff_Logic.Types.DiffType.ADD_RULE;
        return this;
      }
      
      public bool HasRule {
        get { return result.hasRule; }
      }
      public global::lanravan.ClashDetectorRule Rule {
        get { return result.Rule; }
        set { SetRule(value); }
      }
      /// <summary>
      /// Null is refused before any change, so a failed call leaves the builder as it was.
      /// </summary>
      public Builder SetRule(global::lanravan.ClashDetectorRule value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRule = true;
        result.rule_ = value;
        return this;
      }
      /// <summary>
      /// Stores the built message from builderForValue, not the builder itself.
      /// </summary>
      public Builder SetRule(global::lanravan.ClashDetectorRule.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRule = true;
        result.rule_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With no current rule, or only the shared default, value is stored by reference. Otherwise
      /// the current rule and value are combined into a new message, with value's set fields taking
      /// priority as in a protobuf merge.
      /// </summary>
      public Builder MergeRule(global::lanravan.ClashDetectorRule value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Compared by reference: a stored DefaultInstance is empty, so merging into it would only
        // copy value.
        if (result.hasRule &&
            result.rule_ != global::lanravan.ClashDetectorRule.DefaultInstance) {
            result.rule_ = global::lanravan.ClashDetectorRule.CreateBuilder(result.rule_).MergeFrom(value).BuildPartial();
        } else {
          result.rule_ = value;
        }
        result.hasRule = true;
        return this;
      }
      /// <summary>
      /// Sets the field to null and its flag to false. The getter then returns the default
      /// instance, and WriteTo and SerializedSize skip the field.
      /// </summary>
      public Builder ClearRule() {
        PrepareBuilder();
        result.hasRule = false;
        result.rule_ = null;
        return this;
      }
      
      public bool HasOriginalRule {
        get { return result.hasOriginalRule; }
      }
      public global::lanravan.ClashDetectorRule OriginalRule {
        get { return result.OriginalRule; }
        set { SetOriginalRule(value); }
      }
      /// <summary>
      /// Same semantics as SetRule, applied to original_rule.
      /// </summary>
      public Builder SetOriginalRule(global::lanravan.ClashDetectorRule value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOriginalRule = true;
        result.originalRule_ = value;
        return this;
      }
      public Builder SetOriginalRule(global::lanravan.ClashDetectorRule.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOriginalRule = true;
        result.originalRule_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge semantics as MergeRule, applied to original_rule.
      /// </summary>
      public Builder MergeOriginalRule(global::lanravan.ClashDetectorRule value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOriginalRule &&
            result.originalRule_ != global::lanravan.ClashDetectorRule.DefaultInstance) {
            result.originalRule_ = global::lanravan.ClashDetectorRule.CreateBuilder(result.originalRule_).MergeFrom(value).BuildPartial();
        } else {
          result.originalRule_ = value;
        }
        result.hasOriginalRule = true;
        return this;
      }
      public Builder ClearOriginalRule() {
        PrepareBuilder();
        result.hasOriginalRule = false;
        result.originalRule_ = null;
        return this;
      }
      
      public bool HasRulesetNode {
        get { return result.hasRulesetNode; }
      }
      public global::lanravan.ClashDetectorRuleSetTreeNode RulesetNode {
        get { return result.RulesetNode; }
        set { SetRulesetNode(value); }
      }
      /// <summary>
      /// Same set, merge and clear semantics as rule, applied to the ruleset tree node field.
      /// </summary>
      public Builder SetRulesetNode(global::lanravan.ClashDetectorRuleSetTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRulesetNode = true;
        result.rulesetNode_ = value;
        return this;
      }
      public Builder SetRulesetNode(global::lanravan.ClashDetectorRuleSetTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRulesetNode = true;
        result.rulesetNode_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRulesetNode(global::lanravan.ClashDetectorRuleSetTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRulesetNode &&
            result.rulesetNode_ != global::lanravan.ClashDetectorRuleSetTreeNode.DefaultInstance) {
            result.rulesetNode_ = global::lanravan.ClashDetectorRuleSetTreeNode.CreateBuilder(result.rulesetNode_).MergeFrom(value).BuildPartial();
        } else {
          result.rulesetNode_ = value;
        }
        result.hasRulesetNode = true;
        return this;
      }
      public Builder ClearRulesetNode() {
        PrepareBuilder();
        result.hasRulesetNode = false;
        result.rulesetNode_ = null;
        return this;
      }
      
      public bool HasOriginalRulesetNode {
        get { return result.hasOriginalRulesetNode; }
      }
      public global::lanravan.ClashDetectorRuleSetTreeNode OriginalRulesetNode {
        get { return result.OriginalRulesetNode; }
        set { SetOriginalRulesetNode(value); }
      }
      /// <summary>
      /// Same semantics as the ruleset_node members, applied to original_ruleset_node.
      /// </summary>
      public Builder SetOriginalRulesetNode(global::lanravan.ClashDetectorRuleSetTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOriginalRulesetNode = true;
        result.originalRulesetNode_ = value;
        return this;
      }
      public Builder SetOriginalRulesetNode(global::lanravan.ClashDetectorRuleSetTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOriginalRulesetNode = true;
        result.originalRulesetNode_ = builderForValue.Build();
        return this;
      }
      public Builder MergeOriginalRulesetNode(global::lanravan.ClashDetectorRuleSetTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOriginalRulesetNode &&
            result.originalRulesetNode_ != global::lanravan.ClashDetectorRuleSetTreeNode.DefaultInstance) {
            result.originalRulesetNode_ = global::lanravan.ClashDetectorRuleSetTreeNode.CreateBuilder(result.originalRulesetNode_).MergeFrom(value).BuildPartial();
        } else {
          result.originalRulesetNode_ = value;
        }
        result.hasOriginalRulesetNode = true;
        return this;
      }
      public Builder ClearOriginalRulesetNode() {
        PrepareBuilder();
        result.hasOriginalRulesetNode = false;
        result.originalRulesetNode_ = null;
        return this;
      }
      
      public bool HasIssueNode {
        get { return result.hasIssueNode; }
      }
      public global::lanravan.ClashDetectorIssueTreeNode IssueNode {
        get { return result.IssueNode; }
        set { SetIssueNode(value); }
      }
      /// <summary>
      /// Same set, merge and clear semantics as rule, applied to the issue tree node field.
      /// </summary>
      public Builder SetIssueNode(global::lanravan.ClashDetectorIssueTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasIssueNode = true;
        result.issueNode_ = value;
        return this;
      }
      public Builder SetIssueNode(global::lanravan.ClashDetectorIssueTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasIssueNode = true;
        result.issueNode_ = builderForValue.Build();
        return this;
      }
      public Builder MergeIssueNode(global::lanravan.ClashDetectorIssueTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasIssueNode &&
            result.issueNode_ != global::lanravan.ClashDetectorIssueTreeNode.DefaultInstance) {
            result.issueNode_ = global::lanravan.ClashDetectorIssueTreeNode.CreateBuilder(result.issueNode_).MergeFrom(value).BuildPartial();
        } else {
          result.issueNode_ = value;
        }
        result.hasIssueNode = true;
        return this;
      }
      public Builder ClearIssueNode() {
        PrepareBuilder();
        result.hasIssueNode = false;
        result.issueNode_ = null;
        return this;
      }
      
      public bool HasOriginalIssueNode {
        get { return result.hasOriginalIssueNode; }
      }
      public global::lanravan.ClashDetectorIssueTreeNode OriginalIssueNode {
        get { return result.OriginalIssueNode; }
        set { SetOriginalIssueNode(value); }
      }
      /// <summary>
      /// Same semantics as the issue_node members, applied to original_issue_node.
      /// </summary>
      public Builder SetOriginalIssueNode(global::lanravan.ClashDetectorIssueTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOriginalIssueNode = true;
        result.originalIssueNode_ = value;
        return this;
      }
      public Builder SetOriginalIssueNode(global::lanravan.ClashDetectorIssueTreeNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOriginalIssueNode = true;
        result.originalIssueNode_ = builderForValue.Build();
        return this;
      }
      public Builder MergeOriginalIssueNode(global::lanravan.ClashDetectorIssueTreeNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOriginalIssueNode &&
            result.originalIssueNode_ != global::lanravan.ClashDetectorIssueTreeNode.DefaultInstance) {
            result.originalIssueNode_ = global::lanravan.ClashDetectorIssueTreeNode.CreateBuilder(result.originalIssueNode_).MergeFrom(value).BuildPartial();
        } else {
          result.originalIssueNode_ = value;
        }
        result.hasOriginalIssueNode = true;
        return this;
      }
      public Builder ClearOriginalIssueNode() {
        PrepareBuilder();
        result.hasOriginalIssueNode = false;
        result.originalIssueNode_ = null;
        return this;
      }
    }
    
    /// <summary>
    /// Reading ProjectDiff_Logic_pb.Descriptor forces that holder's static initialization before
    /// this type is used. The descriptor and accessor table returned by Descriptor and
    /// InternalFieldAccessors are set up there. The comparison result itself is discarded.
    /// </summary>
    static ProjectDiff_Logic() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Logic_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
