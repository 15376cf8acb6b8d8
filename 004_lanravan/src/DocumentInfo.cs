/*
 * Holds a message with two lists of sub-messages, FileInfo entries on field 11 and LabelInfo
 * entries on field 12, plus any unrecognised fields. A nested Builder gathers entries by direct
 * calls, by merging other messages or by parsing through the ParseFrom overloads, and BuildPartial
 * then freezes the result. Until its first change the Builder shares a read-only instance, and
 * PrepareBuilder copies it then, so built messages and DefaultInstance are left unchanged. The
 * message counts as initialized only when every nested entry is, and its serialized size is summed
 * from the entries' own sizes and cached.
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
  public sealed class DocumentInfo : pb::GeneratedMessage<DocumentInfo, DocumentInfo.Builder> {
    private DocumentInfo() { }
    /// <summary>
    /// Shared empty message that every new or cleared Builder starts from; its two lists are frozen
    /// here.
    /// </summary>
    private static readonly DocumentInfo defaultInstance = new DocumentInfo().MakeReadOnly();
    /// <summary>
    /// The name and tag arrays are read by the same index, and parsing finds a name with
    /// Array.BinarySearch, so the names must stay sorted ordinally. Both tags use wire type 2
    /// (length-delimited): 11 * 8 + 2 = 90 and 12 * 8 + 2 = 98.
    /// </summary>
    private static readonly string[] _documentInfoFieldNames = new string[] { "file_info", "label_info" };
    private static readonly uint[] _documentInfoFieldTags = new uint[] { 90, 98 };
    public static DocumentInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override DocumentInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DocumentInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_DocumentInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DocumentInfo, DocumentInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_GetDocument_pb.internal__static_teltedex_DocumentInfo__FieldAccessorTable; }
    }

    public const int FileInfoFieldNumber = 11;
    /// <summary>
    /// FileInfo entries keep the order in which they were added or parsed, and duplicates stay as
    /// separate entries.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.FileInfo> fileInfo_ = new pbc::PopsicleList<global::lanravan.FileInfo>();
    public scg::IList<global::lanravan.FileInfo> FileInfoList {
      get { return fileInfo_; }
    }
    public int FileInfoCount {
      get { return fileInfo_.Count; }
    }
    public global::lanravan.FileInfo GetFileInfo(int index) {
      return fileInfo_[index];
    }

    public const int LabelInfoFieldNumber = 12;
    /// <summary>
    /// LabelInfo entries follow the same rules as fileInfo_, but they are written and parsed under
    /// field 12.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.LabelInfo> labelInfo_ = new pbc::PopsicleList<global::lanravan.LabelInfo>();
    public scg::IList<global::lanravan.LabelInfo> LabelInfoList {
      get { return labelInfo_; }
    }
    public int LabelInfoCount {
      get { return labelInfo_.Count; }
    }
    public global::lanravan.LabelInfo GetLabelInfo(int index) {
      return labelInfo_[index];
    }

    /// <summary>
    /// Checks the file list first, then the label list, and returns false at the first entry that
    /// is not initialized. When both lists are empty the message counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.FileInfo element in FileInfoList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.LabelInfo element in LabelInfoList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the total size first fills each nested entry's cached size before the
      // length-prefixed writes below need it.
      int size = SerializedSize;
      string[] field_names = _documentInfoFieldNames;
      // An empty list writes nothing. Each entry is written as its tag (90 or 98), then its
      // length, then its own bytes.
      if (fileInfo_.Count > 0) {
        output.WriteMessageArray(11, field_names[0], fileInfo_);
      }
      if (labelInfo_.Count > 0) {
        output.WriteMessageArray(12, field_names[1], labelInfo_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size that has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.FileInfo element in FileInfoList) {
          // Each entry costs its tag, a varint length and its own bytes. Tag 90 fits in one byte,
          // so a 10-byte FileInfo adds 1 + 1 + 10 = 12 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        foreach (global::lanravan.LabelInfo element in LabelInfoList) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, element);
        }
        // Unknown fields kept from parsing count toward the total, because WriteTo writes them
        // after both lists.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload fills a fresh Builder from the input and finishes with BuildParsed.
    /// The overloads differ only in the form of the input and in the optional extension registry.
    /// </summary>
    public static DocumentInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// on one stream.
    /// </summary>
    public static DocumentInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DocumentInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so that later changes to them are rejected. Only the lists are frozen
    /// here; the entries inside them are not touched.
    /// </summary>
    private DocumentInfo MakeReadOnly() {
      fileInfo_.MakeReadOnly();
      labelInfo_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DocumentInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DocumentInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message rather than copying it. The read-only flag makes PrepareBuilder
      /// copy it before the first change.
      /// </summary>
      internal Builder(DocumentInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DocumentInfo result;

      /// <summary>
      /// Every mutating method runs this copy-on-write step first. When result is shared, it builds
      /// a new mutable instance and merges both old lists and the unknown fields into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and with the
      /// flag still set it would copy again in a loop.
      /// </summary>
      private DocumentInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          DocumentInfo original = result;
          result = new DocumentInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DocumentInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance, so both lists become empty without copying
      /// anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable result is merged into a new
      /// builder, so later changes on either side stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DocumentInfo.Descriptor; }
      }

      public override DocumentInfo DefaultInstanceForType {
        get { return global::lanravan.DocumentInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the instance and hands it out, then keeps the flag set so that the next change
      /// copies first and the returned message stays as it is.
      /// </summary>
      public override DocumentInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DocumentInfo) {
          return MergeFrom((DocumentInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DocumentInfo other) {
        // Merging the shared empty instance adds nothing, so this reference check returns before
        // PrepareBuilder would copy.
        if (other == global::lanravan.DocumentInfo.DefaultInstance) return this;
        PrepareBuilder();
        if (other.fileInfo_.Count != 0) {
          // Entries are appended after the existing ones: merging files [A] into [B] gives [B, A].
          // The label list is handled the same way.
          result.fileInfo_.Add(other.fileInfo_);
        }
        if (other.labelInfo_.Count != 0) {
          result.labelInfo_.Add(other.labelInfo_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until the input ends or an end-group tag appears. The unknownFields builder
      /// is created only when the first unrecognised field shows up.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A reader that names fields instead of numbering them reports tag 0 together with the
          // name. A known name is mapped to 90 or 98; an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_documentInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _documentInfoFieldTags[field_ordinal];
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
              // Tag 0 with no name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group, so parsing
              // returns here and leaves the rest of the input to the caller.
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
            case 90: {
              // Parses FileInfo entries for this tag and appends them to the list, with
              // FileInfo.DefaultInstance as the prototype for each element.
              input.ReadMessageArray(tag, field_name, result.fileInfo_, global::lanravan.FileInfo.DefaultInstance, extensionRegistry);
              break;
            }
            case 98: {
              // Parses LabelInfo entries the same way and appends them to the label list.
              input.ReadMessageArray(tag, field_name, result.labelInfo_, global::lanravan.LabelInfo.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields are stored only if some were read, so an input without any leaves the
        // existing set as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the live list after the copy-on-write step, so changes made through it go straight
      /// into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.FileInfo> FileInfoList {
        get { return PrepareBuilder().fileInfo_; }
      }
      /// <summary>
      /// Counts from result without copying, since reading does not change anything.
      /// </summary>
      public int FileInfoCount {
        get { return result.FileInfoCount; }
      }
      public global::lanravan.FileInfo GetFileInfo(int index) {
        return result.GetFileInfo(index);
      }
      /// <summary>
      /// Replaces the entry at an index that already exists. A null value is rejected before the
      /// builder copies anything.
      /// </summary>
      public Builder SetFileInfo(int index, global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileInfo_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds builderForValue once, at call time, and stores the resulting message at the index.
      /// </summary>
      public Builder SetFileInfo(int index, global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileInfo_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Rejects null before the copy step and then appends the value at the end of the file list.
      /// </summary>
      public Builder AddFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fileInfo_.Add(value);
        return this;
      }
      public Builder AddFileInfo(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.fileInfo_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in the order they are enumerated, after any existing entries.
      /// </summary>
      public Builder AddRangeFileInfo(scg::IEnumerable<global::lanravan.FileInfo> values) {
        PrepareBuilder();
        result.fileInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the file list; the label list and the unknown fields stay.
      /// </summary>
      public Builder ClearFileInfo() {
        PrepareBuilder();
        result.fileInfo_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.LabelInfo> LabelInfoList {
        get { return PrepareBuilder().labelInfo_; }
      }
      public int LabelInfoCount {
        get { return result.LabelInfoCount; }
      }
      public global::lanravan.LabelInfo GetLabelInfo(int index) {
        return result.GetLabelInfo(index);
      }
      /// <summary>
      /// Replaces the label entry at an index that already exists. A null value is rejected before
      /// the builder copies anything.
      /// </summary>
      public Builder SetLabelInfo(int index, global::lanravan.LabelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.labelInfo_[index] = value;
        return this;
      }
      public Builder SetLabelInfo(int index, global::lanravan.LabelInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.labelInfo_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLabelInfo(global::lanravan.LabelInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.labelInfo_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds builderForValue at call time and appends the resulting LabelInfo.
      /// </summary>
      public Builder AddLabelInfo(global::lanravan.LabelInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.labelInfo_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLabelInfo(scg::IEnumerable<global::lanravan.LabelInfo> values) {
        PrepareBuilder();
        result.labelInfo_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the label list; the file list and the unknown fields stay.
      /// </summary>
      public Builder ClearLabelInfo() {
        PrepareBuilder();
        result.labelInfo_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_GetDocument_pb.Descriptor runs that class's static initialization when this type
    /// is first used. The comparison result is discarded.
    /// </summary>
    static DocumentInfo() {
      object.ReferenceEquals(global::lanravan.Msg_GetDocument_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
