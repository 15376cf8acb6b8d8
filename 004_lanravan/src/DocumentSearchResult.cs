/*
 * Holds one search hit as a message of three fields: a document_data record, a parent path node
 * and an optional read_only flag. It converts that message to and from the protocol buffer wire
 * format. Instances are made through the nested Builder. The Builder starts by sharing an existing
 * message or the shared empty default, and copies it only on its first change, so a message
 * already handed out is not altered by later edits through that builder. The ParseFrom overloads
 * feed input into a fresh Builder's MergeFrom loop, and WriteTo and SerializedSize walk the same
 * fields in number order, then any unknown fields kept from parsing.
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
  public sealed class DocumentSearchResult : pb::GeneratedMessage<DocumentSearchResult, DocumentSearchResult.Builder> {
    private DocumentSearchResult() { }
    private static readonly DocumentSearchResult defaultInstance = new DocumentSearchResult().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parse loop binary-searches them, and each
    /// entry lines up with the tag at the same index in the array below.
    /// </summary>
    private static readonly string[] _documentSearchResultFieldNames = new string[] { "document_data", "parent", "read_only" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 1&lt;&lt;3|2 = 10
    /// and 2&lt;&lt;3|2 = 18 for the length-delimited sub-messages, and 3&lt;&lt;3|0 = 24 for the
    /// varint bool.
    /// </summary>
    private static readonly uint[] _documentSearchResultFieldTags = new uint[] { 10, 18, 24 };
    public static DocumentSearchResult DefaultInstance {
      get { return defaultInstance; }
    }

    public override DocumentSearchResult DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override DocumentSearchResult ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_DocumentSearchResult__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<DocumentSearchResult, DocumentSearchResult.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Archive_pb.internal__static_m6pb_DocumentSearchResult__FieldAccessorTable; }
    }

    public const int DocumentDataFieldNumber = 1;
    private bool hasDocumentData;
    private global::lanravan.DocumentData documentData_;
    public bool HasDocumentData {
      get { return hasDocumentData; }
    }
    /// <summary>
    /// Never returns null: when no value has been stored, the shared empty DocumentData is
    /// returned, so only HasDocumentData tells whether one was actually present.
    /// </summary>
    public global::lanravan.DocumentData DocumentData {
      get { return documentData_ ?? global::lanravan.DocumentData.DefaultInstance; }
    }

    public const int ParentFieldNumber = 2;
    private bool hasParent;
    private global::lanravan.PathNode parent_;
    public bool HasParent {
      get { return hasParent; }
    }
    public global::lanravan.PathNode Parent {
      get { return parent_ ?? global::lanravan.PathNode.DefaultInstance; }
    }

    public const int ReadOnlyFieldNumber = 3;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicit false differs from an absent flag;
    /// WriteTo emits field 3 whenever this is set, even if the value is false.
    /// </summary>
    private bool hasReadOnly;
    private bool readOnly_ = false;
    public bool HasReadOnly {
      get { return hasReadOnly; }
    }
    public bool ReadOnly {
      get { return readOnly_; }
    }

    /// <summary>
    /// document_data and parent are both required and must themselves be fully initialized, while
    /// read_only is optional and does not affect the result.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDocumentData) return false;
        if (!hasParent) return false;
        if (!DocumentData.IsInitialized) return false;
        if (!Parent.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Fields are written in field-number order and only when their presence flag is set, and
    /// unknown fields captured while parsing are appended after them unchanged.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _documentSearchResultFieldNames;
      if (hasDocumentData) {
        output.WriteMessage(1, field_names[0], DocumentData);
      }
      if (hasParent) {
        output.WriteMessage(2, field_names[1], Parent);
      }
      if (hasReadOnly) {
        output.WriteBool(3, field_names[2], ReadOnly);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; after the first read the total is cached on this
    /// instance and returned without recomputation.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDocumentData) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, DocumentData);
        }
        if (hasParent) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Parent);
        }
        if (hasReadOnly) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, ReadOnly);
        }
        // Unknown fields kept from parsing count toward the size, since WriteTo writes them back
        // out.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input, and
    /// BuildParsed turns the builder into the message.
    /// </summary>
    public static DocumentSearchResult ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static DocumentSearchResult ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can be read one after
    /// another from the same stream.
    /// </summary>
    public static DocumentSearchResult ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static DocumentSearchResult ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing is frozen here; read-only state lives in the Builder's resultIsReadOnly flag, and
    /// this simply returns the same instance.
    /// </summary>
    private DocumentSearchResult MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance with the new builder, and a copy is made only if the builder
    /// is then changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(DocumentSearchResult prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds messages copy-on-write: result points at an existing message while resultIsReadOnly
    /// is true, and PrepareBuilder swaps in a private copy before the first write. For example,
    /// CreateBuilder(msg).SetReadOnly(true) leaves msg untouched and yields a new message carrying
    /// msg's document data and parent plus the flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<DocumentSearchResult, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(DocumentSearchResult cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private DocumentSearchResult result;

      /// <summary>
      /// Must run before any write to result. It sets resultIsReadOnly to false before merging the
      /// original back in, so the nested MergeFrom's own PrepareBuilder call sees a writable result
      /// and does not copy again.
      /// </summary>
      private DocumentSearchResult PrepareBuilder() {
        if (resultIsReadOnly) {
          DocumentSearchResult original = result;
          result = new DocumentSearchResult();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override DocumentSearchResult MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Reverts to the shared default instance instead of clearing fields in place, so a message
      /// previously returned by BuildPartial is not affected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, but a writable one is copied by
      /// merging, so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.DocumentSearchResult.Descriptor; }
      }

      public override DocumentSearchResult DefaultInstanceForType {
        get { return global::lanravan.DocumentSearchResult.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized, so missing required fields are allowed here. Marking the
      /// result read-only means the next setter on this builder copies it first, which leaves the
      /// returned message unchanged.
      /// </summary>
      public override DocumentSearchResult BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is DocumentSearchResult) {
          return MergeFrom((DocumentSearchResult) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(DocumentSearchResult other) {
        // Merging the default instance is a no-op, detected by reference rather than by comparing
        // fields.
        if (other == global::lanravan.DocumentSearchResult.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-messages present in other are merged field by field into existing ones, while
        // read_only is simply overwritten; fields absent from other leave this builder's values
        // alone.
        if (other.HasDocumentData) {
          MergeDocumentData(other.DocumentData);
        }
        if (other.HasParent) {
          MergeParent(other.Parent);
        }
        if (other.HasReadOnly) {
          ReadOnly = other.ReadOnly;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag fills its
      /// field, and everything else is kept in an unknown-field set that is created only when first
      /// needed and starts from the fields already held.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its tag through the sorted name table, and unmatched names go to the unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_documentSearchResultFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _documentSearchResultFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is never valid, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is embedded as a group, so pending
              // unknown fields are stored before returning early, since the assignment after the
              // loop is skipped on this path.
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
            // If document_data appears more than once, each later occurrence is merged into the
            // earlier value rather than replacing it; parent follows the same rule.
            case 10: {
              global::lanravan.DocumentData.Builder subBuilder = global::lanravan.DocumentData.CreateBuilder();
              if (result.hasDocumentData) {
                subBuilder.MergeFrom(DocumentData);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DocumentData = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.PathNode.Builder subBuilder = global::lanravan.PathNode.CreateBuilder();
              if (result.hasParent) {
                subBuilder.MergeFrom(Parent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Parent = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadBool writes the value directly into the field by reference, and its return
              // value becomes the presence flag.
              result.hasReadOnly = input.ReadBool(ref result.readOnly_);
              break;
            }
          }
        }

        // Unknown fields are assigned once at the end rather than on each tag, and only if any
        // were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDocumentData {
        get { return result.hasDocumentData; }
      }
      public global::lanravan.DocumentData DocumentData {
        get { return result.DocumentData; }
        set { SetDocumentData(value); }
      }
      /// <summary>
      /// Null is rejected, and the stored value replaces any earlier one without merging.
      /// </summary>
      public Builder SetDocumentData(global::lanravan.DocumentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDocumentData = true;
        result.documentData_ = value;
        return this;
      }
      /// <summary>
      /// The sub-builder is built at call time, so later changes to builderForValue do not reach
      /// this message.
      /// </summary>
      public Builder SetDocumentData(global::lanravan.DocumentData.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDocumentData = true;
        result.documentData_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// With an existing non-default value, the two are merged through a new DocumentData builder:
      /// an existing value with field A set, merged with a value setting field B, ends up with both
      /// A and B. With no value, or only the shared default, value is stored as is.
      /// </summary>
      public Builder MergeDocumentData(global::lanravan.DocumentData value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDocumentData &&
            result.documentData_ != global::lanravan.DocumentData.DefaultInstance) {
            result.documentData_ = global::lanravan.DocumentData.CreateBuilder(result.documentData_).MergeFrom(value).BuildPartial();
        } else {
          result.documentData_ = value;
        }
        result.hasDocumentData = true;
        return this;
      }
      /// <summary>
      /// Resets presence and drops the value, so the getter falls back to the default instance.
      /// </summary>
      public Builder ClearDocumentData() {
        PrepareBuilder();
        result.hasDocumentData = false;
        result.documentData_ = null;
        return this;
      }

      public bool HasParent {
        get { return result.hasParent; }
      }
      public global::lanravan.PathNode Parent {
        get { return result.Parent; }
        set { SetParent(value); }
      }
      public Builder SetParent(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = value;
        return this;
      }
      public Builder SetParent(global::lanravan.PathNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasParent = true;
        result.parent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as document data: an existing non-default parent is combined with value,
      /// otherwise value simply becomes the parent.
      /// </summary>
      public Builder MergeParent(global::lanravan.PathNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasParent &&
            result.parent_ != global::lanravan.PathNode.DefaultInstance) {
            result.parent_ = global::lanravan.PathNode.CreateBuilder(result.parent_).MergeFrom(value).BuildPartial();
        } else {
          result.parent_ = value;
        }
        result.hasParent = true;
        return this;
      }
      public Builder ClearParent() {
        PrepareBuilder();
        result.hasParent = false;
        result.parent_ = null;
        return this;
      }

      public bool HasReadOnly {
        get { return result.hasReadOnly; }
      }
      public bool ReadOnly {
        get { return result.ReadOnly; }
        set { SetReadOnly(value); }
      }
      public Builder SetReadOnly(bool value) {
        PrepareBuilder();
        result.hasReadOnly = true;
        result.readOnly_ = value;
        return this;
      }
      /// <summary>
      /// Restores the false default along with clearing presence, so ReadOnly reads false
      /// afterwards and field 3 is no longer written.
      /// </summary>
      public Builder ClearReadOnly() {
        PrepareBuilder();
        result.hasReadOnly = false;
        result.readOnly_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Archive_pb.Descriptor runs that class's static initialization before any member
    /// of this type is used; the comparison result itself is discarded.
    /// </summary>
    static DocumentSearchResult() {
      object.ReferenceEquals(global::lanravan.Msg_Archive_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
