/*
 * Holds an immutable protocol buffer message with an optional string key and two optional flags,
 * each paired with a presence flag, plus any unrecognised fields read from input. Messages are
 * built, parsed or merged only through the nested Builder. The Builder points at a shared
 * read-only message until its first change, then copies it into a private one. BuildPartial hands
 * that message out and marks it read-only again, so a later change copies first. WriteTo and
 * SerializedSize emit only fields whose presence flag is set, and parsing maps wire tags, or field
 * names when the input supplies names, onto the same fields.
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
  public sealed class ParameterSet : pb::GeneratedMessage<ParameterSet, ParameterSet.Builder> {
    private ParameterSet() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as every new builder's starting
    /// point; builders never write into it because PrepareBuilder copies before any change.
    /// </summary>
    private static readonly ParameterSet defaultInstance = new ParameterSet().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because the parser binary-searches it; each entry lines up with
    /// the tag at the same index in the array below, and WriteTo picks names by those same indices.
    /// </summary>
    private static readonly string[] _parameterSetFieldNames = new string[] { "create_tag", "export_val", "param_key" };
    /// <summary>
    /// Full wire tags, field number shifted left by three plus the wire type: param_key is
    /// 1&lt;&lt;3|2 = 10 (length-delimited), export_val is 2&lt;&lt;3|0 = 16 and create_tag is
    /// 3&lt;&lt;3|0 = 24 (varint).
    /// </summary>
    private static readonly uint[] _parameterSetFieldTags = new uint[] { 24, 16, 10 };
    public static ParameterSet DefaultInstance {
      get { return defaultInstance; }
    }

    public override ParameterSet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ParameterSet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_ParameterSet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ParameterSet, ParameterSet.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_ParameterSet__FieldAccessorTable; }
    }

    public const int ParamKeyFieldNumber = 1;
    /// <summary>
    /// Presence flag, true only once the field has been set or read; it alone decides whether
    /// WriteTo emits the field, since the value cannot tell an explicit empty string from an absent
    /// one.
    /// </summary>
    private bool hasParamKey;
    private string paramKey_ = "";
    public bool HasParamKey {
      get { return hasParamKey; }
    }
    public string ParamKey {
      get { return paramKey_; }
    }

    public const int ExportValFieldNumber = 2;
    private bool hasExportVal;
    private bool exportVal_ = false;
    public bool HasExportVal {
      get { return hasExportVal; }
    }
    public bool ExportVal {
      get { return exportVal_; }
    }

    public const int CreateTagFieldNumber = 3;
    private bool hasCreateTag;
    private bool createTag_ = false;
    public bool HasCreateTag {
      get { return hasCreateTag; }
    }
    public bool CreateTag {
      get { return createTag_; }
    }

    /// <summary>
    /// No field is required, so every instance, including the empty default, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in field-number order, then replays the unknown fields kept from
    /// parsing so they survive a round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _parameterSetFieldNames;
      if (hasParamKey) {
        output.WriteString(1, field_names[2], ParamKey);
      }
      if (hasExportVal) {
        output.WriteBool(2, field_names[1], ExportVal);
      }
      if (hasCreateTag) {
        output.WriteBool(3, field_names[0], CreateTag);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; once set, later calls return it without recounting,
    /// so it relies on the fields not changing after the first call.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasParamKey) {
          // Each Compute call counts the tag plus the encoded value: a string adds a varint length
          // prefix and its UTF-8 bytes, a bool one byte after its one-byte tag.
          size += pb::CodedOutputStream.ComputeStringSize(1, ParamKey);
        }
        if (hasExportVal) {
          size += pb::CodedOutputStream.ComputeBoolSize(2, ExportVal);
        }
        if (hasCreateTag) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, CreateTag);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ParameterSet ParseFrom(pb::ByteString data) {
      // Each overload starts from a fresh builder, merges the whole input and returns the finished
      // message; they differ only in the input source and whether extensions are resolved from a
      // registry.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ParameterSet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ParameterSet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ParameterSet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ParameterSet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ParameterSet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ParameterSet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ParameterSet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then exactly that many bytes, so several messages can
    /// follow one another in the same stream.
    /// </summary>
    public static ParameterSet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ParameterSet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; read-only status is tracked by the builder's flag, not inside the
    /// message.
    /// </summary>
    private ParameterSet MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, so making a builder from an
    /// existing message allocates nothing more.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ParameterSet prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ParameterSet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts out sharing the default instance; the read-only flag makes the first change copy
        // it instead of modifying the shared object.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ParameterSet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ParameterSet result;

      /// <summary>
      /// Copy-on-write step that every mutating member calls first. Example: a builder made from
      /// message M has result = M and the flag set; SetExportVal(true) allocates a new message,
      /// clears the flag, merges M's present fields in and then sets the value, leaving M
      /// untouched. The inner MergeFrom calls PrepareBuilder again but sees the cleared flag, so it
      /// does not recurse.
      /// </summary>
      private ParameterSet PrepareBuilder() {
        if (resultIsReadOnly) {
          ParameterSet original = result;
          result = new ParameterSet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ParameterSet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current contents by pointing back at the shared default, without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since either copies before changing it;
      /// a writable result must be copied into the new builder.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ParameterSet.Descriptor; }
      }

      public override ParameterSet DefaultInstanceForType {
        get { return global::lanravan.ParameterSet.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only before returning it, so a later change on this builder works on
      /// a fresh copy and the returned message stays as it is.
      /// </summary>
      public override ParameterSet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of other types fall back to the library's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ParameterSet) {
          return MergeFrom((ParameterSet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ParameterSet other) {
        // Merging the empty default would change nothing, so it returns before PrepareBuilder can
        // force a copy.
        if (other == global::lanravan.ParameterSet.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields present in other are copied; a present scalar overwrites what this builder
        // holds, and absent ones leave it unchanged.
        if (other.HasParamKey) {
          ParamKey = other.ParamKey;
        }
        if (other.HasExportVal) {
          ExportVal = other.ExportVal;
        }
        if (other.HasCreateTag) {
          CreateTag = other.CreateTag;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing known fields straight
      /// into the prepared result and gathering every other field into an unknown-field builder
      /// that is created only when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name; the name is
          // found in the sorted names array and turned into its wire tag, so export_val becomes
          // 16, while an unrecognised name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_parameterSetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _parameterSetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside an enclosing
              // one; unknown fields gathered so far are saved before returning.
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
              // ReadString fills the field through the ref argument, and its return value becomes
              // the presence flag.
              result.hasParamKey = input.ReadString(ref result.paramKey_);
              break;
            }
            case 16: {
              result.hasExportVal = input.ReadBool(ref result.exportVal_);
              break;
            }
            case 24: {
              result.hasCreateTag = input.ReadBool(ref result.createTag_);
              break;
            }
          }
        }

        // Replaces the unknown fields only when some were seen, since that builder was seeded from
        // the existing ones.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasParamKey {
        get { return result.hasParamKey; }
      }
      public string ParamKey {
        get { return result.ParamKey; }
        set { SetParamKey(value); }
      }
      /// <summary>
      /// Null is rejected before the copy-on-write step, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetParamKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParamKey = true;
        result.paramKey_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty-string value along with clearing presence, so the getter reads as if
      /// the field was never set.
      /// </summary>
      public Builder ClearParamKey() {
        PrepareBuilder();
        result.hasParamKey = false;
        result.paramKey_ = "";
        return this;
      }

      public bool HasExportVal {
        get { return result.hasExportVal; }
      }
      public bool ExportVal {
        get { return result.ExportVal; }
        set { SetExportVal(value); }
      }
      /// <summary>
      /// Presence is set even for false, so an explicit false is still written by WriteTo.
      /// </summary>
      public Builder SetExportVal(bool value) {
        PrepareBuilder();
        result.hasExportVal = true;
        result.exportVal_ = value;
        return this;
      }
      public Builder ClearExportVal() {
        PrepareBuilder();
        result.hasExportVal = false;
        result.exportVal_ = false;
        return this;
      }

      public bool HasCreateTag {
        get { return result.hasCreateTag; }
      }
      public bool CreateTag {
        get { return result.CreateTag; }
        set { SetCreateTag(value); }
      }
      public Builder SetCreateTag(bool value) {
        PrepareBuilder();
        result.hasCreateTag = true;
        result.createTag_ = value;
        return this;
      }
      public Builder ClearCreateTag() {
        PrepareBuilder();
        result.hasCreateTag = false;
        result.createTag_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level descriptor property makes that class initialize before this type is
    /// used; the comparison result itself is discarded.
    /// </summary>
    static ParameterSet() {
      object.ReferenceEquals(global::lanravan.SceneGraphRootData_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
