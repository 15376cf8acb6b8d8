/*
 * Pairs an optional category name string (field 1) with a repeated list of lanravan.ParameterSet
 * messages (field 2) and converts the pair to and from the protocol buffers wire format. A
 * separate flag tracks whether the name is present, so an explicitly set empty string differs from
 * an absent one, both in HasCategoryName and on the wire. Built instances are frozen, and a
 * Builder copies the shared instance on its first change. Parsing feeds tags through the Builder's
 * loop before BuildParsed returns the read-only result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// The constructor is private, so callers obtain instances through the default instance, parsing
  /// or a Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ParameterMap : pb::GeneratedMessage<ParameterMap, ParameterMap.Builder> {
    private ParameterMap() { }
    private static readonly ParameterMap defaultInstance = new ParameterMap().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for the parser's BinarySearch, with each name's tag at the same index in
    /// the next array. For example, "param_set" sits at index 1 and maps to tag 18.
    /// </summary>
    private static readonly string[] _parameterMapFieldNames = new string[] { "category_name", "param_set" };
    /// <summary>
    /// Both fields are length-delimited (wire type 2). Field 1 gives 1*8+2 = 10 and field 2 gives
    /// 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _parameterMapFieldTags = new uint[] { 10, 18 };
    public static ParameterMap DefaultInstance {
      get { return defaultInstance; }
    }

    public override ParameterMap DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ParameterMap ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_ParameterMap__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ParameterMap, ParameterMap.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_ParameterMap__FieldAccessorTable; }
    }

    public const int CategoryNameFieldNumber = 1;
    /// <summary>
    /// Presence flag for field 1. The flag, not the string's value, decides whether the name is
    /// written, merged or reported by HasCategoryName.
    /// </summary>
    private bool hasCategoryName;
    /// <summary>
    /// An absent name reads as the empty string.
    /// </summary>
    private string categoryName_ = "";
    public bool HasCategoryName {
      get { return hasCategoryName; }
    }
    public string CategoryName {
      get { return categoryName_; }
    }

    public const int ParamSetFieldNumber = 2;
    private pbc::PopsicleList<global::lanravan.ParameterSet> paramSet_ = new pbc::PopsicleList<global::lanravan.ParameterSet>();
    public scg::IList<global::lanravan.ParameterSet> ParamSetList {
      get { return paramSet_; }
    }
    public int ParamSetCount {
      get { return paramSet_.Count; }
    }
    public global::lanravan.ParameterSet GetParamSet(int index) {
      return paramSet_[index];
    }

    /// <summary>
    /// Only the nested parameter sets are checked. The category name carries no presence
    /// requirement, so a message without it is still initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.ParameterSet element in ParamSetList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _parameterMapFieldNames;
      // The name is written whenever the flag is set, even when it is empty, so a set "" survives
      // a round trip as present.
      if (hasCategoryName) {
        output.WriteString(1, field_names[0], CategoryName);
      }
      if (paramSet_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], paramSet_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // A string costs one tag byte, a varint length and its UTF-8 bytes. For example, "ab"
        // takes 1+1+2 = 4 bytes, and a set empty name takes 2.
        if (hasCategoryName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, CategoryName);
        }
        foreach (global::lanravan.ParameterSet element in ParamSetList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ParameterMap ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ParameterMap ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ParameterMap ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ParameterMap ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ParameterMap ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ParameterMap ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ParameterMap ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ParameterMap ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ParameterMap ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ParameterMap ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only the list needs freezing. The string is immutable, and the message itself has no setters
    /// for the name or its flag.
    /// </summary>
    private ParameterMap MakeReadOnly() {
      paramSet_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ParameterMap prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ParameterMap, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ParameterMap cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ParameterMap result;

      /// <summary>
      /// Copy-on-write: a shared frozen result is replaced by a new instance that receives the old
      /// name, flag, list and unknown fields through MergeFrom. Clearing the flag first stops
      /// MergeFrom's own PrepareBuilder call from re-entering this branch.
      /// </summary>
      private ParameterMap PrepareBuilder() {
        if (resultIsReadOnly) {
          ParameterMap original = result;
          result = new ParameterMap();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ParameterMap MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ParameterMap.Descriptor; }
      }

      public override ParameterMap DefaultInstanceForType {
        get { return global::lanravan.ParameterMap.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the list and marks the result as shared, so the next builder change copies instead
      /// of altering the message just returned.
      /// </summary>
      public override ParameterMap BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ParameterMap) {
          return MergeFrom((ParameterMap) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ParameterMap other) {
        if (other == global::lanravan.ParameterMap.DefaultInstance) return this;
        PrepareBuilder();
        // A name that is set in other overwrites this one, while an absent name leaves the current
        // value and flag alone. For example, merging a message named "x" into one named "y" gives
        // "x", but merging an unnamed message keeps "y".
        if (other.HasCategoryName) {
          CategoryName = other.CategoryName;
        }
        // Parameter sets are appended after the existing ones rather than replacing them.
        if (other.paramSet_.Count != 0) {
          result.paramSet_.Add(other.paramSet_);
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
          // Input keyed by name is translated to the numeric tag before the switch. An unmatched
          // name is stored as an unknown field and parsing continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_parameterMapFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _parameterMapFieldTags[field_ordinal];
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
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group. Unknown fields are
              // saved and control returns to the outer parser.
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
              // ReadString fills the field in place and its result sets the flag, so a later
              // tag-10 record in the same stream replaces the earlier name.
              result.hasCategoryName = input.ReadString(ref result.categoryName_);
              break;
            }
            case 18: {
              // Each tag-18 record adds one more ParameterSet, parsed with the default instance as
              // template and appended in stream order.
              input.ReadMessageArray(tag, field_name, result.paramSet_, global::lanravan.ParameterSet.DefaultInstance, extensionRegistry);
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
      /// Reads result directly, so inspecting the flag makes no copy.
      /// </summary>
      public bool HasCategoryName {
        get { return result.hasCategoryName; }
      }
      /// <summary>
      /// The setter goes through SetCategoryName, so assigning null throws, and the assignment in
      /// MergeFrom takes the same checked path.
      /// </summary>
      public string CategoryName {
        get { return result.CategoryName; }
        set { SetCategoryName(value); }
      }
      public Builder SetCategoryName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCategoryName = true;
        result.categoryName_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores both the flag and the empty default, so the name is no longer written or
      /// merged.
      /// </summary>
      public Builder ClearCategoryName() {
        PrepareBuilder();
        result.hasCategoryName = false;
        result.categoryName_ = "";
        return this;
      }

      /// <summary>
      /// Returns the live list after copying, so edits made through it show up in the next build.
      /// Reading ParamSetCount or GetParamSet avoids the copy.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ParameterSet> ParamSetList {
        get { return PrepareBuilder().paramSet_; }
      }
      public int ParamSetCount {
        get { return result.ParamSetCount; }
      }
      public global::lanravan.ParameterSet GetParamSet(int index) {
        return result.GetParamSet(index);
      }
      /// <summary>
      /// The value must be non-null and the index must lie between 0 and ParamSetCount-1. The
      /// element at that position is replaced, not inserted.
      /// </summary>
      public Builder SetParamSet(int index, global::lanravan.ParameterSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.paramSet_[index] = value;
        return this;
      }
      public Builder SetParamSet(int index, global::lanravan.ParameterSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.paramSet_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddParamSet(global::lanravan.ParameterSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.paramSet_.Add(value);
        return this;
      }
      public Builder AddParamSet(global::lanravan.ParameterSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.paramSet_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds the sequence's elements in order after any already present.
      /// </summary>
      public Builder AddRangeParamSet(scg::IEnumerable<global::lanravan.ParameterSet> values) {
        PrepareBuilder();
        result.paramSet_.Add(values);
        return this;
      }
      public Builder ClearParamSet() {
        PrepareBuilder();
        result.paramSet_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Touching SceneGraphRootData_pb.Descriptor runs that holder's static setup before this type's
    /// descriptor and accessor table are requested.
    /// </summary>
    static ParameterMap() {
      object.ReferenceEquals(global::lanravan.SceneGraphRootData_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
