/*
 * Message with four repeated message fields, doc, link, history and label; each history entry
 * holds a list of Guid versions, and each label entry holds a list of strings. All three types
 * follow one pattern: a frozen message with list getters, size and write code that emit each list
 * under its field tag, and a Builder that shares a frozen message until the first change, then
 * edits a private copy until BuildPartial freezes it. Parsing runs through Builder.MergeFrom,
 * which sends each tag to the matching list and keeps unrecognised fields as unknown fields. The
 * static constructor triggers ProjectDiff_Document_pb's static setup, which holds the descriptors.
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
  public sealed class ArchiveSnapshot : pb::GeneratedMessage<ArchiveSnapshot, ArchiveSnapshot.Builder> {
    private ArchiveSnapshot() { }
    /// <summary>
    /// Shared empty instance, frozen when the type loads. Builders start from it and merges skip it
    /// by reference, so it must not be changed.
    /// </summary>
    private static readonly ArchiveSnapshot defaultInstance = new ArchiveSnapshot().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order for the binary search in MergeFrom, and the tag array
    /// runs parallel to it: doc→26, history→42, label→50, link→34. Each tag is the field number
    /// times 8 plus wire type 2 (length-delimited); for example, link is 4*8+2 = 34. Unsorting the
    /// names or reordering one array without the other breaks parsing by name, and WriteTo also
    /// picks names from this array by position.
    /// </summary>
    private static readonly string[] _archiveSnapshotFieldNames = new string[] { "doc", "history", "label", "link" };
    private static readonly uint[] _archiveSnapshotFieldTags = new uint[] { 26, 42, 50, 34 };
    public static ArchiveSnapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override ArchiveSnapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ArchiveSnapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ArchiveSnapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ArchiveSnapshot, ArchiveSnapshot.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ArchiveSnapshot__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Nested message with one repeated field, version, made of Guid messages under field number
      /// 2; the parent keeps a list of these in its history field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class HistoryEntry : pb::GeneratedMessage<HistoryEntry, HistoryEntry.Builder> {
        private HistoryEntry() { }
        private static readonly HistoryEntry defaultInstance = new HistoryEntry().MakeReadOnly();
        /// <summary>
        /// One name and its tag, 18, which is field 2 with wire type 2 (2*8+2).
        /// </summary>
        private static readonly string[] _historyEntryFieldNames = new string[] { "version" };
        private static readonly uint[] _historyEntryFieldTags = new uint[] { 18 };
        public static HistoryEntry DefaultInstance {
          get { return defaultInstance; }
        }

        public override HistoryEntry DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override HistoryEntry ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ArchiveSnapshot_HistoryEntry__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<HistoryEntry, HistoryEntry.Builder> InternalFieldAccessors {
          get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ArchiveSnapshot_HistoryEntry__FieldAccessorTable; }
        }

        public const int VersionFieldNumber = 2;
        /// <summary>
        /// Backing list for field 2. VersionList returns this same list, so once MakeReadOnly
        /// freezes it, callers can read it but not change it.
        /// </summary>
        private pbc::PopsicleList<global::lanravan.Guid> version_ = new pbc::PopsicleList<global::lanravan.Guid>();
        public scg::IList<global::lanravan.Guid> VersionList {
          get { return version_; }
        }
        public int VersionCount {
          get { return version_.Count; }
        }
        /// <summary>
        /// The index must be within 0..VersionCount-1; the list indexer throws otherwise.
        /// </summary>
        public global::lanravan.Guid GetVersion(int index) {
          return version_[index];
        }

        /// <summary>
        /// True only when every version element reports itself initialized; an empty list counts as
        /// initialized.
        /// </summary>
        public override bool IsInitialized {
          get {
            foreach (global::lanravan.Guid element in VersionList) {
              if (!element.IsInitialized) return false;
            }
            return true;
          }
        }

        /// <summary>
        /// Writes every version as its own length-delimited field 2 entry and then the unknown
        /// fields; an empty list writes nothing for field 2.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _historyEntryFieldNames;
          if (version_.Count > 0) {
            output.WriteMessageArray(2, field_names[0], version_);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// For each element, ComputeMessageSize adds its tag, length prefix and body. The total is
        /// cached on the first read, with -1 meaning not yet computed.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            foreach (global::lanravan.Guid element in VersionList) {
              size += pb::CodedOutputStream.ComputeMessageSize(2, element);
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        /// <summary>
        /// Every parse overload fills a new builder and ends with BuildParsed.
        /// </summary>
        public static HistoryEntry ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static HistoryEntry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static HistoryEntry ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static HistoryEntry ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the version list so the built message cannot be changed through VersionList.
        /// </summary>
        private HistoryEntry MakeReadOnly() {
          version_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(HistoryEntry prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Builder for HistoryEntry. result stays shared while resultIsReadOnly is true, and
        /// PrepareBuilder swaps in a private copy before the first change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<HistoryEntry, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(HistoryEntry cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private HistoryEntry result;

          /// <summary>
          /// If result is shared, a new message replaces it and the old one is merged in; that
          /// merge appends the old version list, so the copy starts with the same elements.
          /// </summary>
          private HistoryEntry PrepareBuilder() {
            if (resultIsReadOnly) {
              HistoryEntry original = result;
              result = new HistoryEntry();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override HistoryEntry MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Goes back to the shared default instance rather than clearing the list, since that
          /// list may belong to a message already returned.
          /// </summary>
          public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
          }

          /// <summary>
          /// A shared result is wrapped as it is; a private one is merged into a new builder, so
          /// the clone never edits this builder's list.
          /// </summary>
          public override Builder Clone() {
            if (resultIsReadOnly) {
              return new Builder(result);
            } else {
              return new Builder().MergeFrom(result);
            }
          }

          public override pbd::MessageDescriptor DescriptorForType {
            get { return global::lanravan.ArchiveSnapshot.Types.HistoryEntry.Descriptor; }
          }

          public override HistoryEntry DefaultInstanceForType {
            get { return global::lanravan.ArchiveSnapshot.Types.HistoryEntry.DefaultInstance; }
          }

          /// <summary>
          /// Freezes and returns the working message; a later change through this builder copies it
          /// first.
          /// </summary>
          public override HistoryEntry BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is HistoryEntry) {
              return MergeFrom((HistoryEntry) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Appends the other message's versions after the current ones (3 held + 2 merged = 5),
          /// then merges unknown fields; the default instance is skipped by reference check.
          /// </summary>
          public override Builder MergeFrom(HistoryEntry other) {
            if (other == global::lanravan.ArchiveSnapshot.Types.HistoryEntry.DefaultInstance) return this;
            PrepareBuilder();
            if (other.version_.Count != 0) {
              result.version_.Add(other.version_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Same tag loop as the parent's parser: lookup by name, a zero tag throws, an end-group
          /// tag returns early, and unrecognised tags go to the unknown set; tag 18 feeds the
          /// version list.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_historyEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _historyEntryFieldTags[field_ordinal];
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
                case 18: {
                  // Appends the Guid message or messages read at this tag to version_, using
                  // Guid.DefaultInstance as the prototype for parsing.
                  input.ReadMessageArray(tag, field_name, result.version_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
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
          /// PrepareBuilder makes the returned list the builder's private copy. A reference kept
          /// past BuildPartial points at the frozen list of the built message.
          /// </summary>
          public pbc::IPopsicleList<global::lanravan.Guid> VersionList {
            get { return PrepareBuilder().version_; }
          }
          /// <summary>
          /// Reads result directly, since counting needs no copy.
          /// </summary>
          public int VersionCount {
            get { return result.VersionCount; }
          }
          public global::lanravan.Guid GetVersion(int index) {
            return result.GetVersion(index);
          }
          /// <summary>
          /// Replaces an element that already exists at index; null is rejected before the
          /// copy-on-write step.
          /// </summary>
          public Builder SetVersion(int index, global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.version_[index] = value;
            return this;
          }
          /// <summary>
          /// Stores the message built from the given builder at call time.
          /// </summary>
          public Builder SetVersion(int index, global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.version_[index] = builderForValue.Build();
            return this;
          }
          public Builder AddVersion(global::lanravan.Guid value) {
            pb::ThrowHelper.ThrowIfNull(value, "value");
            PrepareBuilder();
            result.version_.Add(value);
            return this;
          }
          public Builder AddVersion(global::lanravan.Guid.Builder builderForValue) {
            pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
            PrepareBuilder();
            result.version_.Add(builderForValue.Build());
            return this;
          }
          /// <summary>
          /// Appends the values in enumeration order after any versions already held.
          /// </summary>
          public Builder AddRangeVersion(scg::IEnumerable<global::lanravan.Guid> values) {
            PrepareBuilder();
            result.version_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only the builder's own copy; messages built earlier keep their versions.
          /// </summary>
          public Builder ClearVersion() {
            PrepareBuilder();
            result.version_.Clear();
            return this;
          }

        }
      }

      /// <summary>
      /// Nested message with one repeated string field, label, number 2 and tag 18; the parent
      /// keeps a list of these in its own label field, number 6.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public sealed class LabelEntry : pb::GeneratedMessage<LabelEntry, LabelEntry.Builder> {
        private LabelEntry() { }
        private static readonly LabelEntry defaultInstance = new LabelEntry().MakeReadOnly();
        private static readonly string[] _labelEntryFieldNames = new string[] { "label" };
        /// <summary>
        /// One name with tag 18 (2*8+2, length-delimited).
        /// </summary>
        private static readonly uint[] _labelEntryFieldTags = new uint[] { 18 };
        public static LabelEntry DefaultInstance {
          get { return defaultInstance; }
        }

        public override LabelEntry DefaultInstanceForType {
          get { return DefaultInstance; }
        }

        protected override LabelEntry ThisMessage {
          get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
          get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ArchiveSnapshot_LabelEntry__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<LabelEntry, LabelEntry.Builder> InternalFieldAccessors {
          get { return global::lanravan.ProjectDiff_Document_pb.internal__static_m6pb_ArchiveSnapshot_LabelEntry__FieldAccessorTable; }
        }

        public const int LabelFieldNumber = 2;
        private pbc::PopsicleList<string> label_ = new pbc::PopsicleList<string>();
        /// <summary>
        /// Unlike the message-typed lists, this getter wraps the list in a read-only view, so
        /// callers cannot change it through this property even before it is frozen.
        /// </summary>
        public scg::IList<string> LabelList {
          get { return pbc::Lists.AsReadOnly(label_); }
        }
        public int LabelCount {
          get { return label_.Count; }
        }
        public string GetLabel(int index) {
          return label_[index];
        }

        /// <summary>
        /// Strings need no initialization check, so this is always true.
        /// </summary>
        public override bool IsInitialized {
          get {
            return true;
          }
        }

        /// <summary>
        /// Writes each string as its own field 2 entry, then the unknown fields; an empty list
        /// writes nothing for field 2.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
          int size = SerializedSize;
          string[] field_names = _labelEntryFieldNames;
          if (label_.Count > 0) {
            output.WriteStringArray(2, field_names[0], label_);
          }
          UnknownFields.WriteTo(output);
        }

        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Strings are sized as a block: dataSize adds each string's length prefix plus its UTF-8
        /// bytes, and one byte per element is added for tag 18, which fits in one byte. Example:
        /// labels "ab" and "xyz" give (1+2)+(1+3) = 7 data bytes, plus 2 tag bytes, for 9.
        /// </summary>
        public override int SerializedSize {
          get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;

            size = 0;
            {
              int dataSize = 0;
              foreach (string element in LabelList) {
                dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
              }
              size += dataSize;
              size += 1 * label_.Count;
            }
            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
          }
        }

        public static LabelEntry ParseFrom(pb::ByteString data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LabelEntry ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LabelEntry ParseFrom(byte[] data) {
          return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static LabelEntry ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static LabelEntry ParseFrom(global::System.IO.Stream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LabelEntry ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static LabelEntry ParseFrom(pb::ICodedInputStream input) {
          return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static LabelEntry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
          return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static LabelEntry ParseDelimitedFrom(global::System.IO.Stream input) {
          return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
        }
        public static LabelEntry ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
          return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
        }
        /// <summary>
        /// Freezes the string list; BuildPartial calls this before handing the message out.
        /// </summary>
        private LabelEntry MakeReadOnly() {
          label_.MakeReadOnly();
          return this;
        }

        public static Builder CreateBuilder() { return new Builder(); }
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        public static Builder CreateBuilder(LabelEntry prototype) {
          return new Builder(prototype);
        }

        /// <summary>
        /// Builder for LabelEntry, using the same copy-on-write scheme as the other builders in
        /// this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<LabelEntry, Builder> {
          protected override Builder ThisBuilder {
            get { return this; }
          }
          public Builder() {
            result = DefaultInstance;
            resultIsReadOnly = true;
          }
          internal Builder(LabelEntry cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
          }

          private bool resultIsReadOnly;
          private LabelEntry result;

          /// <summary>
          /// Swaps a shared result for a new message that holds the same strings before any change.
          /// </summary>
          private LabelEntry PrepareBuilder() {
            if (resultIsReadOnly) {
              LabelEntry original = result;
              result = new LabelEntry();
              resultIsReadOnly = false;
              MergeFrom(original);
            }
            return result;
          }

          public override bool IsInitialized {
            get { return result.IsInitialized; }
          }

          protected override LabelEntry MessageBeingBuilt {
            get { return PrepareBuilder(); }
          }

          /// <summary>
          /// Goes back to the shared default instance, so messages already built keep their labels.
          /// </summary>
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
            get { return global::lanravan.ArchiveSnapshot.Types.LabelEntry.Descriptor; }
          }

          public override LabelEntry DefaultInstanceForType {
            get { return global::lanravan.ArchiveSnapshot.Types.LabelEntry.DefaultInstance; }
          }

          /// <summary>
          /// Freezes the working message on the way out, so this builder copies it before its next
          /// change.
          /// </summary>
          public override LabelEntry BuildPartial() {
            if (resultIsReadOnly) {
              return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
          }

          public override Builder MergeFrom(pb::IMessage other) {
            if (other is LabelEntry) {
              return MergeFrom((LabelEntry) other);
            } else {
              base.MergeFrom(other);
              return this;
            }
          }

          /// <summary>
          /// Appends the other message's strings after the current ones, so merging ["a"] into
          /// ["b"] gives ["b","a"]; the default instance is skipped.
          /// </summary>
          public override Builder MergeFrom(LabelEntry other) {
            if (other == global::lanravan.ArchiveSnapshot.Types.LabelEntry.DefaultInstance) return this;
            PrepareBuilder();
            if (other.label_.Count != 0) {
              result.label_.Add(other.label_);
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
          }

          public override Builder MergeFrom(pb::ICodedInputStream input) {
            return MergeFrom(input, pb::ExtensionRegistry.Empty);
          }

          /// <summary>
          /// Tag loop like the others in this file; tag 18 feeds the string list.
          /// </summary>
          public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            pb::UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
              if(tag == 0 && field_name != null) {
                int field_ordinal = global::System.Array.BinarySearch(_labelEntryFieldNames, field_name, global::System.StringComparer.Ordinal);
                if(field_ordinal >= 0)
                  tag = _labelEntryFieldTags[field_ordinal];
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
                case 18: {
                  // Appends the string or strings read at this tag to label_.
                  input.ReadStringArray(tag, field_name, result.label_);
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
          /// Returns the builder's private list after any needed copy; edits to it go straight into
          /// the message being built.
          /// </summary>
          public pbc::IPopsicleList<string> LabelList {
            get { return PrepareBuilder().label_; }
          }
          public int LabelCount {
            get { return result.LabelCount; }
          }
          public string GetLabel(int index) {
            return result.GetLabel(index);
          }
          /// <summary>
          /// Null strings are rejected before the copy, so the list never holds null through this
          /// path.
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
          /// Appends the values in enumeration order.
          /// </summary>
          public Builder AddRangeLabel(scg::IEnumerable<string> values) {
            PrepareBuilder();
            result.label_.Add(values);
            return this;
          }
          /// <summary>
          /// Empties only the builder's copy of the list.
          /// </summary>
          public Builder ClearLabel() {
            PrepareBuilder();
            result.label_.Clear();
            return this;
          }

        }
      }

    }
    #endregion

    /// <summary>
    /// Field 3, written with tag 26. The getter returns the backing list itself, which becomes
    /// read-only once MakeReadOnly freezes it.
    /// </summary>
    public const int DocFieldNumber = 3;
    private pbc::PopsicleList<global::lanravan.DocIdVersion> doc_ = new pbc::PopsicleList<global::lanravan.DocIdVersion>();
    public scg::IList<global::lanravan.DocIdVersion> DocList {
      get { return doc_; }
    }
    public int DocCount {
      get { return doc_.Count; }
    }
    public global::lanravan.DocIdVersion GetDoc(int index) {
      return doc_[index];
    }

    /// <summary>
    /// Field 4, tag 34; a list of Guid messages with the same getter rules as doc.
    /// </summary>
    public const int LinkFieldNumber = 4;
    private pbc::PopsicleList<global::lanravan.Guid> link_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> LinkList {
      get { return link_; }
    }
    public int LinkCount {
      get { return link_.Count; }
    }
    public global::lanravan.Guid GetLink(int index) {
      return link_[index];
    }

    /// <summary>
    /// Field 5, tag 42; each element is a HistoryEntry defined above.
    /// </summary>
    public const int HistoryFieldNumber = 5;
    private pbc::PopsicleList<global::lanravan.ArchiveSnapshot.Types.HistoryEntry> history_ = new pbc::PopsicleList<global::lanravan.ArchiveSnapshot.Types.HistoryEntry>();
    public scg::IList<global::lanravan.ArchiveSnapshot.Types.HistoryEntry> HistoryList {
      get { return history_; }
    }
    public int HistoryCount {
      get { return history_.Count; }
    }
    public global::lanravan.ArchiveSnapshot.Types.HistoryEntry GetHistory(int index) {
      return history_[index];
    }

    /// <summary>
    /// Field 6, tag 50. It shares the name label with LabelEntry's string field, but here each
    /// element is a whole LabelEntry.
    /// </summary>
    public const int LabelFieldNumber = 6;
    private pbc::PopsicleList<global::lanravan.ArchiveSnapshot.Types.LabelEntry> label_ = new pbc::PopsicleList<global::lanravan.ArchiveSnapshot.Types.LabelEntry>();
    public scg::IList<global::lanravan.ArchiveSnapshot.Types.LabelEntry> LabelList {
      get { return label_; }
    }
    public int LabelCount {
      get { return label_.Count; }
    }
    public global::lanravan.ArchiveSnapshot.Types.LabelEntry GetLabel(int index) {
      return label_[index];
    }

    /// <summary>
    /// Checks doc, link, history and label in that order and stops at the first element that is not
    /// initialized; empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.DocIdVersion element in DocList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in LinkList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.ArchiveSnapshot.Types.HistoryEntry element in HistoryList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.ArchiveSnapshot.Types.LabelEntry element in LabelList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order 3, 4, 5, 6, but the name array is sorted alphabetically,
    /// so the indexes 0, 3, 1, 2 pick doc, link, history and label. Empty lists write nothing, and
    /// unknown fields come last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _archiveSnapshotFieldNames;
      if (doc_.Count > 0) {
        output.WriteMessageArray(3, field_names[0], doc_);
      }
      if (link_.Count > 0) {
        output.WriteMessageArray(4, field_names[3], link_);
      }
      if (history_.Count > 0) {
        output.WriteMessageArray(5, field_names[1], history_);
      }
      if (label_.Count > 0) {
        output.WriteMessageArray(6, field_names[2], label_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds ComputeMessageSize for every element of each list, each covering tag, length prefix and
    /// body, then the unknown fields. The total is cached after the first read and never reset in
    /// this class.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.DocIdVersion element in DocList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        foreach (global::lanravan.Guid element in LinkList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::lanravan.ArchiveSnapshot.Types.HistoryEntry element in HistoryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        foreach (global::lanravan.ArchiveSnapshot.Types.LabelEntry element in LabelList) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload fills a new builder from the input and finishes with BuildParsed.
    /// </summary>
    public static ArchiveSnapshot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ArchiveSnapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and parses only that many bytes, so messages can be read one
    /// after another from one stream.
    /// </summary>
    public static ArchiveSnapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ArchiveSnapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes all four lists at once; it runs when the default instance is created and in
    /// BuildPartial.
    /// </summary>
    private ArchiveSnapshot MakeReadOnly() {
      doc_.MakeReadOnly();
      link_.MakeReadOnly();
      history_.MakeReadOnly();
      label_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ArchiveSnapshot prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder for ArchiveSnapshot: it starts from a shared frozen message, copies it on the first
    /// change through PrepareBuilder, and freezes it again in BuildPartial.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ArchiveSnapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance with no copy until something writes.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Used by CreateBuilder(prototype) and Clone. The prototype is only read, since any change
      /// copies it first.
      /// </summary>
      internal Builder(ArchiveSnapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ArchiveSnapshot result;

      /// <summary>
      /// If result is shared, a new message replaces it and the old lists are appended into it by
      /// MergeFrom; the flag is cleared before that merge so it runs against the new message.
      /// </summary>
      private ArchiveSnapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          ArchiveSnapshot original = result;
          result = new ArchiveSnapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ArchiveSnapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working message and points at the default instance, leaving any message already
      /// built unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result is passed by reference; a private one is merged into a new builder so the
      /// two builders never edit the same lists.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ArchiveSnapshot.Descriptor; }
      }

      public override ArchiveSnapshot DefaultInstanceForType {
        get { return global::lanravan.ArchiveSnapshot.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the lists of the working message and returns it; calling this twice in a row
      /// returns the same instance.
      /// </summary>
      public override ArchiveSnapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Same-type messages take the typed merge below; other messages go through the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ArchiveSnapshot) {
          return MergeFrom((ArchiveSnapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Each non-empty list of the other message is appended after this builder's own, so merging
      /// concatenates rather than replaces: 2 docs here plus 1 from other leaves 3. The default
      /// instance is skipped by reference check.
      /// </summary>
      public override Builder MergeFrom(ArchiveSnapshot other) {
        if (other == global::lanravan.ArchiveSnapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.doc_.Count != 0) {
          result.doc_.Add(other.doc_);
        }
        if (other.link_.Count != 0) {
          result.link_.Add(other.link_);
        }
        if (other.history_.Count != 0) {
          result.history_.Add(other.history_);
        }
        if (other.label_.Count != 0) {
          result.label_.Add(other.label_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends and adds each recognised field to its list, so parsing
      /// into a builder that already holds data appends to it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field arrived by name: a hit in the sorted name array
          // gives the real tag, and a miss sends the field to the unknown set under its name.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_archiveSnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _archiveSnapshotFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // After the name lookup, a remaining zero tag is invalid and throws.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            // An end-group tag ends this message inside an enclosing group, so unknown fields are
            // stored and control returns at once; any other unknown tag is kept for writing back
            // later.
            default: {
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
            // Tag 26 is field 3: appends the DocIdVersion message or messages read here to doc_.
            case 26: {
              input.ReadMessageArray(tag, field_name, result.doc_, global::lanravan.DocIdVersion.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 34 is field 4: appends Guid messages to link_.
            case 34: {
              input.ReadMessageArray(tag, field_name, result.link_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 42 is field 5: each entry is parsed as a HistoryEntry, which runs its own tag
            // loop.
            case 42: {
              input.ReadMessageArray(tag, field_name, result.history_, global::lanravan.ArchiveSnapshot.Types.HistoryEntry.DefaultInstance, extensionRegistry);
              break;
            }
            // Tag 50 is field 6: each entry is parsed as a LabelEntry.
            case 50: {
              input.ReadMessageArray(tag, field_name, result.label_, global::lanravan.ArchiveSnapshot.Types.LabelEntry.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Stores the collected unknown fields only if any were seen, so a plain parse leaves the
        // existing set as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the builder's private doc list after any needed copy. A reference kept past
      /// BuildPartial points at the frozen list of the built message.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.DocIdVersion> DocList {
        get { return PrepareBuilder().doc_; }
      }
      /// <summary>
      /// Reads result directly, since counting and lookup need no copy.
      /// </summary>
      public int DocCount {
        get { return result.DocCount; }
      }
      public global::lanravan.DocIdVersion GetDoc(int index) {
        return result.GetDoc(index);
      }
      /// <summary>
      /// Replaces an existing element; index must be within 0..DocCount-1, and null is rejected
      /// first.
      /// </summary>
      public Builder SetDoc(int index, global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doc_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from the given builder at call time.
      /// </summary>
      public Builder SetDoc(int index, global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doc_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one element after the existing ones; null is rejected.
      /// </summary>
      public Builder AddDoc(global::lanravan.DocIdVersion value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.doc_.Add(value);
        return this;
      }
      public Builder AddDoc(global::lanravan.DocIdVersion.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.doc_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order.
      /// </summary>
      public Builder AddRangeDoc(scg::IEnumerable<global::lanravan.DocIdVersion> values) {
        PrepareBuilder();
        result.doc_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's copy only; previously built snapshots keep their docs.
      /// </summary>
      public Builder ClearDoc() {
        PrepareBuilder();
        result.doc_.Clear();
        return this;
      }

      /// <summary>
      /// Builder-side link list; the same copy and freeze rules as DocList apply.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> LinkList {
        get { return PrepareBuilder().link_; }
      }
      public int LinkCount {
        get { return result.LinkCount; }
      }
      public global::lanravan.Guid GetLink(int index) {
        return result.GetLink(index);
      }
      /// <summary>
      /// Replaces the link at an existing index after the null check and copy step.
      /// </summary>
      public Builder SetLink(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.link_[index] = value;
        return this;
      }
      public Builder SetLink(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.link_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one Guid after the existing links.
      /// </summary>
      public Builder AddLink(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.link_.Add(value);
        return this;
      }
      public Builder AddLink(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.link_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends all values in order after the existing links.
      /// </summary>
      public Builder AddRangeLink(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.link_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears the links in the builder's copy only.
      /// </summary>
      public Builder ClearLink() {
        PrepareBuilder();
        result.link_.Clear();
        return this;
      }

      /// <summary>
      /// Builder-side history list; its elements are frozen HistoryEntry messages.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ArchiveSnapshot.Types.HistoryEntry> HistoryList {
        get { return PrepareBuilder().history_; }
      }
      public int HistoryCount {
        get { return result.HistoryCount; }
      }
      public global::lanravan.ArchiveSnapshot.Types.HistoryEntry GetHistory(int index) {
        return result.GetHistory(index);
      }
      public Builder SetHistory(int index, global::lanravan.ArchiveSnapshot.Types.HistoryEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given HistoryEntry builder now; because that builder freezes what it returns,
      /// later edits to it copy first and do not change this entry.
      /// </summary>
      public Builder SetHistory(int index, global::lanravan.ArchiveSnapshot.Types.HistoryEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.history_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one HistoryEntry; null is rejected.
      /// </summary>
      public Builder AddHistory(global::lanravan.ArchiveSnapshot.Types.HistoryEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.history_.Add(value);
        return this;
      }
      public Builder AddHistory(global::lanravan.ArchiveSnapshot.Types.HistoryEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.history_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given entries in order.
      /// </summary>
      public Builder AddRangeHistory(scg::IEnumerable<global::lanravan.ArchiveSnapshot.Types.HistoryEntry> values) {
        PrepareBuilder();
        result.history_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears history in the builder's copy only.
      /// </summary>
      public Builder ClearHistory() {
        PrepareBuilder();
        result.history_.Clear();
        return this;
      }

      /// <summary>
      /// Builder-side list of LabelEntry messages for field 6, not the strings inside them.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ArchiveSnapshot.Types.LabelEntry> LabelList {
        get { return PrepareBuilder().label_; }
      }
      public int LabelCount {
        get { return result.LabelCount; }
      }
      public global::lanravan.ArchiveSnapshot.Types.LabelEntry GetLabel(int index) {
        return result.GetLabel(index);
      }
      public Builder SetLabel(int index, global::lanravan.ArchiveSnapshot.Types.LabelEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given LabelEntry builder now; later edits to that builder copy first, so this
      /// stored entry stays as built.
      /// </summary>
      public Builder SetLabel(int index, global::lanravan.ArchiveSnapshot.Types.LabelEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.label_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Appends one LabelEntry after the existing ones; null is rejected.
      /// </summary>
      public Builder AddLabel(global::lanravan.ArchiveSnapshot.Types.LabelEntry value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.label_.Add(value);
        return this;
      }
      public Builder AddLabel(global::lanravan.ArchiveSnapshot.Types.LabelEntry.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.label_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given entries in enumeration order.
      /// </summary>
      public Builder AddRangeLabel(scg::IEnumerable<global::lanravan.ArchiveSnapshot.Types.LabelEntry> values) {
        PrepareBuilder();
        result.label_.Add(values);
        return this;
      }
      /// <summary>
      /// Clears label entries in the builder's copy only; messages built earlier keep them.
      /// </summary>
      public Builder ClearLabel() {
        PrepareBuilder();
        result.label_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_Document_pb.Descriptor runs that class's static initializer, where the
    /// descriptors and accessor tables used above are held; the comparison result is thrown away.
    /// </summary>
    static ArchiveSnapshot() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Document_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
