/*
 * Defines ValueRename, an immutable protocol buffer message with one required string field,
 * category_name, together with its mutable Builder. Parsing goes through ParseFrom, which feeds
 * the input into a new Builder's MergeFrom loop and then calls BuildParsed. Writing goes through
 * SerializedSize and WriteTo. The Builder starts out sharing a read-only instance and copies it
 * into a fresh one on the first change, so a built message is not altered afterwards. Its
 * descriptor and field accessor table come from ProjectDiff_Tag_pb, whose static setup the static
 * constructor at the end triggers.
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
  public sealed class ValueRename : pb::GeneratedMessage<ValueRename, ValueRename.Builder> {
    private ValueRename() { }
    /// <summary>
    /// Shared empty instance that Builders start from; MergeFrom treats a reference to it as
    /// nothing to merge.
    /// </summary>
    private static readonly ValueRename defaultInstance = new ValueRename().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch, and each index lines up with the same index in _valueRenameFieldTags.
    /// </summary>
    private static readonly string[] _valueRenameFieldNames = new string[] { "category_name" };
    /// <summary>
    /// A tag is the field number shifted left three bits plus the wire type, so field 1 with
    /// length-delimited type 2 gives 1*8+2 = 10, the value matched by case 10 in the Builder's
    /// parse loop.
    /// </summary>
    private static readonly uint[] _valueRenameFieldTags = new uint[] { 10 };
    public static ValueRename DefaultInstance {
      get { return defaultInstance; }
    }

    public override ValueRename DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ValueRename ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_ValueRename__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ValueRename, ValueRename.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Tag_pb.internal__static_m6pb_ValueRename__FieldAccessorTable; }
    }

    public const int CategoryNameFieldNumber = 1;
    /// <summary>
    /// The flag tells an unset field from one set to the empty string, since both leave
    /// categoryName_ as "".
    /// </summary>
    private bool hasCategoryName;
    private string categoryName_ = "";
    public bool HasCategoryName {
      get { return hasCategoryName; }
    }
    public string CategoryName {
      get { return categoryName_; }
    }

    /// <summary>
    /// category_name is required, so a message lacking field 1 is not initialized and the library's
    /// build and parse checks reject it.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCategoryName) return false;
        return true;
      }
    }

    /// <summary>
    /// SerializedSize is read first so the cached size is in place before writing; the field goes
    /// out before the preserved unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _valueRenameFieldNames;
      if (hasCategoryName) {
        output.WriteString(1, field_names[0], CategoryName);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; the cache stays correct because a built instance is
    /// not changed later, as the Builder copies before editing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasCategoryName) {
          // Adds one tag byte, a varint length and the UTF-8 bytes, so "abc" costs 1 + 1 + 3 = 5
          // bytes.
          size += pb::CodedOutputStream.ComputeStringSize(1, CategoryName);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ValueRename ParseFrom(pb::ByteString data) {
      // All ParseFrom overloads take this path: an empty Builder merges the input, then
      // BuildParsed returns the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ValueRename ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ValueRename ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ValueRename ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ValueRename ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ValueRename ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ValueRename ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ValueRename ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix first, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static ValueRename ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ValueRename ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, as there are no repeated fields or sub-messages to freeze.
    /// </summary>
    private ValueRename MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ValueRename prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder keeps copy-on-write state in result and resultIsReadOnly: while the flag is true,
    /// result may be shared with DefaultInstance or a prototype and must not be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ValueRename, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ValueRename cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ValueRename result;

      /// <summary>
      /// Before the first edit, replaces a shared result with a new instance and copies the old
      /// values into it. The flag is cleared before MergeFrom(original) because MergeFrom itself
      /// calls PrepareBuilder, and in the other order it would recurse without end.
      /// </summary>
      private ValueRename PrepareBuilder() {
        if (resultIsReadOnly) {
          ValueRename original = result;
          result = new ValueRename();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ValueRename MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any edits by pointing back at the shared default rather than clearing fields one by
      /// one.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared with the clone; an editable one is copied through
      /// MergeFrom so the two builders do not write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ValueRename.Descriptor; }
      }

      public override ValueRename DefaultInstanceForType {
        get { return global::lanravan.ValueRename.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only so later setters copy it first, leaving the returned message
      /// unchanged; repeat calls with no edits between them return the same instance.
      /// </summary>
      public override ValueRename BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ValueRename) {
          return MergeFrom((ValueRename) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Skips the default instance by reference, since it holds no set fields. Otherwise it copies
      /// category_name only when the other message has it, so an unset field never overwrites a set
      /// one, and then merges in the other message's unknown fields.
      /// </summary>
      public override Builder MergeFrom(ValueRename other) {
        if (other == global::lanravan.ValueRename.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCategoryName) {
          CategoryName = other.CategoryName;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name comes from a reader that reports fields by name; the name is mapped
          // to its tag through the sorted name array, and unknown names are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_valueRenameFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _valueRenameFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                // Starts from the current unknown fields, so fields kept by earlier merges are
                // extended rather than replaced.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A real tag of 0 is never valid in the wire format, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is parsed as a group inside another
              // one; collected unknown fields are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Fields with any other tag are kept as unknown fields so that a later WriteTo
              // writes them back out.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // ReadString fills categoryName_ through the ref, and its result sets the has-flag;
              // a later occurrence of tag 10 overwrites an earlier one.
              result.hasCategoryName = input.ReadString(ref result.categoryName_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasCategoryName {
        get { return result.hasCategoryName; }
      }
      public string CategoryName {
        get { return result.CategoryName; }
        set { SetCategoryName(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetCategoryName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCategoryName = true;
        result.categoryName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same state as a fresh message: flag false and value "".
      /// </summary>
      public Builder ClearCategoryName() {
        PrepareBuilder();
        result.hasCategoryName = false;
        result.categoryName_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_Tag_pb.Descriptor makes that class run its static initialization before
    /// ValueRename is used; the comparison result is discarded.
    /// </summary>
    static ValueRename() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Tag_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
