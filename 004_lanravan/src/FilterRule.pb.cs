/*
 * Defines the FilterRule protocol buffer message, which holds a rule kind, a pass-if-not-match
 * flag, and repeated StaticTag and Guid sub-messages. Messages cannot be changed once built, so
 * every change goes through the nested Builder. The Builder shares a read-only result until its
 * first edit; PrepareBuilder then copies it, and BuildPartial freezes it again. Each static
 * ParseFrom overload creates a Builder, runs the tag-dispatch MergeFrom over the input, and
 * returns BuildParsed. WriteTo emits the set fields in field-number order, followed by any unknown
 * fields, and SerializedSize caches its byte count. The static constructor touches
 * FilterRule_pb.Descriptor, so descriptor setup runs before the type is used.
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
  /// IsInitialized treats the rule kind and PassIfNotMatch as required, and the Tag and Guid lists
  /// as optional.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class FilterRule : pb::GeneratedMessage<FilterRule, FilterRule.Builder> {
    private FilterRule() { }
    /// <summary>
    /// This is the frozen empty instance. New builders start from it, and Builder.MergeFrom
    /// compares against it by reference to skip merging an empty message.
    /// </summary>
    private static readonly FilterRule defaultInstance = new FilterRule().MakeReadOnly();
    /// <summary>
    /// The names must stay in ordinal sorted order because MergeFrom binary-searches them, and
    /// entry i pairs with _filterRuleFieldTags[i]; for example, "pass_if_not_match" at index 2 maps
    /// to tag 16.
    /// </summary>
    private static readonly string[] _filterRuleFieldNames = new string[] { "filter_rule_type", "guid", "pass_if_not_match", "tag" };
    /// <summary>
    /// Each wire tag is the field number shifted left three bits, OR-ed with the wire type: 8 =
    /// 1&lt;&lt;3|0 (varint enum), 16 = 2&lt;&lt;3|0 (varint bool), 26 = 3&lt;&lt;3|2 and 34 =
    /// 4&lt;&lt;3|2 (length-delimited messages).
    /// </summary>
    private static readonly uint[] _filterRuleFieldTags = new uint[] { 8, 34, 16, 26 };
    
    public static FilterRule DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override FilterRule DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override FilterRule ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.FilterRule_pb.internal__static_m6pb_FilterRule__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<FilterRule, FilterRule.Builder> InternalFieldAccessors {
      get { return global::lanravan.FilterRule_pb.internal__static_m6pb_FilterRule__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum FilterRuleType {
        /// <summary>
        /// TAG is 0, so it is both the unset value of the field and the value ClearFilterRuleType
        /// resets to.
        /// </summary>
        TAG = 0,
        GUID_LIST = 1,
        NODE_NAME = 2,
        NODE_TYPE = 3,
        PHYSICAL_TYPE = 4,
        SELECTMODEID_LIST = 5,
        ALL_PASS = 6,
      }
      
    }
    #endregion
    
    public const int FilterRuleTypeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because TAG (0) is a legal value and cannot
    /// by itself signal that the field was never set.
    /// </summary>
    private bool hasFilterRuleType;
    private global::lanravan.FilterRule.Types.FilterRuleType filterRuleType_;
    public bool HasFilterRuleType {
      get { return hasFilterRuleType; }
    }
    public global::lanravan.FilterRule.Types.FilterRuleType FilterRuleType {
      get { return filterRuleType_; }
    }
    
    public const int PassIfNotMatchFieldNumber = 2;
    private bool hasPassIfNotMatch;
    private bool passIfNotMatch_;
    public bool HasPassIfNotMatch {
      get { return hasPassIfNotMatch; }
    }
    public bool PassIfNotMatch {
      get { return passIfNotMatch_; }
    }
    
    public const int TagFieldNumber = 3;
    /// <summary>
    /// The list stays mutable while a Builder owns the instance and is frozen by MakeReadOnly when
    /// the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.StaticTag> tag_ = new pbc::PopsicleList<global::lanravan.StaticTag>();
    /// <summary>
    /// Returns the internal list itself, not a copy, so its writability follows the read-only state
    /// set by MakeReadOnly.
    /// </summary>
    public scg::IList<global::lanravan.StaticTag> TagList {
      get { return tag_; }
    }
    public int TagCount {
      get { return tag_.Count; }
    }
    public global::lanravan.StaticTag GetTag(int index) {
      return tag_[index];
    }
    
    public const int GuidFieldNumber = 4;
    private pbc::PopsicleList<global::lanravan.Guid> guid_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> GuidList {
      get { return guid_; }
    }
    public int GuidCount {
      get { return guid_.Count; }
    }
    public global::lanravan.Guid GetGuid(int index) {
      return guid_[index];
    }
    
    /// <summary>
    /// A rule is complete only when both scalar fields were set and every nested StaticTag and Guid
    /// is complete as well; empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFilterRuleType) return false;
        if (!hasPassIfNotMatch) return false;
        foreach (global::lanravan.StaticTag element in TagList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in GuidList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Field names are indexed through the alphabetical names array, so guid uses index 1 even
    /// though it is field 4. Lists are written only when non-empty, and unknown fields come last so
    /// data this type did not recognize during parsing is written back out.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before anything is written.
      int size = SerializedSize;
      string[] field_names = _filterRuleFieldNames;
      if (hasFilterRuleType) {
        output.WriteEnum(1, field_names[0], (int) FilterRuleType, FilterRuleType);
      }
      if (hasPassIfNotMatch) {
        output.WriteBool(2, field_names[2], PassIfNotMatch);
      }
      if (tag_.Count > 0) {
        output.WriteMessageArray(3, field_names[3], tag_);
      }
      if (guid_.Count > 0) {
        output.WriteMessageArray(4, field_names[1], guid_);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means not yet computed. Nothing in this class resets the memo, so it stays
    /// correct only because built instances are not changed afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: with FilterRuleType GUID_LIST (1), PassIfNotMatch true and empty lists, the enum
    /// costs one tag byte plus one value byte and the bool costs the same, giving 4 bytes plus the
    /// unknown-field size.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasFilterRuleType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) FilterRuleType);
        }
        if (hasPassIfNotMatch) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, PassIfNotMatch);
        }
        foreach (global::lanravan.StaticTag element in TagList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::lanravan.Guid element in GuidList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder, a merge of the input, then
    /// BuildParsed on the result.
    /// </summary>
    public static FilterRule ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FilterRule ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FilterRule ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FilterRule ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FilterRule ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FilterRule ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a length prefix and then parse only that many bytes as one
    /// message.
    /// </summary>
    public static FilterRule ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static FilterRule ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FilterRule ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FilterRule ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }

    /// <summary>
    /// Freezes both lists and returns this, so the call can be chained both when creating
    /// defaultInstance and in BuildPartial.
    /// </summary>
    private FilterRule MakeReadOnly() {
      tag_.MakeReadOnly();
      guid_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only, and its first edit triggers a copy, so this
    /// message is left unchanged.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FilterRule prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FilterRule, Builder> {
      /// <summary>
      /// This flag is true while result may be seen elsewhere (the default instance, a prototype or
      /// an already built message) and so must not be written to.
      /// </summary>
      private bool resultIsReadOnly;
      private FilterRule result;
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FilterRule cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutator calls first. The flag is cleared before
      /// MergeFrom(original), because that call runs PrepareBuilder again and would otherwise
      /// recurse. Example: new Builder().SetPassIfNotMatch(true) swaps DefaultInstance for a new
      /// FilterRule, the merge returns at once because the original is the default, and then the
      /// flag is set.
      /// </summary>
      private FilterRule PrepareBuilder() {
        if (resultIsReadOnly) {
          FilterRule original = result;
          result = new FilterRule();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override FilterRule MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default instead of allocating, so the next edit copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a fresh
      /// builder, so the two never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FilterRule.Descriptor; }
      }
      
      public override FilterRule DefaultInstanceForType {
        get { return global::lanravan.FilterRule.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes and returns result without checking IsInitialized, and marks the builder read-only
      /// so later edits copy instead of changing the returned message.
      /// </summary>
      public override FilterRule BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only a FilterRule takes the typed merge; other message types are handed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FilterRule) {
          return MergeFrom((FilterRule) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars are overwritten only when they are set in other, while lists are appended.
      /// Example: a builder with 2 tags merged with a message holding 1 tag ends up with 3 tags.
      /// </summary>
      public override Builder MergeFrom(FilterRule other) {
        if (other == global::lanravan.FilterRule.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFilterRuleType) {
          FilterRuleType = other.FilterRuleType;
        }
        if (other.HasPassIfNotMatch) {
          PassIfNotMatch = other.PassIfNotMatch;
        }
        if (other.tag_.Count != 0) {
          result.tag_.Add(other.tag_);
        }
        if (other.guid_.Count != 0) {
          result.guid_.Add(other.guid_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, and dispatches each one to a
      /// field case or to unknown-field storage.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input identifies fields by name. The name is
          // mapped to its wire tag through the sorted names array, and an unknown name is stored
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_filterRuleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _filterRuleFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag from binary input is not a valid field and ends parsing with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early and returns control to the enclosing
              // group reader, after saving any unknown fields gathered so far.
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
              // When the number read is not a defined enum value, the field keeps its earlier
              // state and the raw number is kept as varint field 1 among the unknown fields, so it
              // is written back out later.
              if(input.ReadEnum(ref result.filterRuleType_, out unknown)) {
                result.hasFilterRuleType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 16: {
              // The presence flag is taken from ReadBool's return value, so a failed read leaves
              // the field marked as unset.
              result.hasPassIfNotMatch = input.ReadBool(ref result.passIfNotMatch_);
              break;
            }
            case 26: {
              // Each occurrence of tag 26 appends parsed StaticTag elements, each built from
              // StaticTag.DefaultInstance with the same extension registry.
              input.ReadMessageArray(tag, field_name, result.tag_, global::lanravan.StaticTag.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              input.ReadMessageArray(tag, field_name, result.guid_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Unknown fields are gathered in one builder and applied once at the end instead of after
        // each field.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasFilterRuleType {
        get { return result.hasFilterRuleType; }
      }
      public global::lanravan.FilterRule.Types.FilterRuleType FilterRuleType {
        get { return result.FilterRuleType; }
        set { SetFilterRuleType(value); }
      }
      public Builder SetFilterRuleType(global::lanravan.FilterRule.Types.FilterRuleType value) {
        PrepareBuilder();
        result.hasFilterRuleType = true;
        result.filterRuleType_ = value;
        return this;
      }
      /// <summary>
      /// Clears presence and resets the stored value to TAG, so HasFilterRuleType reads false while
      /// FilterRuleType reads TAG.
      /// </summary>
      public Builder ClearFilterRuleType() {
        PrepareBuilder();
        result.hasFilterRuleType = false;
        result.filterRuleType_ = global::lanravan.FilterRule.Types.FilterRuleType.TAG;
        return this;
      }
      
      public bool HasPassIfNotMatch {
        get { return result.hasPassIfNotMatch; }
      }
      public bool PassIfNotMatch {
        get { return result.PassIfNotMatch; }
        set { SetPassIfNotMatch(value); }
      }
      public Builder SetPassIfNotMatch(bool value) {
        PrepareBuilder();
        result.hasPassIfNotMatch = true;
        result.passIfNotMatch_ = value;
        return this;
      }
      /// <summary>
      /// Resets both presence and value, so PassIfNotMatch reads false until it is set again.
      /// </summary>
      public Builder ClearPassIfNotMatch() {
        PrepareBuilder();
        result.hasPassIfNotMatch = false;
        result.passIfNotMatch_ = false;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own writable list, and edits made
      /// through it go straight into result.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.StaticTag> TagList {
        get { return PrepareBuilder().tag_; }
      }
      /// <summary>
      /// Reading needs no copy, so this reads from result directly without calling PrepareBuilder.
      /// </summary>
      public int TagCount {
        get { return result.TagCount; }
      }
      public global::lanravan.StaticTag GetTag(int index) {
        return result.GetTag(index);
      }
      /// <summary>
      /// The null check comes before PrepareBuilder, so a rejected argument never triggers the
      /// copy. The index must refer to an existing element.
      /// </summary>
      public Builder SetTag(int index, global::lanravan.StaticTag value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.tag_[index] = value;
        return this;
      }
      /// <summary>
      /// The value is built at call time, so later edits to builderForValue do not reach this list.
      /// </summary>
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
      /// <summary>
      /// Appends the values in enumeration order after any existing tags.
      /// </summary>
      public Builder AddRangeTag(scg::IEnumerable<global::lanravan.StaticTag> values) {
        PrepareBuilder();
        result.tag_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the builder's own copy; earlier built messages keep their tags.
      /// </summary>
      public Builder ClearTag() {
        PrepareBuilder();
        result.tag_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-on-write access as TagList, applied to the Guid list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> GuidList {
        get { return PrepareBuilder().guid_; }
      }
      public int GuidCount {
        get { return result.GuidCount; }
      }
      public global::lanravan.Guid GetGuid(int index) {
        return result.GetGuid(index);
      }
      /// <summary>
      /// As with SetTag, the index must be in range and null is rejected before any copy is made.
      /// </summary>
      public Builder SetGuid(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guid_[index] = value;
        return this;
      }
      public Builder SetGuid(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guid_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.guid_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the Guid immediately and appends the snapshot taken at that moment.
      /// </summary>
      public Builder AddGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.guid_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends in enumeration order after any existing Guid entries.
      /// </summary>
      public Builder AddRangeGuid(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.guid_.Add(values);
        return this;
      }
      public Builder ClearGuid() {
        PrepareBuilder();
        result.guid_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading FilterRule_pb.Descriptor forces that class's static setup to run before FilterRule
    /// is first used; the result of the comparison is discarded.
    /// </summary>
    static FilterRule() {
      object.ReferenceEquals(global::lanravan.FilterRule_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
