/*
 * Holds a message whose only content is a list of ProjectDiff_Document.Types.DocumentDiffType
 * values under field number 1, plus any fields the reader did not recognise. A nested Builder
 * collects values, either by direct calls or by parsing through the ParseFrom overloads, and
 * BuildPartial freezes the result. Until its first change the Builder shares a read-only instance,
 * and PrepareBuilder copies it then, so DefaultInstance and every built message stay unchanged.
 * Serialization writes each entry as its own tagged varint and caches the total byte count.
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
  public sealed class DocumentFilter : pb::GeneratedMessage<DocumentFilter, DocumentFilter.Builder> {
    private DocumentFilter() { }
    /// <summary>
    /// Shared empty message that DefaultInstance returns; its list is frozen here, and builders
    /// that start from it copy before changing anything.
    /// </summary>
    private static readonly DocumentFilter defaultInstance = new DocumentFilter().MakeReadOnly();
    /// <summary>
    /// The name and tag arrays are read by the same index, and parsing finds a name with
    /// Array.BinarySearch, so the names must stay sorted ordinally. Tag 8 is field number 1 shifted
    /// left three bits with wire type 0 (varint): 1 * 8 + 0 = 8.
    /// </summary>
    private static readonly string[] _documentFilterFieldNames = new string[] { "type" };
    private static readonly uint[] _documentFilterFieldTags = new uint[] { 8 };
    public static DocumentFilter DefaultInstance {
      get { return defaultInstance; }
    }

    public override DocumentFilter DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DocumentFilter ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_DocumentFilter__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DocumentFilter, DocumentFilter.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_DocumentFilter__FieldAccessorTable; }
    }

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Entries keep the order in which they were added or parsed, and duplicates stay as separate
    /// entries.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProjectDiff_Document.Types.DocumentDiffType> type_ = new pbc::PopsicleList<global::lanravan.ProjectDiff_Document.Types.DocumentDiffType>();
    public scg::IList<global::lanravan.ProjectDiff_Document.Types.DocumentDiffType> TypeList {
      // Callers get a read-only view, so the list can only be changed through a Builder.
      get { return pbc::Lists.AsReadOnly(type_); }
    }
    public int TypeCount {
      get { return type_.Count; }
    }
    public global::lanravan.ProjectDiff_Document.Types.DocumentDiffType GetType(int index) {
      return type_[index];
    }

    /// <summary>
    /// A repeated enum has no required parts to check, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _documentFilterFieldNames;
      // Each entry gets its own tag 8 and varint rather than one length-prefixed block, which
      // matches the per-entry sum in SerializedSize.
      foreach (global::lanravan.ProjectDiff_Document.Types.DocumentDiffType element in type_) {
        output.WriteEnum(1, field_names[0], (int) element, element);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size that has not been computed yet, because any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        {
          int dataSize = 0;
          foreach (global::lanravan.ProjectDiff_Document.Types.DocumentDiffType element in type_) {
            // Enums are sized by their numeric value as varints, so a value in 0..127 costs one
            // byte and larger or negative values cost more.
            dataSize += pb::CodedOutputStream.ComputeEnumSizeNoTag((int) element);
          }
          size += dataSize;
          // Each entry also costs one byte for tag 8, since tags below 128 fit in one varint byte.
          // For example, three entries whose values each fit in one byte give 3 + 3 = 6 bytes
          // before unknown fields.
          size += 1 * type_.Count;
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static DocumentFilter ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload fills a fresh Builder from the input and finishes with
      // BuildParsed. The overloads differ only in the form of the input and in the optional
      // extension registry.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentFilter ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a length prefix first, so several messages can follow one another
    /// on one stream.
    /// </summary>
    public static DocumentFilter ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DocumentFilter ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so that later changes to it are rejected. The default instance uses this,
    /// and so does BuildPartial.
    /// </summary>
    private DocumentFilter MakeReadOnly() {
      type_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DocumentFilter prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DocumentFilter, Builder> {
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
      internal Builder(DocumentFilter cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DocumentFilter result;

      /// <summary>
      /// Every mutating method runs this copy-on-write step first. When result is shared, it swaps
      /// in a new mutable instance and merges the old entries and unknown fields into it. The flag
      /// is cleared before MergeFrom because MergeFrom calls PrepareBuilder again, and with the
      /// flag still set it would copy again in a loop.
      /// </summary>
      private DocumentFilter PrepareBuilder() {
        if (resultIsReadOnly) {
          DocumentFilter original = result;
          result = new DocumentFilter();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DocumentFilter MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared empty instance, so nothing is copied until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A mutable result is merged into a new
      /// builder, so the two builders do not see each other's changes.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DocumentFilter.Descriptor; }
      }

      public override DocumentFilter DefaultInstanceForType {
        get { return global::lanravan.DocumentFilter.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the instance and hands it out, then keeps the flag set so that the next change
      /// copies first and the returned message stays as it is.
      /// </summary>
      public override DocumentFilter BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DocumentFilter) {
          return MergeFrom((DocumentFilter) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DocumentFilter other) {
        // Merging the shared empty instance adds nothing, so this reference check returns before
        // PrepareBuilder would copy.
        if (other == global::lanravan.DocumentFilter.DefaultInstance) return this;
        PrepareBuilder();
        if (other.type_.Count != 0) {
          // Repeated entries are appended, not replaced: merging [A] into [B] gives [B, A].
          result.type_.Add(other.type_);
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
          // name. A known name is mapped to its tag; an unknown name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_documentFilterFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _documentFilterFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              // This starting value is only a placeholder, which ReadEnum overwrites when it
              // recognises the number.
              global::lanravan.ProjectDiff_Document.Types.DocumentDiffType value = global::lanravan.ProjectDiff_Document.Types.DocumentDiffType.ADD_DOCUMENTS_TO_LIBRARY;
              if(input.ReadEnum(ref value, out unknown)) {
                result.type_.Add(value);
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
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
      /// Returns the live list after the copy-on-write step, so changes made through it go straight
      /// into the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProjectDiff_Document.Types.DocumentDiffType> TypeList {
        get { return PrepareBuilder().type_; }
      }
      public int TypeCount {
        get { return result.TypeCount; }
      }
      public global::lanravan.ProjectDiff_Document.Types.DocumentDiffType GetType(int index) {
        return result.GetType(index);
      }
      public Builder SetType(int index, global::lanravan.ProjectDiff_Document.Types.DocumentDiffType value) {
        PrepareBuilder();
        result.type_[index] = value;
        return this;
      }
      public Builder AddType(global::lanravan.ProjectDiff_Document.Types.DocumentDiffType value) {
        PrepareBuilder();
        result.type_.Add(value);
        return this;
      }
      public Builder AddRangeType(scg::IEnumerable<global::lanravan.ProjectDiff_Document.Types.DocumentDiffType> values) {
        PrepareBuilder();
        result.type_.Add(values);
        return this;
      }
      public Builder ClearType() {
        PrepareBuilder();
        result.type_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Subscribe_pb.Descriptor runs that class's static initialization when this type
    /// is first used. The comparison result is discarded.
    /// </summary>
    static DocumentFilter() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
