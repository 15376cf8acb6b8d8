/*
 * Holds one project-diff entry as an immutable protocol buffer message. It carries a required
 * change kind from the nested DocumentDiffType enum and an optional directory-import flag. It also
 * carries repeated lists of document versions, link ids, directory names and paths, from/to paths,
 * old/new names, labels and nested directory diffs. Instances come only from the nested Builder,
 * which copies on first write, takes values from setters, from MergeFrom of another message or
 * from a parsed coded stream, and freezes every list when BuildPartial hands the message out.
 * WriteTo and SerializedSize walk the same fields in ascending field-number order, and the size is
 * cached after its first computation. Every static ParseFrom overload creates a fresh Builder,
 * merges the input into it and ends with BuildParsed.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_Document : pb::GeneratedMessage<ProjectDiff_Document, ProjectDiff_Document.Builder> {

    /// <summary>
    /// The constructor is private, so instances come only from the static default instance and from
    /// Builder, which is the one path that fills in field values.
    /// </summary>
    private ProjectDiff_Document() { }
    /// <summary>
    /// Shared empty instance whose lists are all frozen by MakeReadOnly during type initialization;
    /// a new Builder points at it and copies nothing until its first change.
    /// </summary>
    private static readonly ProjectDiff_Document defaultInstance = new ProjectDiff_Document().MakeReadOnly();
    /// <summary>
    /// Proto field names kept in ordinal sorted order, which the Array.BinarySearch in the parse
    /// loop needs. WriteTo also picks names from this array by fixed index, so reordering or
    /// inserting an entry means updating those indexes and the parallel tag array.
    /// </summary>
    private static readonly string[] _projectDiffDocumentFieldNames = new string[] { "dir_name", "dir_path", "directory_diff", "directory_import", "doc_id_version", "document_diff_type", "from_path", "label", "link_id", "new_name", "old_name", "replace_doc_id_version", "replace_link_id", "to_path" };
    /// <summary>
    /// Wire tags parallel to the name array, each being the field number shifted left three bits
    /// ORed with the wire type. For example, dir_name is field 20 and length-delimited (type 2), so
    /// 20*8+2 = 162; directory_import is field 12 and varint (type 0), so 12*8 = 96.
    /// </summary>
    private static readonly uint[] _projectDiffDocumentFieldTags = new uint[] { 162, 170, 1122, 96, 82, 8, 322, 482, 242, 410, 402, 90, 250, 330 };

    public static ProjectDiff_Document DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectDiff_Document DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectDiff_Document ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // The descriptor lives in the ProjectDiff_Document_pb holder class, whose static setup the
      // static constructor at the end of this class forces to run.
      get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ProjectDiff_Document__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Document, ProjectDiff_Document.Builder> InternalFieldAccessors {
      // Accessor table from the same holder class, used by the base message class for field access
      // by descriptor.
      get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ProjectDiff_Document__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DocumentDiffType {
        ADD_DOCUMENTS_TO_LIBRARY = 2,
        REMOVE_DOCUMENTS_FROM_LIBRARY = 3,
        REPLACE_DOCUMENTS_IN_LIBRARY = 4,
        ADD_DOCUMENT_LINK = 5,
        REMOVE_DOCUMENT_LINK = 6,
        REPLACE_DOCUMENT_LINK = 7,
        REMOVE_DIRECTORY_FROM_LIBRARY = 8,
        CREATE_DIRECTORY_IN_LIBRARY = 9,
        MOVE_DOCUMENTS = 10,
        RENAME_LIBRARY_ITEM = 11,
        ADD_LABEL = 12,
        REMOVE_LABEL = 13,
        UPDATE_DIR_NODES = 14,
      }
      
    }
    #endregion
    
    /// <summary>
    /// The only required field: IsInitialized returns false until hasDocumentDiffType is set.
    /// </summary>
    public const int DocumentDiffTypeFieldNumber = 1;
    private bool hasDocumentDiffType;
    /// <summary>
    /// The getter returns this value while the field is unset, and ClearDocumentDiffType restores
    /// it. Only HasDocumentDiffType, not the value, tells whether the field was actually given.
    /// </summary>
    private global::lanravan.ProjectDiff_Document.Types.DocumentDiffType documentDiffType_ = global::lanravan.ProjectDiff_Document.Types.DocumentDiffType.ADD_DOCUMENTS_TO_LIBRARY;
    public bool HasDocumentDiffType {
      get { return hasDocumentDiffType; }
    }
    public global::lanravan.ProjectDiff_Document.Types.DocumentDiffType DocumentDiffType {
      get { return documentDiffType_; }
    }
    
    public const int DocIdVersionFieldNumber = 10;
    /// <summary>
    /// Repeated message fields are handed to callers as the PopsicleList itself. After MakeReadOnly
    /// has run on a built message, this list no longer accepts changes.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.DocIdVersion> docIdVersion_ = new pbc::PopsicleList<global::lanravan.DocIdVersion>();
    public scg::IList<global::lanravan.DocIdVersion> DocIdVersionList {
      get { return docIdVersion_; }
    }
    public int DocIdVersionCount {
      get { return docIdVersion_.Count; }
    }
    public global::lanravan.DocIdVersion GetDocIdVersion(int index) {
      return docIdVersion_[index];
    }
    
    public const int ReplaceDocIdVersionFieldNumber = 11;
    private pbc::PopsicleList<global::lanravan.DocIdVersion> replaceDocIdVersion_ = new pbc::PopsicleList<global::lanravan.DocIdVersion>();
    public scg::IList<global::lanravan.DocIdVersion> ReplaceDocIdVersionList {
      get { return replaceDocIdVersion_; }
    }
    public int ReplaceDocIdVersionCount {
      get { return replaceDocIdVersion_.Count; }
    }
    public global::lanravan.DocIdVersion GetReplaceDocIdVersion(int index) {
      return replaceDocIdVersion_[index];
    }
    
    public const int DirectoryImportFieldNumber = 12;
    /// <summary>
    /// A separate presence flag is needed because false is both the default and a real value:
    /// HasDirectoryImport distinguishes "sent as false" from "not sent".
    /// </summary>
    private bool hasDirectoryImport;
    private bool directoryImport_;
    public bool HasDirectoryImport {
      get { return hasDirectoryImport; }
    }
    public bool DirectoryImport {
      get { return directoryImport_; }
    }
    
    public const int DirNameFieldNumber = 20;
    private pbc::PopsicleList<string> dirName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> DirNameList {
      // String lists go out through a read-only wrapper, unlike the message lists, so callers
      // cannot edit them through this getter even before the list is frozen.
      get { return pbc::Lists.AsReadOnly(dirName_); }
    }
    public int DirNameCount {
      get { return dirName_.Count; }
    }
    public string GetDirName(int index) {
      return dirName_[index];
    }
    
    public const int DirPathFieldNumber = 21;
    private pbc::PopsicleList<string> dirPath_ = new pbc::PopsicleList<string>();
    public scg::IList<string> DirPathList {
      get { return pbc::Lists.AsReadOnly(dirPath_); }
    }
    public int DirPathCount {
      get { return dirPath_.Count; }
    }
    public string GetDirPath(int index) {
      return dirPath_[index];
    }
    
    public const int LinkIdFieldNumber = 30;
    private pbc::PopsicleList<global::lanravan.Guid> linkId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> LinkIdList {
      get { return linkId_; }
    }
    public int LinkIdCount {
      get { return linkId_.Count; }
    }
    public global::lanravan.Guid GetLinkId(int index) {
      return linkId_[index];
    }
    
    public const int ReplaceLinkIdFieldNumber = 31;
    private pbc::PopsicleList<global::lanravan.Guid> replaceLinkId_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> ReplaceLinkIdList {
      get { return replaceLinkId_; }
    }
    public int ReplaceLinkIdCount {
      get { return replaceLinkId_.Count; }
    }
    public global::lanravan.Guid GetReplaceLinkId(int index) {
      return replaceLinkId_[index];
    }
    
    public const int FromPathFieldNumber = 40;
    private pbc::PopsicleList<string> fromPath_ = new pbc::PopsicleList<string>();
    public scg::IList<string> FromPathList {
      get { return pbc::Lists.AsReadOnly(fromPath_); }
    }
    public int FromPathCount {
      get { return fromPath_.Count; }
    }
    public string GetFromPath(int index) {
      return fromPath_[index];
    }
    
    public const int ToPathFieldNumber = 41;
    private pbc::PopsicleList<string> toPath_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ToPathList {
      get { return pbc::Lists.AsReadOnly(toPath_); }
    }
    public int ToPathCount {
      get { return toPath_.Count; }
    }
    public string GetToPath(int index) {
      return toPath_[index];
    }
    
    public const int OldNameFieldNumber = 50;
    private pbc::PopsicleList<string> oldName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> OldNameList {
      get { return pbc::Lists.AsReadOnly(oldName_); }
    }
    public int OldNameCount {
      get { return oldName_.Count; }
    }
    public string GetOldName(int index) {
      return oldName_[index];
    }
    
    public const int NewNameFieldNumber = 51;
    private pbc::PopsicleList<string> newName_ = new pbc::PopsicleList<string>();
    public scg::IList<string> NewNameList {
      get { return pbc::Lists.AsReadOnly(newName_); }
    }
    public int NewNameCount {
      get { return newName_.Count; }
    }
    public string GetNewName(int index) {
      return newName_[index];
    }
    
    public const int LabelFieldNumber = 60;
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
    
    public const int DirectoryDiffFieldNumber = 140;
    private pbc::PopsicleList<global::lanravan.DirectoryDiff> directoryDiff_ = new pbc::PopsicleList<global::lanravan.DirectoryDiff>();
    public scg::IList<global::lanravan.DirectoryDiff> DirectoryDiffList {
      get { return directoryDiff_; }
    }
    public int DirectoryDiffCount {
      get { return directoryDiff_.Count; }
    }
    public global::lanravan.DirectoryDiff GetDirectoryDiff(int index) {
      return directoryDiff_[index];
    }
    
    /// <summary>
    /// Checks the required enum field first, then every element of the five repeated message lists
    /// in turn, returning false at the first element that is not itself initialized. The string
    /// lists and the bool have no such requirement.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDocumentDiffType) return false;
        foreach (global::lanravan.DocIdVersion element in DocIdVersionList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.DocIdVersion element in ReplaceDocIdVersionList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in LinkIdList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in ReplaceLinkIdList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.DirectoryDiff element in DirectoryDiffList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _projectDiffDocumentFieldNames;
      // Each field is written only when present or non-empty, in ascending field-number order. The
      // name argument is taken from the sorted name array by index, so field 1 uses index 5
      // (document_diff_type) and field 10 uses index 4 (doc_id_version).
      if (hasDocumentDiffType) {
        output.WriteEnum(1, field_names[5], (int) DocumentDiffType, DocumentDiffType);
      }
      if (docIdVersion_.Count > 0) {
        output.WriteMessageArray(10, field_names[4], docIdVersion_);
      }
      if (replaceDocIdVersion_.Count > 0) {
        output.WriteMessageArray(11, field_names[11], replaceDocIdVersion_);
      }
      if (hasDirectoryImport) {
        // Written whenever the presence flag is set, so an explicit false still reaches the
        // output.
        output.WriteBool(12, field_names[3], DirectoryImport);
      }
      if (dirName_.Count > 0) {
        output.WriteStringArray(20, field_names[0], dirName_);
      }
      if (dirPath_.Count > 0) {
        output.WriteStringArray(21, field_names[1], dirPath_);
      }
      if (linkId_.Count > 0) {
        output.WriteMessageArray(30, field_names[8], linkId_);
      }
      if (replaceLinkId_.Count > 0) {
        output.WriteMessageArray(31, field_names[12], replaceLinkId_);
      }
      if (fromPath_.Count > 0) {
        output.WriteStringArray(40, field_names[6], fromPath_);
      }
      if (toPath_.Count > 0) {
        output.WriteStringArray(41, field_names[13], toPath_);
      }
      if (oldName_.Count > 0) {
        output.WriteStringArray(50, field_names[10], oldName_);
      }
      if (newName_.Count > 0) {
        output.WriteStringArray(51, field_names[9], newName_);
      }
      if (label_.Count > 0) {
        output.WriteStringArray(60, field_names[7], label_);
      }
      if (directoryDiff_.Count > 0) {
        output.WriteMessageArray(140, field_names[2], directoryDiff_);
      }
      // Unknown fields gathered during parsing are written last, so data this type does not
      // recognize survives a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size. The cache is filled once and never reset in this class.
        if (size != -1) return size;
        
        size = 0;
        if (hasDocumentDiffType) {
          // The enum costs one tag byte (tag 8) plus its varint value: for
          // ADD_DOCUMENTS_TO_LIBRARY (2) that is 1 + 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DocumentDiffType);
        }
        foreach (global::lanravan.DocIdVersion element in DocIdVersionList) {
          // ComputeMessageSize covers the tag, the length prefix and the element's own serialized
          // size, so nested messages are sized recursively.
          size += pb::CodedOutputStream.ComputeMessageSize(10, element);
        }
        foreach (global::lanravan.DocIdVersion element in ReplaceDocIdVersionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, element);
        }
        if (hasDirectoryImport) {
          // One tag byte (tag 96) plus one byte for the bool value.
          size += pb::CodedOutputStream.ComputeBoolSize(12, DirectoryImport);
        }
        {
          // String elements are sized without tags first, then the tags are added together for the
          // whole list.
          int dataSize = 0;
          foreach (string element in DirNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Each element needs a two-byte tag because 162 is above 127 and so takes two varint
          // bytes. For the list "a", "bc": data is (1+1) + (1+2) = 5, plus 2*2 = 4 for tags,
          // adding 9.
          size += 2 * dirName_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in DirPathList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // Tag 170 for dir_path also takes two varint bytes, as does each tag from 322 to 482
          // used by the string lists below.
          size += 2 * dirPath_.Count;
        }
        foreach (global::lanravan.Guid element in LinkIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, element);
        }
        foreach (global::lanravan.Guid element in ReplaceLinkIdList) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, element);
        }
        {
          int dataSize = 0;
          foreach (string element in FromPathList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          // An empty list contributes nothing: dataSize stays 0 and 2 * 0 adds 0, which matches
          // WriteTo skipping empty lists.
          size += 2 * fromPath_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in ToPathList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 2 * toPath_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in OldNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 2 * oldName_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in NewNameList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 2 * newName_.Count;
        }
        {
          int dataSize = 0;
          foreach (string element in LabelList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 2 * label_.Count;
        }
        foreach (global::lanravan.DirectoryDiff element in DirectoryDiffList) {
          // Field 140 has tag 1122, which ComputeMessageSize counts as a two-byte tag inside each
          // element's total.
          size += pb::CodedOutputStream.ComputeMessageSize(140, element);
        }
        // Unknown fields are counted too, matching their output at the end of WriteTo.
        size += UnknownFields.SerializedSize;
        // Caches the total so later calls, including the one at the top of WriteTo, return at
        // once.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static ProjectDiff_Document ParseFrom(pb::ByteString data) {
      // Every parse overload creates a fresh Builder, merges the input into it, casts the base
      // return type back to Builder and finishes with BuildParsed; the ExtensionRegistry variants
      // pass the registry down to nested message parsing.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Document ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix before the message, so several messages can be
      // read one after another from the same stream.
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Document ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Document ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Freezes all twelve repeated lists in place and returns the same instance. It is used for the
    /// default instance and by BuildPartial, and leaves the scalar fields as they are.
    /// </summary>
    private ProjectDiff_Document MakeReadOnly() {
      docIdVersion_.MakeReadOnly();
      replaceDocIdVersion_.MakeReadOnly();
      dirName_.MakeReadOnly();
      dirPath_.MakeReadOnly();
      linkId_.MakeReadOnly();
      replaceLinkId_.MakeReadOnly();
      fromPath_.MakeReadOnly();
      toPath_.MakeReadOnly();
      oldName_.MakeReadOnly();
      newName_.MakeReadOnly();
      label_.MakeReadOnly();
      directoryDiff_.MakeReadOnly();
      return this;
    }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies it only when first changed, so the message
    /// itself is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_Document prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Document, Builder> {
      /// <summary>
      /// True while result may be shared with a built or default message and must be copied before
      /// any change.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message being assembled; after BuildPartial the caller receives this same object.
      /// </summary>
      private ProjectDiff_Document result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance, flagged read-only so nothing is allocated until a
      /// setter or merge runs.
      /// </summary>
      public Builder() {
        result = ProjectDiff_Document.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares the given message as its starting point. cloneFrom must not be null, since
      /// PrepareBuilder later reads its fields.
      /// </summary>
      internal Builder(ProjectDiff_Document cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. When result is shared, it makes
      /// a new empty message, clears the read-only flag and merges the old result into it. The
      /// shared message stays untouched.
      /// </summary>
      private ProjectDiff_Document PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_Document original = result;
          result = new ProjectDiff_Document();
          resultIsReadOnly = false;
          // The flag is cleared before this call, so the MergeFrom it runs sees a private result
          // and does not start a second copy. Because the new lists start empty, appending the
          // original's lists gives an exact copy.
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads result directly without PrepareBuilder, so checking initialization never triggers
        // a copy.
        get { return result.IsInitialized; }
      }
      
      protected override ProjectDiff_Document MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the working copy and points back at the shared default instance instead of emptying
      /// lists one by one.
      /// </summary>
      public override Builder Clear() {
        result = ProjectDiff_Document.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can be shared again. A private result is copied by merging it into a new
      /// builder, so later changes to either builder do not affect the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_Document.Descriptor; }
      }
      
      public override ProjectDiff_Document DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_Document.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Setting the read-only flag here makes the next mutation copy
      /// first, so the message handed back stays unchanged. Calling BuildPartial twice returns the
      /// same object.
      /// </summary>
      public override ProjectDiff_Document BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of this exact type take the typed merge below; any other message goes to the
        // base class's descriptor-driven merge.
        if (other is ProjectDiff_Document) {
          return MergeFrom((ProjectDiff_Document) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ProjectDiff_Document other) {
        // A reference comparison: merging the default instance has nothing to add, so it returns
        // before PrepareBuilder and so allocates nothing.
        if (other == global::lanravan.ProjectDiff_Document.DefaultInstance) return this;
        PrepareBuilder();
        // Singular fields are overwritten only when the other message has them set. Repeated
        // fields are appended, duplicates kept: merging dir_name "a" into an existing "b" gives
        // "b", "a".
        if (other.HasDocumentDiffType) {
          // Going through the property setter also marks the field present in result.
          DocumentDiffType = other.DocumentDiffType;
        }
        if (other.docIdVersion_.Count != 0) {
          result.docIdVersion_.Add(other.docIdVersion_);
        }
        if (other.replaceDocIdVersion_.Count != 0) {
          result.replaceDocIdVersion_.Add(other.replaceDocIdVersion_);
        }
        if (other.HasDirectoryImport) {
          DirectoryImport = other.DirectoryImport;
        }
        if (other.dirName_.Count != 0) {
          result.dirName_.Add(other.dirName_);
        }
        if (other.dirPath_.Count != 0) {
          result.dirPath_.Add(other.dirPath_);
        }
        if (other.linkId_.Count != 0) {
          result.linkId_.Add(other.linkId_);
        }
        if (other.replaceLinkId_.Count != 0) {
          result.replaceLinkId_.Add(other.replaceLinkId_);
        }
        if (other.fromPath_.Count != 0) {
          result.fromPath_.Add(other.fromPath_);
        }
        if (other.toPath_.Count != 0) {
          result.toPath_.Add(other.toPath_);
        }
        if (other.oldName_.Count != 0) {
          result.oldName_.Add(other.oldName_);
        }
        if (other.newName_.Count != 0) {
          result.newName_.Add(other.newName_);
        }
        if (other.label_.Count != 0) {
          result.label_.Add(other.label_);
        }
        if (other.directoryDiff_.Count != 0) {
          result.directoryDiff_.Add(other.directoryDiff_);
        }
        // Unknown fields of the other message are merged into this builder's unknown fields rather
        // than replacing them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses the empty registry, so extensions found in the stream are treated as unknown
        // fields.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The result is made private before the loop because the cases below write straight into
        // result's fields and lists.
        PrepareBuilder();
        // Created only when the first unrecognized field appears, and seeded from the unknown
        // fields already held, so repeated merges keep earlier ones.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name comes from inputs that report fields by name. The name is
          // binary-searched in the sorted name array and replaced by its numeric tag, so the
          // switch below handles both kinds of input the same way.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffDocumentFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffDocumentFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not found in the array is kept as an unknown field, and the loop moves on
              // to the next field.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 without a name is never valid in the wire format and aborts the parse with
              // an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message.
              // Parsing stops here, after saving any unknown fields, and the rest of the stream is
              // left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                // Any other numeric tag that matches no case is stored as an unknown field, so it
                // is not lost on re-serialization.
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum returns true only for a number defined in DocumentDiffType. An undefined
              // number comes back in unknown as an int, and the presence flag keeps its earlier
              // state.
              if(input.ReadEnum(ref result.documentDiffType_, out unknown)) {
                result.hasDocumentDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                // The raw number is stored under field number 1 as a varint, so writing the
                // message back reproduces it.
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 82: {
              // Each occurrence of tag 82 appends parsed DocIdVersion messages to the existing
              // list; nothing already in the list is cleared.
              input.ReadMessageArray(tag, field_name, result.docIdVersion_, global::lanravan.DocIdVersion.DefaultInstance, extensionRegistry);
              break;
            }
            case 90: {
              input.ReadMessageArray(tag, field_name, result.replaceDocIdVersion_, global::lanravan.DocIdVersion.DefaultInstance, extensionRegistry);
              break;
            }
            case 96: {
              // ReadBool's return value becomes the presence flag, so the field counts as present
              // only when a value was read.
              result.hasDirectoryImport = input.ReadBool(ref result.directoryImport_);
              break;
            }
            case 162: {
              // String fields append too, so a field repeated in the stream, or merged from
              // several streams, accumulates all values in order.
              input.ReadStringArray(tag, field_name, result.dirName_);
              break;
            }
            case 170: {
              input.ReadStringArray(tag, field_name, result.dirPath_);
              break;
            }
            case 242: {
              input.ReadMessageArray(tag, field_name, result.linkId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 250: {
              input.ReadMessageArray(tag, field_name, result.replaceLinkId_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 322: {
              input.ReadStringArray(tag, field_name, result.fromPath_);
              break;
            }
            case 330: {
              input.ReadStringArray(tag, field_name, result.toPath_);
              break;
            }
            case 402: {
              input.ReadStringArray(tag, field_name, result.oldName_);
              break;
            }
            case 410: {
              input.ReadStringArray(tag, field_name, result.newName_);
              break;
            }
            case 482: {
              input.ReadStringArray(tag, field_name, result.label_);
              break;
            }
            case 1122: {
              // Tag 1122 is field 140; nested DirectoryDiff messages are parsed with the same
              // extension registry.
              input.ReadMessageArray(tag, field_name, result.directoryDiff_, global::lanravan.DirectoryDiff.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        // Unknown fields are built and stored once, after the stream is used up.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasDocumentDiffType {
        // Builder getters read result without PrepareBuilder, so inspecting a fresh builder
        // allocates nothing.
        get { return result.hasDocumentDiffType; }
      }
      public global::lanravan.ProjectDiff_Document.Types.DocumentDiffType DocumentDiffType {
        get { return result.DocumentDiffType; }
        set { SetDocumentDiffType(value); }
      }
      public Builder SetDocumentDiffType(global::lanravan.ProjectDiff_Document.Types.DocumentDiffType value) {
        // Every setter calls PrepareBuilder first, so a shared or already built message is never
        // changed.
        PrepareBuilder();
        result.hasDocumentDiffType = true;
        result.documentDiffType_ = value;
        return this;
      }
      public Builder ClearDocumentDiffType() {
        PrepareBuilder();
        result.hasDocumentDiffType = false;
        // Resets to the same default as the field's initializer, with the presence flag cleared.
        result.documentDiffType_ = global::lanravan.ProjectDiff_Document.Types.DocumentDiffType.ADD_DOCUMENTS_TO_LIBRARY;
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.DocIdVersion> DocIdVersionList {
        // Unlike the count and element getters, this returns the builder's working list after
        // making result private, so edits to it go straight into the message being built.
        get { return PrepareBuilder().docIdVersion_; }
      }
      public int DocIdVersionCount {
        get { return result.DocIdVersionCount; }
      }
      public global::lanravan.DocIdVersion GetDocIdVersion(int index) {
        return result.GetDocIdVersion(index);
      }
      public Builder SetDocIdVersion(int index, global::lanravan.DocIdVersion value) {
        // The null check runs before PrepareBuilder, so passing null throws without copying
        // anything.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.docIdVersion_[index] = value;
        return this;
      }
      public Builder SetDocIdVersion(int index, global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // The nested builder is built at call time, and the resulting message, not the builder, is
        // stored.
        result.docIdVersion_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDocIdVersion(global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.docIdVersion_.Add(value);
        return this;
      }
      public Builder AddDocIdVersion(global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.docIdVersion_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDocIdVersion(scg::IEnumerable<global::lanravan.DocIdVersion> values) {
        PrepareBuilder();
        // The whole sequence is appended in order after existing entries.
        result.docIdVersion_.Add(values);
        return this;
      }
      public Builder ClearDocIdVersion() {
        PrepareBuilder();
        // Empties only this list; the other fields keep their values.
        result.docIdVersion_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.DocIdVersion> ReplaceDocIdVersionList {
        // Same copy-on-write access as DocIdVersionList, for the field 11 list.
        get { return PrepareBuilder().replaceDocIdVersion_; }
      }
      public int ReplaceDocIdVersionCount {
        get { return result.ReplaceDocIdVersionCount; }
      }
      public global::lanravan.DocIdVersion GetReplaceDocIdVersion(int index) {
        return result.GetReplaceDocIdVersion(index);
      }
      public Builder SetReplaceDocIdVersion(int index, global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.replaceDocIdVersion_[index] = value;
        return this;
      }
      public Builder SetReplaceDocIdVersion(int index, global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.replaceDocIdVersion_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReplaceDocIdVersion(global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.replaceDocIdVersion_.Add(value);
        return this;
      }
      public Builder AddReplaceDocIdVersion(global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.replaceDocIdVersion_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeReplaceDocIdVersion(scg::IEnumerable<global::lanravan.DocIdVersion> values) {
        PrepareBuilder();
        result.replaceDocIdVersion_.Add(values);
        return this;
      }
      public Builder ClearReplaceDocIdVersion() {
        PrepareBuilder();
        result.replaceDocIdVersion_.Clear();
        return this;
      }
      
      public bool HasDirectoryImport {
        // Reports presence from result directly; it stays false until SetDirectoryImport or a
        // merge or parse sets it.
        get { return result.hasDirectoryImport; }
      }
      public bool DirectoryImport {
        get { return result.DirectoryImport; }
        set { SetDirectoryImport(value); }
      }
      public Builder SetDirectoryImport(bool value) {
        PrepareBuilder();
        result.hasDirectoryImport = true;
        result.directoryImport_ = value;
        return this;
      }
      public Builder ClearDirectoryImport() {
        PrepareBuilder();
        // Clears presence and resets the value to false, so after this call the field is not
        // written at all.
        result.hasDirectoryImport = false;
        result.directoryImport_ = false;
        return this;
      }
      
      public pbc::IPopsicleList<string> DirNameList {
        // Returns the live mutable list, not the read-only wrapper that the message's own
        // DirNameList getter returns.
        get { return PrepareBuilder().dirName_; }
      }
      public int DirNameCount {
        get { return result.DirNameCount; }
      }
      public string GetDirName(int index) {
        return result.GetDirName(index);
      }
      public Builder SetDirName(int index, string value) {
        // Null strings are refused here; values from AddRangeDirName go straight to the list's Add
        // without this check.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dirName_[index] = value;
        return this;
      }
      public Builder AddDirName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dirName_.Add(value);
        return this;
      }
      public Builder AddRangeDirName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.dirName_.Add(values);
        return this;
      }
      public Builder ClearDirName() {
        PrepareBuilder();
        result.dirName_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> DirPathList {
        // Working list for field 21; changes made through it are seen by the next Build.
        get { return PrepareBuilder().dirPath_; }
      }
      public int DirPathCount {
        get { return result.DirPathCount; }
      }
      public string GetDirPath(int index) {
        return result.GetDirPath(index);
      }
      public Builder SetDirPath(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dirPath_[index] = value;
        return this;
      }
      public Builder AddDirPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.dirPath_.Add(value);
        return this;
      }
      public Builder AddRangeDirPath(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.dirPath_.Add(values);
        return this;
      }
      public Builder ClearDirPath() {
        PrepareBuilder();
        result.dirPath_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.Guid> LinkIdList {
        // Working list of Guid messages for field 30; each element's IsInitialized is checked by
        // the message's IsInitialized.
        get { return PrepareBuilder().linkId_; }
      }
      public int LinkIdCount {
        get { return result.LinkIdCount; }
      }
      public global::lanravan.Guid GetLinkId(int index) {
        return result.GetLinkId(index);
      }
      public Builder SetLinkId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.linkId_[index] = value;
        return this;
      }
      public Builder SetLinkId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.linkId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLinkId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.linkId_.Add(value);
        return this;
      }
      public Builder AddLinkId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.linkId_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLinkId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.linkId_.Add(values);
        return this;
      }
      public Builder ClearLinkId() {
        PrepareBuilder();
        result.linkId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<global::lanravan.Guid> ReplaceLinkIdList {
        // Working list for field 31, handled the same way as LinkIdList.
        get { return PrepareBuilder().replaceLinkId_; }
      }
      public int ReplaceLinkIdCount {
        get { return result.ReplaceLinkIdCount; }
      }
      public global::lanravan.Guid GetReplaceLinkId(int index) {
        return result.GetReplaceLinkId(index);
      }
      public Builder SetReplaceLinkId(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.replaceLinkId_[index] = value;
        return this;
      }
      public Builder SetReplaceLinkId(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.replaceLinkId_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddReplaceLinkId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.replaceLinkId_.Add(value);
        return this;
      }
      public Builder AddReplaceLinkId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.replaceLinkId_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeReplaceLinkId(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.replaceLinkId_.Add(values);
        return this;
      }
      public Builder ClearReplaceLinkId() {
        PrepareBuilder();
        result.replaceLinkId_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> FromPathList {
        // Working list for field 40; each entry is written with the two-byte tag 322.
        get { return PrepareBuilder().fromPath_; }
      }
      public int FromPathCount {
        get { return result.FromPathCount; }
      }
      public string GetFromPath(int index) {
        return result.GetFromPath(index);
      }
      public Builder SetFromPath(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fromPath_[index] = value;
        return this;
      }
      public Builder AddFromPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.fromPath_.Add(value);
        return this;
      }
      public Builder AddRangeFromPath(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.fromPath_.Add(values);
        return this;
      }
      public Builder ClearFromPath() {
        PrepareBuilder();
        result.fromPath_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> ToPathList {
        // Working list for field 41, written with tag 330.
        get { return PrepareBuilder().toPath_; }
      }
      public int ToPathCount {
        get { return result.ToPathCount; }
      }
      public string GetToPath(int index) {
        return result.GetToPath(index);
      }
      public Builder SetToPath(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.toPath_[index] = value;
        return this;
      }
      public Builder AddToPath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.toPath_.Add(value);
        return this;
      }
      public Builder AddRangeToPath(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.toPath_.Add(values);
        return this;
      }
      public Builder ClearToPath() {
        PrepareBuilder();
        result.toPath_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> OldNameList {
        // Working list for field 50, written with tag 402.
        get { return PrepareBuilder().oldName_; }
      }
      public int OldNameCount {
        get { return result.OldNameCount; }
      }
      public string GetOldName(int index) {
        return result.GetOldName(index);
      }
      public Builder SetOldName(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.oldName_[index] = value;
        return this;
      }
      public Builder AddOldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.oldName_.Add(value);
        return this;
      }
      public Builder AddRangeOldName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.oldName_.Add(values);
        return this;
      }
      public Builder ClearOldName() {
        PrepareBuilder();
        result.oldName_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> NewNameList {
        // Working list for field 51, written with tag 410.
        get { return PrepareBuilder().newName_; }
      }
      public int NewNameCount {
        get { return result.NewNameCount; }
      }
      public string GetNewName(int index) {
        return result.GetNewName(index);
      }
      public Builder SetNewName(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newName_[index] = value;
        return this;
      }
      public Builder AddNewName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.newName_.Add(value);
        return this;
      }
      public Builder AddRangeNewName(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.newName_.Add(values);
        return this;
      }
      public Builder ClearNewName() {
        PrepareBuilder();
        result.newName_.Clear();
        return this;
      }
      
      public pbc::IPopsicleList<string> LabelList {
        // Working list for field 60, written with tag 482.
        get { return PrepareBuilder().label_; }
      }
      public int LabelCount {
        get { return result.LabelCount; }
      }
      public string GetLabel(int index) {
        return result.GetLabel(index);
      }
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
      
      public pbc::IPopsicleList<global::lanravan.DirectoryDiff> DirectoryDiffList {
        // Working list of nested DirectoryDiff messages for field 140, written with tag 1122.
        get { return PrepareBuilder().directoryDiff_; }
      }
      public int DirectoryDiffCount {
        get { return result.DirectoryDiffCount; }
      }
      public global::lanravan.DirectoryDiff GetDirectoryDiff(int index) {
        return result.GetDirectoryDiff(index);
      }
      public Builder SetDirectoryDiff(int index, global::lanravan.DirectoryDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.directoryDiff_[index] = value;
        return this;
      }
      public Builder SetDirectoryDiff(int index, global::lanravan.DirectoryDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.directoryDiff_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDirectoryDiff(global::lanravan.DirectoryDiff value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.directoryDiff_.Add(value);
        return this;
      }
      public Builder AddDirectoryDiff(global::lanravan.DirectoryDiff.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.directoryDiff_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDirectoryDiff(scg::IEnumerable<global::lanravan.DirectoryDiff> values) {
        PrepareBuilder();
        result.directoryDiff_.Add(values);
        return this;
      }
      public Builder ClearDirectoryDiff() {
        PrepareBuilder();
        result.directoryDiff_.Clear();
        return this;
      }
    }
    /// <summary>
    /// Reading ProjectDiff_Document_pb.Descriptor runs that class's static initialization before
    /// this type is used, so the descriptor and accessor table used above exist. The comparison's
    /// result is not used; only the property read matters.
    /// </summary>
    static ProjectDiff_Document() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Document_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
