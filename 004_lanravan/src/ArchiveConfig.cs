/*
 * Defines an immutable Protocol Buffers message of sixteen fields together with the nested Builder
 * that creates and edits it. The fields are seven optional int and bool values, four optional
 * strings, four repeated lists of Guid sub-messages and one repeated int list. Data enters through
 * the Builder's setters or through the static ParseFrom methods, which feed input into
 * Builder.MergeFrom and then seal the result. It leaves through WriteTo, whose byte count
 * SerializedSize computes and caches. The Builder shares a sealed message until its first edit,
 * when PrepareBuilder copies it into a private mutable instance, and BuildPartial seals that
 * instance and hands it out. Scalar fields carry has-flags that decide what is written and merged,
 * while lists count as present only when non-empty.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace lanravan {
  #region Code Attributes
  
  [ System.CodeDom.Compiler.GeneratedCodeAttribute( "ProtoGen", "2.4.1.473" ) ]
  [ global::System.Diagnostics.DebuggerNonUserCodeAttribute(  ) ]
  #endregion
  public sealed class ArchiveConfig : pb::GeneratedMessage<ArchiveConfig, ArchiveConfig.Builder> {
    #region Constructors
    /// <summary>
    /// Private so that instances come only from the Builder and the default instance. Fields start
    /// at their defaults, with every has-flag false and every list empty.
    /// </summary>
    private ArchiveConfig() { }
    /// <summary>
    /// The shared empty message, with its lists frozen at once. Builder construction, Clear and
    /// MergeFrom's early exit all reuse or compare against this one reference.
    /// </summary>
    private static readonly ArchiveConfig defaultInstance = new ArchiveConfig().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order, not field-number order, because MergeFrom looks them
    /// up with Array.BinarySearch. WriteTo picks entries by this sorted index, so field 1
    /// (tab_index) is entry 13.
    /// </summary>
    private static readonly string[] _archiveConfigFieldNames = new string[] { "auto_display_mode", "auto_frame", "detail_tab_index", "isolate_objects", "label_filter", "open_document", "open_document_index", "open_document_page", "primary_filter", "selected_document", "selected_label", "selected_object_link", "selected_tag_link", "tab_index", "table_mode", "text_search_filter" };
    /// <summary>
    /// Wire tags parallel to the names array, each being the field number shifted left three bits
    /// ORed with the wire type. For example, tab_index is 1&lt;&lt;3|0 = 8, and selected_document
    /// is 3&lt;&lt;3|2 = 26 for a length-delimited message. Reordering either array without the
    /// other breaks name-based parsing.
    /// </summary>
    private static readonly uint[] _archiveConfigFieldTags = new uint[] { 104, 80, 120, 88, 74, 98, 128, 112, 66, 26, 34, 42, 50, 8, 16, 58 };

    public static ArchiveConfig DefaultInstance {
      get { return defaultInstance; }
    }

    public override ArchiveConfig DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    /// <summary>
    /// Lets the base class work with the concrete message type without casts.
    /// </summary>
    protected override ArchiveConfig ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Touching any static member first runs this class's static constructor, which initializes
      // ArchiveConfig_pb before its descriptor is read here.
      get { return global::lanravan.ArchiveConfig_pb.internal__static_teltedex_ArchiveConfig__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ArchiveConfig, ArchiveConfig.Builder> InternalFieldAccessors {
      // The base message class uses this table from ArchiveConfig_pb for descriptor-driven access
      // to the fields below.
      get { return global::lanravan.ArchiveConfig_pb.internal__static_teltedex_ArchiveConfig__FieldAccessorTable; }
    }
    #endregion
    public const int TabIndexFieldNumber = 1;
    /// <summary>
    /// Separates an explicit 0 from an unset value, since tabIndex_ reads 0 either way.
    /// </summary>
    private bool hasTabIndex;
    private int tabIndex_;
    public bool HasTabIndex {
      get { return hasTabIndex; }
    }
    public int TabIndex {
      get { return tabIndex_; }
    }

    public const int TableModeFieldNumber = 2;
    private bool hasTableMode;
    private bool tableMode_;
    public bool HasTableMode {
      get { return hasTableMode; }
    }
    public bool TableMode {
      get { return tableMode_; }
    }

    public const int SelectedDocumentFieldNumber = 3;
    /// <summary>
    /// Repeated Guid field 3 has no has-flag: an empty list means absent, and WriteTo and MergeFrom
    /// both test Count instead.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> selectedDocument_ = new pbc::PopsicleList<global::lanravan.Guid>();
    /// <summary>
    /// Returns the list itself, not a wrapper. Once the message is sealed the list is frozen, so a
    /// built message cannot be extended through it.
    /// </summary>
    public scg::IList<global::lanravan.Guid> SelectedDocumentList {
      get { return selectedDocument_; }
    }
    public int SelectedDocumentCount {
      get { return selectedDocument_.Count; }
    }
    /// <summary>
    /// The index must lie in 0..SelectedDocumentCount-1; the list indexer rejects anything else.
    /// </summary>
    public global::lanravan.Guid GetSelectedDocument(int index) {
      return selectedDocument_[index];
    }

    public const int SelectedLabelFieldNumber = 4;
    private bool hasSelectedLabel;
    /// <summary>
    /// Unset strings read as "" and not null. Only HasSelectedLabel tells an unset value from one
    /// explicitly set to "".
    /// </summary>
    private string selectedLabel_ = "";
    public bool HasSelectedLabel {
      get { return hasSelectedLabel; }
    }
    public string SelectedLabel {
      get { return selectedLabel_; }
    }

    public const int SelectedObjectLinkFieldNumber = 5;
    /// <summary>
    /// Repeated Guid field 5, with the same presence rule as field 3: present only when non-empty.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> selectedObjectLink_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> SelectedObjectLinkList {
      get { return selectedObjectLink_; }
    }
    public int SelectedObjectLinkCount {
      get { return selectedObjectLink_.Count; }
    }
    public global::lanravan.Guid GetSelectedObjectLink(int index) {
      return selectedObjectLink_[index];
    }

    public const int SelectedTagLinkFieldNumber = 6;
    /// <summary>
    /// Repeated Guid field 6, handled exactly like fields 3 and 5.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> selectedTagLink_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> SelectedTagLinkList {
      get { return selectedTagLink_; }
    }
    public int SelectedTagLinkCount {
      get { return selectedTagLink_.Count; }
    }
    public global::lanravan.Guid GetSelectedTagLink(int index) {
      return selectedTagLink_[index];
    }

    public const int TextSearchFilterFieldNumber = 7;
    private bool hasTextSearchFilter;
    private string textSearchFilter_ = "";
    public bool HasTextSearchFilter {
      get { return hasTextSearchFilter; }
    }
    public string TextSearchFilter {
      get { return textSearchFilter_; }
    }

    /// <summary>
    /// Like fields 4, 7 and 9, this string reads "" when unset, and HasPrimaryFilter decides
    /// whether it is written.
    /// </summary>
    public const int PrimaryFilterFieldNumber = 8;
    private bool hasPrimaryFilter;
    private string primaryFilter_ = "";
    public bool HasPrimaryFilter {
      get { return hasPrimaryFilter; }
    }
    public string PrimaryFilter {
      get { return primaryFilter_; }
    }

    public const int LabelFilterFieldNumber = 9;
    private bool hasLabelFilter;
    private string labelFilter_ = "";
    public bool HasLabelFilter {
      get { return hasLabelFilter; }
    }
    public string LabelFilter {
      get { return labelFilter_; }
    }

    public const int AutoFrameFieldNumber = 10;
    /// <summary>
    /// Like the other bool fields, AutoFrame reads false when unset; check HasAutoFrame to tell
    /// that from an explicit false.
    /// </summary>
    private bool hasAutoFrame;
    private bool autoFrame_;
    public bool HasAutoFrame {
      get { return hasAutoFrame; }
    }
    public bool AutoFrame {
      get { return autoFrame_; }
    }

    public const int IsolateObjectsFieldNumber = 11;
    private bool hasIsolateObjects;
    private bool isolateObjects_;
    public bool HasIsolateObjects {
      get { return hasIsolateObjects; }
    }
    public bool IsolateObjects {
      get { return isolateObjects_; }
    }

    public const int OpenDocumentFieldNumber = 12;
    /// <summary>
    /// Repeated Guid field 12. Its elements are checked by IsInitialized and written as one
    /// length-delimited entry each.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> openDocument_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> OpenDocumentList {
      get { return openDocument_; }
    }
    public int OpenDocumentCount {
      get { return openDocument_.Count; }
    }
    public global::lanravan.Guid GetOpenDocument(int index) {
      return openDocument_[index];
    }

    public const int AutoDisplayModeFieldNumber = 13;
    private bool hasAutoDisplayMode;
    private bool autoDisplayMode_;
    public bool HasAutoDisplayMode {
      get { return hasAutoDisplayMode; }
    }
    public bool AutoDisplayMode {
      get { return autoDisplayMode_; }
    }

    public const int OpenDocumentPageFieldNumber = 14;
    /// <summary>
    /// Repeated int field 14, stored as plain ints. Parsing accepts both its packed and unpacked
    /// encodings into this one list.
    /// </summary>
    private pbc::PopsicleList<int> openDocumentPage_ = new pbc::PopsicleList<int>();
    public scg::IList<int> OpenDocumentPageList {
      // Unlike the Guid list getters, this one wraps the list in a read-only view through
      // Lists.AsReadOnly.
      get { return pbc::Lists.AsReadOnly(openDocumentPage_); }
    }
    public int OpenDocumentPageCount {
      get { return openDocumentPage_.Count; }
    }
    public int GetOpenDocumentPage(int index) {
      return openDocumentPage_[index];
    }

    public const int DetailTabIndexFieldNumber = 15;
    private bool hasDetailTabIndex;
    private int detailTabIndex_;
    public bool HasDetailTabIndex {
      get { return hasDetailTabIndex; }
    }
    public int DetailTabIndex {
      get { return detailTabIndex_; }
    }

    /// <summary>
    /// Field 16 is the only field whose tag, 16&lt;&lt;3 = 128, needs two varint bytes, and
    /// ComputeInt32Size accounts for that.
    /// </summary>
    public const int OpenDocumentIndexFieldNumber = 16;
    private bool hasOpenDocumentIndex;
    private int openDocumentIndex_;
    public bool HasOpenDocumentIndex {
      get { return hasOpenDocumentIndex; }
    }
    public int OpenDocumentIndex {
      get { return openDocumentIndex_; }
    }

    /// <summary>
    /// The message has no required scalar fields, so validity depends only on every Guid in the
    /// four message lists reporting IsInitialized. Empty lists pass, and the first invalid element
    /// ends the check with false.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Guid element in SelectedDocumentList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in SelectedObjectLinkList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in SelectedTagLinkList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in OpenDocumentList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits fields in ascending field-number order: scalars only when their has-flag is set, and
    /// lists only when non-empty. It then appends any unknown fields kept from parsing, so they
    /// survive a parse-and-write round trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      // The indexes used below point into the alphabetically sorted array, so field 7 uses entry
      // 15, text_search_filter, and field 16 uses entry 6.
      string[] field_names = _archiveConfigFieldNames;
      if (hasTabIndex) {
        output.WriteInt32(1, field_names[13], TabIndex);
      }
      if (hasTableMode) {
        output.WriteBool(2, field_names[14], TableMode);
      }
      if (selectedDocument_.Count > 0) {
        output.WriteMessageArray(3, field_names[9], selectedDocument_);
      }
      if (hasSelectedLabel) {
        output.WriteString(4, field_names[10], SelectedLabel);
      }
      if (selectedObjectLink_.Count > 0) {
        output.WriteMessageArray(5, field_names[11], selectedObjectLink_);
      }
      if (selectedTagLink_.Count > 0) {
        output.WriteMessageArray(6, field_names[12], selectedTagLink_);
      }
      if (hasTextSearchFilter) {
        output.WriteString(7, field_names[15], TextSearchFilter);
      }
      if (hasPrimaryFilter) {
        output.WriteString(8, field_names[8], PrimaryFilter);
      }
      if (hasLabelFilter) {
        output.WriteString(9, field_names[4], LabelFilter);
      }
      if (hasAutoFrame) {
        output.WriteBool(10, field_names[1], AutoFrame);
      }
      if (hasIsolateObjects) {
        output.WriteBool(11, field_names[3], IsolateObjects);
      }
      if (openDocument_.Count > 0) {
        output.WriteMessageArray(12, field_names[5], openDocument_);
      }
      if (hasAutoDisplayMode) {
        output.WriteBool(13, field_names[0], AutoDisplayMode);
      }
      if (openDocumentPage_.Count > 0) {
        // The ints are written with one tag per element, unpacked, which matches the
        // one-byte-per-element tag count in SerializedSize.
        output.WriteInt32Array(14, field_names[7], openDocumentPage_);
      }
      if (hasDetailTabIndex) {
        output.WriteInt32(15, field_names[2], DetailTabIndex);
      }
      if (hasOpenDocumentIndex) {
        output.WriteInt32(16, field_names[6], OpenDocumentIndex);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed. A real size is never negative, so any other value is
    /// a cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
      int size = memoizedSerializedSize;
      // Once a total has been computed it is returned as is; sealed messages do not change, so the
      // figure stays valid for them.
      if (size != -1) return size;
      
      size = 0;
      // Each scalar adds its tag bytes plus its encoded value. TabIndex 5 costs 1 tag byte + 1
      // value byte = 2, while a negative int32 is sign-extended and takes 10 value bytes.
      if (hasTabIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(1, TabIndex);
      }
      if (hasTableMode) {
        size += pb::CodedOutputStream.ComputeBoolSize(2, TableMode);
      }
      // Each Guid contributes a tag, a length prefix and its own serialized size, summed element
      // by element.
      foreach (global::lanravan.Guid element in SelectedDocumentList) {
        size += pb::CodedOutputStream.ComputeMessageSize(3, element);
      }
      if (hasSelectedLabel) {
        // A string costs the tag, a length varint and its UTF-8 bytes, so SelectedLabel "abc" adds
        // 1 + 1 + 3 = 5.
        size += pb::CodedOutputStream.ComputeStringSize(4, SelectedLabel);
      }
      foreach (global::lanravan.Guid element in SelectedObjectLinkList) {
        size += pb::CodedOutputStream.ComputeMessageSize(5, element);
      }
      foreach (global::lanravan.Guid element in SelectedTagLinkList) {
        size += pb::CodedOutputStream.ComputeMessageSize(6, element);
      }
      if (hasTextSearchFilter) {
        size += pb::CodedOutputStream.ComputeStringSize(7, TextSearchFilter);
      }
      if (hasPrimaryFilter) {
        size += pb::CodedOutputStream.ComputeStringSize(8, PrimaryFilter);
      }
      if (hasLabelFilter) {
        size += pb::CodedOutputStream.ComputeStringSize(9, LabelFilter);
      }
      if (hasAutoFrame) {
        size += pb::CodedOutputStream.ComputeBoolSize(10, AutoFrame);
      }
      if (hasIsolateObjects) {
        size += pb::CodedOutputStream.ComputeBoolSize(11, IsolateObjects);
      }
      foreach (global::lanravan.Guid element in OpenDocumentList) {
        size += pb::CodedOutputStream.ComputeMessageSize(12, element);
      }
      if (hasAutoDisplayMode) {
        size += pb::CodedOutputStream.ComputeBoolSize(13, AutoDisplayMode);
      }
      {
        // Field 14 is sized as unpacked entries: the sum of each value's varint width plus one
        // byte per element for tag 112, which fits in one byte. For [3, 300] that gives 1 + 2 = 3
        // data bytes plus 2 tag bytes, 5 in all; an empty list adds 0.
        int dataSize = 0;
        foreach (int element in OpenDocumentPageList) {
          dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
        }
        size += dataSize;
        size += 1 * openDocumentPage_.Count;
      }
      if (hasDetailTabIndex) {
        size += pb::CodedOutputStream.ComputeInt32Size(15, DetailTabIndex);
      }
      if (hasOpenDocumentIndex) {
        // Tag 128 needs two bytes, so OpenDocumentIndex 1 costs 2 + 1 = 3.
        size += pb::CodedOutputStream.ComputeInt32Size(16, OpenDocumentIndex);
      }
      // Unknown fields kept from parsing are counted, so the total matches what WriteTo emits.
      size += UnknownFields.SerializedSize;
      memoizedSerializedSize = size;
      return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload follows the same path: a fresh Builder merges the input, then
    /// BuildParsed seals it into the returned message. The registry overloads pass the registry
    /// through for extension lookup.
    /// </summary>
    public static ArchiveConfig ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static ArchiveConfig ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ArchiveConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArchiveConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes all five lists in place and returns the same instance. Scalar fields need no
    /// freezing because only the Builder writes them, and only while it owns a mutable copy.
    /// </summary>
    private ArchiveConfig MakeReadOnly() {
      selectedDocument_.MakeReadOnly();
      selectedObjectLink_.MakeReadOnly();
      selectedTagLink_.MakeReadOnly();
      openDocument_.MakeReadOnly();
      openDocumentPage_.MakeReadOnly();
      return this;
    }
    
    /// <summary>
    /// A new builder starts from the shared default instance and copies nothing until its first
    /// edit.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this message with the new builder. The builder's first edit copies it, so
    /// this instance keeps its values.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ArchiveConfig prototype) {
      return new Builder(prototype);
    }
    
    [ global::System.Diagnostics.DebuggerNonUserCodeAttribute() ]
    [ global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473") ]
    public sealed class Builder : pb::GeneratedBuilder<ArchiveConfig, Builder> {
      /// <summary>
      /// True while result may be shared with callers or other builders, so it must be copied
      /// before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private ArchiveConfig result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        // The default instance is frozen and shared, hence the read-only flag.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying. It is marked read-only so the first edit copies it
      /// rather than altering a message others may hold.
      /// </summary>
      internal Builder(ArchiveConfig cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// On the first edit after construction, Clear or BuildPartial, swaps in a fresh
      /// ArchiveConfig and merges the old one into it, so values, lists and unknown fields carry
      /// over. Later calls just return the mutable instance. The flag must be cleared before
      /// MergeFrom runs, because MergeFrom calls PrepareBuilder again and would otherwise recurse
      /// without end.
      /// </summary>
      private ArchiveConfig PrepareBuilder() {
        if (resultIsReadOnly) {
          ArchiveConfig original = result;
          result = new ArchiveConfig();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking validity never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// The base class gets the mutable instance here, which forces the copy if one is pending.
      /// </summary>
      protected override ArchiveConfig MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops the current instance and returns to the shared default; the next edit starts from an
      /// empty copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders, since each copies before editing. A
      /// mutable one is merged into a new builder, so the two never share a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ArchiveConfig.Descriptor; }
      }
      
      public override ArchiveConfig DefaultInstanceForType {
        get { return global::lanravan.ArchiveConfig.DefaultInstance; }
      }
      
      /// <summary>
      /// Seals and returns result itself, without copying or checking IsInitialized. Setting
      /// resultIsReadOnly means the next edit through this builder copies first, so the returned
      /// message keeps its values. Two calls with no edit between them return the same instance.
      /// </summary>
      public override ArchiveConfig BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any message that is not an ArchiveConfig goes to the base class's descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ArchiveConfig) {
          return MergeFrom((ArchiveConfig) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars set in other overwrite this builder's values, and unset ones leave them alone.
      /// Lists are appended, not replaced: merging an other with SelectedDocument [B, C] into [A]
      /// yields [A, B, C]. The unknown fields of other are merged in last.
      /// </summary>
      public override Builder MergeFrom(ArchiveConfig other) {
        // The reference check against the default instance skips all work, including the copy that
        // PrepareBuilder would make.
        if (other == global::lanravan.ArchiveConfig.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTabIndex) {
          // Assigning through the property marks the field present, exactly as SetTabIndex does.
          TabIndex = other.TabIndex;
        }
        if (other.HasTableMode) {
          TableMode = other.TableMode;
        }
        if (other.selectedDocument_.Count != 0) {
          result.selectedDocument_.Add(other.selectedDocument_);
        }
        if (other.HasSelectedLabel) {
          SelectedLabel = other.SelectedLabel;
        }
        if (other.selectedObjectLink_.Count != 0) {
          result.selectedObjectLink_.Add(other.selectedObjectLink_);
        }
        if (other.selectedTagLink_.Count != 0) {
          result.selectedTagLink_.Add(other.selectedTagLink_);
        }
        if (other.HasTextSearchFilter) {
          TextSearchFilter = other.TextSearchFilter;
        }
        if (other.HasPrimaryFilter) {
          PrimaryFilter = other.PrimaryFilter;
        }
        if (other.HasLabelFilter) {
          LabelFilter = other.LabelFilter;
        }
        if (other.HasAutoFrame) {
          AutoFrame = other.AutoFrame;
        }
        if (other.HasIsolateObjects) {
          IsolateObjects = other.IsolateObjects;
        }
        if (other.openDocument_.Count != 0) {
          result.openDocument_.Add(other.openDocument_);
        }
        if (other.HasAutoDisplayMode) {
          AutoDisplayMode = other.AutoDisplayMode;
        }
        if (other.openDocumentPage_.Count != 0) {
          result.openDocumentPage_.Add(other.openDocumentPage_);
        }
        if (other.HasDetailTabIndex) {
          DetailTabIndex = other.DetailTabIndex;
        }
        if (other.HasOpenDocumentIndex) {
          OpenDocumentIndex = other.OpenDocumentIndex;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Without a registry, parsing uses ExtensionRegistry.Empty.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known field is stored
      /// straight into result's fields; all others go into an unknown-field builder that is created
      /// only when first needed.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null until an unknown field shows up, so input with only known fields never
        // rebuilds UnknownFields.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped through the sorted names array to its binary tag and then handled like binary
          // input; for example, "table_mode" at entry 14 becomes tag 16.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_archiveConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _archiveConfigFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not valid input and stops parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. The unknown
              // fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unrecognised tag is kept in the unknown-field set so WriteTo can emit it
              // again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field by ref, and the has-flag takes its return value, so a
              // field read as 0 still counts as present.
              result.hasTabIndex = input.ReadInt32(ref result.tabIndex_);
              break;
            }
            case 16: {
              result.hasTableMode = input.ReadBool(ref result.tableMode_);
              break;
            }
            case 26: {
              // Parses Guid entries using DefaultInstance as the template and appends them, so
              // repeated occurrences of tag 26 accumulate in input order.
              input.ReadMessageArray(tag, field_name, result.selectedDocument_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 34: {
              // Scalar tags assign rather than append, so when a tag occurs twice the last value
              // in the input wins.
              result.hasSelectedLabel = input.ReadString(ref result.selectedLabel_);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.selectedObjectLink_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 50: {
              input.ReadMessageArray(tag, field_name, result.selectedTagLink_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              result.hasTextSearchFilter = input.ReadString(ref result.textSearchFilter_);
              break;
            }
            case 66: {
              result.hasPrimaryFilter = input.ReadString(ref result.primaryFilter_);
              break;
            }
            case 74: {
              result.hasLabelFilter = input.ReadString(ref result.labelFilter_);
              break;
            }
            case 80: {
              result.hasAutoFrame = input.ReadBool(ref result.autoFrame_);
              break;
            }
            case 88: {
              result.hasIsolateObjects = input.ReadBool(ref result.isolateObjects_);
              break;
            }
            case 98: {
              input.ReadMessageArray(tag, field_name, result.openDocument_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 104: {
              result.hasAutoDisplayMode = input.ReadBool(ref result.autoDisplayMode_);
              break;
            }
            // Tag 112 is field 14 with varint wire type (14<<3|0), and 114 is the same field
            // length-delimited (14<<3|2). Both unpacked and packed int lists therefore land in the
            // same list.
            case 112:
            case 114: {
              input.ReadInt32Array(tag, field_name, result.openDocumentPage_);
              break;
            }
            case 120: {
              result.hasDetailTabIndex = input.ReadInt32(ref result.detailTabIndex_);
              break;
            }
            // Tag 128 is field 16 with varint wire type, the one tag here that spans two bytes.
            case 128: {
              result.hasOpenDocumentIndex = input.ReadInt32(ref result.openDocumentIndex_);
              break;
            }
          }
        }
        
        // Unknown fields are replaced only when some were found; otherwise the existing set stays
        // as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read result without PrepareBuilder, so reading never forces a copy; only
      /// setters and the list getters do.
      /// </summary>
      public bool HasTabIndex {
        get { return result.hasTabIndex; }
      }
      public int TabIndex {
        get { return result.TabIndex; }
        set { SetTabIndex(value); }
      }
      public Builder SetTabIndex(int value) {
        PrepareBuilder();
        result.hasTabIndex = true;
        result.tabIndex_ = value;
        return this;
      }
      /// <summary>
      /// Resets both flag and value, so a cleared field is not written and reads 0.
      /// </summary>
      public Builder ClearTabIndex() {
        PrepareBuilder();
        result.hasTabIndex = false;
        result.tabIndex_ = 0;
        return this;
      }
      
      public bool HasTableMode {
        get { return result.hasTableMode; }
      }
      public bool TableMode {
        get { return result.TableMode; }
        set { SetTableMode(value); }
      }
      public Builder SetTableMode(bool value) {
        PrepareBuilder();
        result.hasTableMode = true;
        result.tableMode_ = value;
        return this;
      }
      public Builder ClearTableMode() {
        PrepareBuilder();
        result.hasTableMode = false;
        result.tableMode_ = false;
        return this;
      }
      
      /// <summary>
      /// Forces the copy and returns the mutable list, so edits through it change only this
      /// builder's instance. A reference kept past BuildPartial points at the sealed message's
      /// frozen list.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> SelectedDocumentList {
        get { return PrepareBuilder().selectedDocument_; }
      }
      public int SelectedDocumentCount {
        get { return result.SelectedDocumentCount; }
      }
      public global::lanravan.Guid GetSelectedDocument(int index) {
        return result.GetSelectedDocument(index);
      }
      /// <summary>
      /// Replaces the element at index, which must already exist. Null values are rejected before
      /// any copy is made.
      /// </summary>
      public Builder SetSelectedDocument(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selectedDocument_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the Guid that builderForValue.Build() returns at call time.
      /// </summary>
      public Builder SetSelectedDocument(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selectedDocument_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSelectedDocument(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selectedDocument_.Add(value);
        return this;
      }
      public Builder AddSelectedDocument(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selectedDocument_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order, after any existing entries.
      /// </summary>
      public Builder AddRangeSelectedDocument(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.selectedDocument_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the list; a message built from it then omits field 3 entirely.
      /// </summary>
      public Builder ClearSelectedDocument() {
        PrepareBuilder();
        result.selectedDocument_.Clear();
        return this;
      }
      
      public bool HasSelectedLabel {
        get { return result.hasSelectedLabel; }
      }
      public string SelectedLabel {
        get { return result.SelectedLabel; }
        set { SetSelectedLabel(value); }
      }
      /// <summary>
      /// Null is rejected, but "" is accepted and marks the field present, so it is written as a
      /// zero-length string, unlike after ClearSelectedLabel.
      /// </summary>
      public Builder SetSelectedLabel(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSelectedLabel = true;
        result.selectedLabel_ = value;
        return this;
      }
      /// <summary>
      /// Restores the unset state: flag false and value "".
      /// </summary>
      public Builder ClearSelectedLabel() {
        PrepareBuilder();
        result.hasSelectedLabel = false;
        result.selectedLabel_ = "";
        return this;
      }
      
      /// <summary>
      /// Same copy-then-return behaviour as SelectedDocumentList, for field 5.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> SelectedObjectLinkList {
        get { return PrepareBuilder().selectedObjectLink_; }
      }
      public int SelectedObjectLinkCount {
        get { return result.SelectedObjectLinkCount; }
      }
      public global::lanravan.Guid GetSelectedObjectLink(int index) {
        return result.GetSelectedObjectLink(index);
      }
      public Builder SetSelectedObjectLink(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selectedObjectLink_[index] = value;
        return this;
      }
      public Builder SetSelectedObjectLink(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selectedObjectLink_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSelectedObjectLink(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selectedObjectLink_.Add(value);
        return this;
      }
      public Builder AddSelectedObjectLink(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selectedObjectLink_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSelectedObjectLink(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.selectedObjectLink_.Add(values);
        return this;
      }
      public Builder ClearSelectedObjectLink() {
        PrepareBuilder();
        result.selectedObjectLink_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same copy-then-return behaviour, for field 6.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> SelectedTagLinkList {
        get { return PrepareBuilder().selectedTagLink_; }
      }
      public int SelectedTagLinkCount {
        get { return result.SelectedTagLinkCount; }
      }
      public global::lanravan.Guid GetSelectedTagLink(int index) {
        return result.GetSelectedTagLink(index);
      }
      public Builder SetSelectedTagLink(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selectedTagLink_[index] = value;
        return this;
      }
      public Builder SetSelectedTagLink(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selectedTagLink_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSelectedTagLink(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.selectedTagLink_.Add(value);
        return this;
      }
      public Builder AddSelectedTagLink(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.selectedTagLink_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeSelectedTagLink(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.selectedTagLink_.Add(values);
        return this;
      }
      public Builder ClearSelectedTagLink() {
        PrepareBuilder();
        result.selectedTagLink_.Clear();
        return this;
      }
      
      public bool HasTextSearchFilter {
        get { return result.hasTextSearchFilter; }
      }
      public string TextSearchFilter {
        get { return result.TextSearchFilter; }
        set { SetTextSearchFilter(value); }
      }
      /// <summary>
      /// Same rule as SelectedLabel: null throws, and an empty string is still marked present and
      /// written.
      /// </summary>
      public Builder SetTextSearchFilter(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTextSearchFilter = true;
        result.textSearchFilter_ = value;
        return this;
      }
      public Builder ClearTextSearchFilter() {
        PrepareBuilder();
        result.hasTextSearchFilter = false;
        result.textSearchFilter_ = "";
        return this;
      }
      
      public bool HasPrimaryFilter {
        get { return result.hasPrimaryFilter; }
      }
      public string PrimaryFilter {
        get { return result.PrimaryFilter; }
        set { SetPrimaryFilter(value); }
      }
      /// <summary>
      /// Null throws; "" sets the has-flag just like any other value.
      /// </summary>
      public Builder SetPrimaryFilter(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPrimaryFilter = true;
        result.primaryFilter_ = value;
        return this;
      }
      public Builder ClearPrimaryFilter() {
        PrepareBuilder();
        result.hasPrimaryFilter = false;
        result.primaryFilter_ = "";
        return this;
      }
      
      public bool HasLabelFilter {
        get { return result.hasLabelFilter; }
      }
      public string LabelFilter {
        get { return result.LabelFilter; }
        set { SetLabelFilter(value); }
      }
      /// <summary>
      /// Null throws; "" sets the has-flag just like any other value.
      /// </summary>
      public Builder SetLabelFilter(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLabelFilter = true;
        result.labelFilter_ = value;
        return this;
      }
      public Builder ClearLabelFilter() {
        PrepareBuilder();
        result.hasLabelFilter = false;
        result.labelFilter_ = "";
        return this;
      }
      
      public bool HasAutoFrame {
        get { return result.hasAutoFrame; }
      }
      public bool AutoFrame {
        get { return result.AutoFrame; }
        set { SetAutoFrame(value); }
      }
      /// <summary>
      /// Setting false still marks the field present, so WriteTo emits it; ClearAutoFrame is the
      /// way to leave it out.
      /// </summary>
      public Builder SetAutoFrame(bool value) {
        PrepareBuilder();
        result.hasAutoFrame = true;
        result.autoFrame_ = value;
        return this;
      }
      public Builder ClearAutoFrame() {
        PrepareBuilder();
        result.hasAutoFrame = false;
        result.autoFrame_ = false;
        return this;
      }
      
      public bool HasIsolateObjects {
        get { return result.hasIsolateObjects; }
      }
      public bool IsolateObjects {
        get { return result.IsolateObjects; }
        set { SetIsolateObjects(value); }
      }
      /// <summary>
      /// As with AutoFrame, false set here is written out, while ClearIsolateObjects omits the
      /// field.
      /// </summary>
      public Builder SetIsolateObjects(bool value) {
        PrepareBuilder();
        result.hasIsolateObjects = true;
        result.isolateObjects_ = value;
        return this;
      }
      public Builder ClearIsolateObjects() {
        PrepareBuilder();
        result.hasIsolateObjects = false;
        result.isolateObjects_ = false;
        return this;
      }
      
      /// <summary>
      /// Same copy-then-return behaviour, for field 12.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> OpenDocumentList {
        get { return PrepareBuilder().openDocument_; }
      }
      public int OpenDocumentCount {
        get { return result.OpenDocumentCount; }
      }
      public global::lanravan.Guid GetOpenDocument(int index) {
        return result.GetOpenDocument(index);
      }
      public Builder SetOpenDocument(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.openDocument_[index] = value;
        return this;
      }
      public Builder SetOpenDocument(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.openDocument_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddOpenDocument(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.openDocument_.Add(value);
        return this;
      }
      public Builder AddOpenDocument(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.openDocument_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeOpenDocument(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.openDocument_.Add(values);
        return this;
      }
      public Builder ClearOpenDocument() {
        PrepareBuilder();
        result.openDocument_.Clear();
        return this;
      }
      
      public bool HasAutoDisplayMode {
        get { return result.hasAutoDisplayMode; }
      }
      public bool AutoDisplayMode {
        get { return result.AutoDisplayMode; }
        set { SetAutoDisplayMode(value); }
      }
      /// <summary>
      /// An explicit false is written; only ClearAutoDisplayMode makes the field absent again.
      /// </summary>
      public Builder SetAutoDisplayMode(bool value) {
        PrepareBuilder();
        result.hasAutoDisplayMode = true;
        result.autoDisplayMode_ = value;
        return this;
      }
      public Builder ClearAutoDisplayMode() {
        PrepareBuilder();
        result.hasAutoDisplayMode = false;
        result.autoDisplayMode_ = false;
        return this;
      }
      
      /// <summary>
      /// The int list getter also forces the copy. Unlike the message's OpenDocumentPageList, it
      /// returns the list itself, editable until the next BuildPartial.
      /// </summary>
      public pbc::IPopsicleList<int> OpenDocumentPageList {
        get { return PrepareBuilder().openDocumentPage_; }
      }
      public int OpenDocumentPageCount {
        get { return result.OpenDocumentPageCount; }
      }
      public int GetOpenDocumentPage(int index) {
        return result.GetOpenDocumentPage(index);
      }
      /// <summary>
      /// Ints need no null check; the index must already exist in the list.
      /// </summary>
      public Builder SetOpenDocumentPage(int index, int value) {
        PrepareBuilder();
        result.openDocumentPage_[index] = value;
        return this;
      }
      public Builder AddOpenDocumentPage(int value) {
        PrepareBuilder();
        result.openDocumentPage_.Add(value);
        return this;
      }
      /// <summary>
      /// Appends all values in order; each later costs its varint width plus one tag byte.
      /// </summary>
      public Builder AddRangeOpenDocumentPage(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.openDocumentPage_.Add(values);
        return this;
      }
      public Builder ClearOpenDocumentPage() {
        PrepareBuilder();
        result.openDocumentPage_.Clear();
        return this;
      }
      
      public bool HasDetailTabIndex {
        get { return result.hasDetailTabIndex; }
      }
      public int DetailTabIndex {
        get { return result.DetailTabIndex; }
        set { SetDetailTabIndex(value); }
      }
      /// <summary>
      /// Any int is accepted, including negatives, which take ten value bytes on the wire.
      /// </summary>
      public Builder SetDetailTabIndex(int value) {
        PrepareBuilder();
        result.hasDetailTabIndex = true;
        result.detailTabIndex_ = value;
        return this;
      }
      public Builder ClearDetailTabIndex() {
        PrepareBuilder();
        result.hasDetailTabIndex = false;
        result.detailTabIndex_ = 0;
        return this;
      }
      
      public bool HasOpenDocumentIndex {
        get { return result.hasOpenDocumentIndex; }
      }
      public int OpenDocumentIndex {
        get { return result.OpenDocumentIndex; }
        set { SetOpenDocumentIndex(value); }
      }
      /// <summary>
      /// Any int is accepted; with its two-byte tag, a small value such as 1 costs three bytes.
      /// </summary>
      public Builder SetOpenDocumentIndex(int value) {
        PrepareBuilder();
        result.hasOpenDocumentIndex = true;
        result.openDocumentIndex_ = value;
        return this;
      }
      public Builder ClearOpenDocumentIndex() {
        PrepareBuilder();
        result.hasOpenDocumentIndex = false;
        result.openDocumentIndex_ = 0;
        return this;
      }
    }
    /// <summary>
    /// Reading ArchiveConfig_pb.Descriptor runs that class's static initialization before any
    /// static member of this class is used; the comparison result itself is discarded.
    /// </summary>
    static ArchiveConfig() {
      object.ReferenceEquals(global::lanravan.ArchiveConfig_pb.Descriptor, null);
    }
  }
  
}
