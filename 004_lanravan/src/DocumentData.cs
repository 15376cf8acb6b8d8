/*
 * Defines DocumentData, a protocol buffer message with a FileInfo (field 1) that IsInitialized
 * requires, a repeated list of label strings (field 13) and a repeated list of DocumentLink
 * messages (field 20). Reading goes through Builder.MergeFrom, which maps each wire tag to one of
 * these fields and keeps anything else as unknown fields. Writing goes through WriteTo and
 * SerializedSize, which must agree on the same fields. The Builder shares a read-only message
 * until its first change, then edits a private copy through PrepareBuilder. BuildPartial freezes
 * the two lists with MakeReadOnly before the message is returned.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Fields are set only by the nested Builder, which reaches the private members directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class DocumentData : pb::GeneratedMessage<DocumentData, DocumentData.Builder> {
    private DocumentData() { }
    private static readonly DocumentData defaultInstance = new DocumentData().MakeReadOnly();
    /// <summary>
    /// Parallel tables kept in ordinal name order for Array.BinarySearch: document_link goes with
    /// 162 (field 20), file_info with 10 (field 1) and label with 106 (field 13). Each tag is the
    /// field number times 8 plus wire type 2, for example 13 * 8 + 2 = 106. Adding a field means
    /// keeping both arrays in step and the names sorted.
    /// </summary>
    private static readonly string[] _documentDataFieldNames = new string[] { "document_link", "file_info", "label" };
    private static readonly uint[] _documentDataFieldTags = new uint[] { 162, 10, 106 };
    public static DocumentData DefaultInstance {
      get { return defaultInstance; }
    }

    public override DocumentData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DocumentData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_DocumentData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DocumentData, DocumentData.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_DocumentData__FieldAccessorTable; }
    }

    public const int FileInfoFieldNumber = 1;
    /// <summary>
    /// Presence is recorded separately from fileInfo_, which is null after ClearFileInfo.
    /// </summary>
    private bool hasFileInfo;
    private global::lanravan.FileInfo fileInfo_;
    public bool HasFileInfo {
      get { return hasFileInfo; }
    }
    /// <summary>
    /// Never null: an absent field reads as FileInfo.DefaultInstance, so HasFileInfo is the only
    /// way to tell whether the field is present.
    /// </summary>
    public global::lanravan.FileInfo FileInfo {
      get { return fileInfo_ ?? global::lanravan.FileInfo.DefaultInstance; }
    }

    public const int LabelFieldNumber = 13;
    /// <summary>
    /// Callers see this list only through a read-only wrapper; the Builder appends to it directly.
    /// </summary>
    private pbc::PopsicleList<string> label_ = new pbc::PopsicleList<string>();
    public scg::IList<string> LabelList {
      get { return pbc::Lists.AsReadOnly(label_); }
    }
    public int LabelCount {
      get { return label_.Count; }
    }
    public string GetLabel(int index) {
      return label_[index];
    }

    public const int DocumentLinkFieldNumber = 20;
    private pbc::PopsicleList<global::lanravan.DocumentLink> documentLink_ = new pbc::PopsicleList<global::lanravan.DocumentLink>();
    /// <summary>
    /// Returns the list itself rather than a wrapper; once MakeReadOnly has run on a built message,
    /// the list refuses changes.
    /// </summary>
    public scg::IList<global::lanravan.DocumentLink> DocumentLinkList {
      get { return documentLink_; }
    }
    public int DocumentLinkCount {
      get { return documentLink_.Count; }
    }
    public global::lanravan.DocumentLink GetDocumentLink(int index) {
      return documentLink_[index];
    }

    /// <summary>
    /// Fails when file_info is absent or not itself initialized, or when any document link is not
    /// initialized; labels carry no such rule, and an empty link list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasFileInfo) return false;
        if (!FileInfo.IsInitialized) return false;
        foreach (global::lanravan.DocumentLink element in DocumentLinkList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields are written in number order 1, 13, 20, then the unknown fields. field_names follows
    /// the sorted table, so index 1 is file_info, 2 is label and 0 is document_link; each repeated
    /// field is skipped when empty. Reading SerializedSize first leaves its value cached.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _documentDataFieldNames;
      if (hasFileInfo) {
        output.WriteMessage(1, field_names[1], FileInfo);
      }
      if (label_.Count > 0) {
        output.WriteStringArray(13, field_names[2], label_);
      }
      if (documentLink_.Count > 0) {
        output.WriteMessageArray(20, field_names[0], documentLink_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Memoized, with -1 meaning not yet computed. Each label costs one tag byte, since 106 fits in
    /// a single varint byte, plus its length prefix and UTF-8 bytes; for labels "ab" and "xyz" that
    /// is (1+2)+(1+3) plus 2 tag bytes, 9 in all. ComputeMessageSize adds tag, length prefix and
    /// body for FileInfo and for each link. This sum has to match what WriteTo emits.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasFileInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, FileInfo);
        }
        {
          int dataSize = 0;
          foreach (string element in LabelList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * label_.Count;
        }
        foreach (global::lanravan.DocumentLink element in DocumentLinkList) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload makes an empty builder, merges the data and calls BuildParsed, so a message
    /// that fails IsInitialized, for example one lacking file_info, is rejected here rather than
    /// returned.
    /// </summary>
    public static DocumentData ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DocumentData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length-prefixed message, so consecutive DocumentData messages can be read from one
    /// stream.
    /// </summary>
    public static DocumentData ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DocumentData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists, after which adding to them or replacing items in them fails.
    /// </summary>
    private DocumentData MakeReadOnly() {
      label_.MakeReadOnly();
      documentLink_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DocumentData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// result is the shared read-only message while resultIsReadOnly is true, and a private mutable
    /// copy otherwise; every setter below calls PrepareBuilder before touching it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DocumentData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DocumentData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DocumentData result;

      /// <summary>
      /// Copy-on-write entry point. resultIsReadOnly is set to false before MergeFrom(original),
      /// which calls PrepareBuilder again; that order stops the recursion. The merge copies
      /// file_info and appends both lists, so the new copy starts with the old message's contents.
      /// </summary>
      private DocumentData PrepareBuilder() {
        if (resultIsReadOnly) {
          DocumentData original = result;
          result = new DocumentData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DocumentData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the clone; a mutable one is copied by merge, so list
      /// edits made through one builder are not seen by the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DocumentData.Descriptor; }
      }

      public override DocumentData DefaultInstanceForType {
        get { return global::lanravan.DocumentData.DefaultInstance; }
      }

      /// <summary>
      /// Unchanged builders return the shared message. Otherwise the flag is set before freezing,
      /// so the next mutation copies again and the returned message, with its lists now read-only,
      /// stays as built. No IsInitialized check happens here.
      /// </summary>
      public override DocumentData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DocumentData) {
          return MergeFrom((DocumentData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// file_info is merged field by field through MergeFileInfo, while labels and links are
      /// appended: labels ["a"] merged with ["b","c"] give ["a","b","c"]. The default instance is
      /// skipped by reference.
      /// </summary>
      public override Builder MergeFrom(DocumentData other) {
        if (other == global::lanravan.DocumentData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasFileInfo) {
          MergeFileInfo(other.FileInfo);
        }
        if (other.label_.Count != 0) {
          result.label_.Add(other.label_);
        }
        if (other.documentLink_.Count != 0) {
          result.documentLink_.Add(other.documentLink_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A named field (tag 0 plus a
      /// name) is turned into its tag through the name table, so "label" becomes 106; a name not in
      /// the table goes straight to the unknown fields. Tags other than 10, 106 and 162 also become
      /// unknown fields, whose builder is made on first use from the existing set and stored back
      /// at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_documentDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _documentDataFieldTags[field_ordinal];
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
              // A bare zero tag is invalid and aborts the parse with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End of the group that encloses this message: save the unknown fields and stop.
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
            // A repeated file_info occurrence is merged into the one already read instead of
            // replacing it. BuildPartial accepts an incomplete FileInfo at this point;
            // completeness is checked later through IsInitialized.
            case 10: {
              global::lanravan.FileInfo.Builder subBuilder = global::lanravan.FileInfo.CreateBuilder();
              if (result.hasFileInfo) {
                subBuilder.MergeFrom(FileInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes to SetFileInfo, which also sets hasFileInfo.
              FileInfo = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              // Appends the string or strings read for this tag to result.label_, so earlier
              // labels are kept.
              input.ReadStringArray(tag, field_name, result.label_);
              break;
            }
            case 162: {
              // Each DocumentLink read is appended after the existing ones, with DefaultInstance
              // as the prototype for building new elements.
              input.ReadMessageArray(tag, field_name, result.documentLink_, global::lanravan.DocumentLink.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasFileInfo {
        get { return result.hasFileInfo; }
      }
      /// <summary>
      /// The getter never returns null; the setter is SetFileInfo, which rejects null.
      /// </summary>
      public global::lanravan.FileInfo FileInfo {
        get { return result.FileInfo; }
        set { SetFileInfo(value); }
      }
      /// <summary>
      /// Stores the given message as is and marks the field present, replacing any earlier value.
      /// </summary>
      public Builder SetFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileInfo = true;
        result.fileInfo_ = value;
        return this;
      }
      /// <summary>
      /// Calls Build rather than BuildPartial, so the given builder must hold an initialized
      /// FileInfo.
      /// </summary>
      public Builder SetFileInfo(global::lanravan.FileInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFileInfo = true;
        result.fileInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default FileInfo is already present, the two are merged field by field through a
      /// FileInfo builder; otherwise value is taken directly, so merging into an absent or default
      /// field makes no copy.
      /// </summary>
      public Builder MergeFileInfo(global::lanravan.FileInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFileInfo &&
            result.fileInfo_ != global::lanravan.FileInfo.DefaultInstance) {
            result.fileInfo_ = global::lanravan.FileInfo.CreateBuilder(result.fileInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.fileInfo_ = value;
        }
        result.hasFileInfo = true;
        return this;
      }
      /// <summary>
      /// Clears both presence and the reference; the getter then reports FileInfo.DefaultInstance.
      /// </summary>
      public Builder ClearFileInfo() {
        PrepareBuilder();
        result.hasFileInfo = false;
        result.fileInfo_ = null;
        return this;
      }

      /// <summary>
      /// Goes through PrepareBuilder, so the returned list is this builder's own mutable copy and
      /// edits to it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<string> LabelList {
        get { return PrepareBuilder().label_; }
      }
      /// <summary>
      /// Reads without PrepareBuilder, so counting or reading labels does not force a copy.
      /// </summary>
      public int LabelCount {
        get { return result.LabelCount; }
      }
      public string GetLabel(int index) {
        return result.GetLabel(index);
      }
      /// <summary>
      /// index has to lie within 0..LabelCount-1; a null value is refused before any copy is made.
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
        result.label_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing labels.
      /// </summary>
      public Builder AddRangeLabel(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.label_.Add(values);
        return this;
      }
      public Builder ClearLabel() {
        PrepareBuilder();
        result.label_.Clear();
        return this;
      }

      /// <summary>
      /// Like LabelList, this forces the private copy first, so the list returned is the one being
      /// built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DocumentLink> DocumentLinkList {
        get { return PrepareBuilder().documentLink_; }
      }
      public int DocumentLinkCount {
        get { return result.DocumentLinkCount; }
      }
      public global::lanravan.DocumentLink GetDocumentLink(int index) {
        return result.GetDocumentLink(index);
      }
      public Builder SetDocumentLink(int index, global::lanravan.DocumentLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.documentLink_[index] = value;
        return this;
      }
      /// <summary>
      /// Build is used, so the builder's DocumentLink must be initialized before it is placed at
      /// index.
      /// </summary>
      public Builder SetDocumentLink(int index, global::lanravan.DocumentLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.documentLink_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDocumentLink(global::lanravan.DocumentLink value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.documentLink_.Add(value);
        return this;
      }
      public Builder AddDocumentLink(global::lanravan.DocumentLink.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.documentLink_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all given links after the existing ones.
      /// </summary>
      public Builder AddRangeDocumentLink(scg::IEnumerable<global::lanravan.DocumentLink> values) {
        PrepareBuilder();
        result.documentLink_.Add(values);
        return this;
      }
      public Builder ClearDocumentLink() {
        PrepareBuilder();
        result.documentLink_.Clear();
        return this;
      }

    }
    /// <summary>
    /// The comparison result is unused; the line reads Msg_Archive_pb.Descriptor when
    /// DocumentData's static members are first initialized.
    /// </summary>
    static DocumentData() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
