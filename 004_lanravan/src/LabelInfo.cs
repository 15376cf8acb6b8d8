/*
 * Defines LabelInfo, a message with one repeated string field of labels (field 3) and no required
 * fields, together with its Builder. The labels live in a PopsicleList. The builder appends to
 * that list, and MakeReadOnly freezes it when BuildPartial hands the message out. A builder shares
 * the read-only message until its first change; PrepareBuilder then allocates a new message with
 * its own list and copies the labels in. Parsing appends each label read from input in order.
 * WriteTo emits one tagged string per label, followed by any unknown fields.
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
  public sealed class LabelInfo : pb::GeneratedMessage<LabelInfo, LabelInfo.Builder> {
    private LabelInfo() { }
    private static readonly LabelInfo defaultInstance = new LabelInfo().MakeReadOnly();
    /// <summary>
    /// Single-entry name table for lookup by field name. "label" maps to tag 26, which is (3
    /// &lt;&lt; 3) | 2, a length-delimited string.
    /// </summary>
    private static readonly string[] _labelInfoFieldNames = new string[] { "label" };
    private static readonly uint[] _labelInfoFieldTags = new uint[] { 26 };
    public static LabelInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override LabelInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LabelInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_LabelInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LabelInfo, LabelInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_LabelInfo__FieldAccessorTable; }
    }

    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Never null; an empty list means no labels. It is mutated only through the builder and frozen
    /// by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<string> label_ = new pbc::PopsicleList<string>();
    public scg::IList<string> LabelList {
      // Callers of a built message get a read-only view, so they cannot change its labels.
      get { return pbc::Lists.AsReadOnly(label_); }
    }
    public int LabelCount {
      get { return label_.Count; }
    }
    public string GetLabel(int index) {
      return label_[index];
    }

    public override bool IsInitialized {
      get {
        // There are no required fields, so every LabelInfo is complete, including an empty one.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _labelInfoFieldNames;
      // Nothing is written for an empty list. Otherwise each label is written as its own tagged
      // string.
      if (label_.Count > 0) {
        output.WriteStringArray(3, field_names[0], label_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          int dataSize = 0;
          foreach (string element in LabelList) {
            // Example: labels "a" and "bc" give (1 + 1) + (1 + 2) = 5 bytes of length-prefixed
            // data.
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 26 fits in one byte, so each label adds exactly one tag byte; the example above
          // totals 5 + 2 = 7.
          size += 1 * label_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static LabelInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LabelInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LabelInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LabelInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LabelInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LabelInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LabelInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LabelInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LabelInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LabelInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private LabelInfo MakeReadOnly() {
      // Freezing the list is what makes the built message immutable, because the list is its only
      // field.
      label_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LabelInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LabelInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new builder holds the shared default with its empty frozen list, so no list is
        // allocated until a label is added.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LabelInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private LabelInfo result;

      private LabelInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          LabelInfo original = result;
          result = new LabelInfo();
          resultIsReadOnly = false;
          // The new message brings its own empty list. Merging the original appends the old labels
          // into it, and the original's frozen list stays untouched. The flag is cleared first
          // because MergeFrom calls PrepareBuilder itself.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LabelInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // Sharing is allowed only while the result is read-only; a private result is copied so
          // the two builders' lists stay separate.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LabelInfo.Descriptor; }
      }

      public override LabelInfo DefaultInstanceForType {
        get { return global::lanravan.LabelInfo.DefaultInstance; }
      }

      public override LabelInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // After this the result's list is frozen, so the next change on this builder copies into a
        // fresh message first.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LabelInfo) {
          return MergeFrom((LabelInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LabelInfo other) {
        // The default instance has no labels, so merging it is skipped before any copy is made.
        if (other == global::lanravan.LabelInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.label_.Count != 0) {
          // Labels from other are appended after the existing ones and never deduplicated. For
          // example, merging ["b"] into ["a"] gives ["a", "b"].
          result.label_.Add(other.label_);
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
          if(tag == 0 && field_name != null) {
            // Resolves a field given by name to its binary tag. "label" is index 0 and becomes tag
            // 26; any other name is stored as an unknown field.
            int field_ordinal = global::System.Array.BinarySearch(_labelInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _labelInfoFieldTags[field_ordinal];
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
              // Tag 0 without a name is never a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group; unknown fields
              // gathered so far are saved first.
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
            case 26: {
              // Reads straight into result.label_, so repeated occurrences of the field accumulate
              // in input order.
              input.ReadStringArray(tag, field_name, result.label_);
              break;
            }
          }
        }

        // Unknown fields are stored once, at the end of input, replacing the builder's set with
        // the merged one.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<string> LabelList {
        // Returns the live list after forcing a private copy, so edits through it affect only this
        // builder. BuildPartial freezes this same list, so a reference kept past that point no
        // longer accepts changes.
        get { return PrepareBuilder().label_; }
      }
      public int LabelCount {
        get { return result.LabelCount; }
      }
      public string GetLabel(int index) {
        return result.GetLabel(index);
      }
      /// <summary>
      /// Replaces the label at an existing position; index must lie between 0 and LabelCount - 1.
      /// Null values are refused.
      /// </summary>
      public Builder SetLabel(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_[index] = value;
        return this;
      }
      public Builder AddLabel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Appends at the end, after any labels copied in by PrepareBuilder.
        result.label_.Add(value);
        return this;
      }
      public Builder AddRangeLabel(scg::IEnumerable<string> values) {
        PrepareBuilder();
        // Appends every element of values, in order, after the existing labels.
        result.label_.Add(values);
        return this;
      }
      public Builder ClearLabel() {
        PrepareBuilder();
        // Empties only this builder's private list; the default instance and previously built
        // messages keep their labels.
        result.label_.Clear();
        return this;
      }

    }
    static LabelInfo() {
      // Reading the descriptor holder's Descriptor runs that class's static initialization before
      // LabelInfo is used; the comparison result is discarded.
      object.ReferenceEquals(global::lanravan.Msg_GetDocument_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
