/*
 * Defines a protocol buffer message with no declared fields, so all it carries is whatever unknown
 * fields were kept while parsing or merging. The static ParseFrom overloads feed input into a new
 * Builder, whose MergeFrom sends every tag it reads into the unknown field set, and BuildParsed
 * returns the resulting message. The Builder shares a read-only instance until its first change,
 * when PrepareBuilder copies it. Serialization writes only the preserved unknown fields.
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
  public sealed class StreamDiff_CancelDiff : pb::GeneratedMessage<StreamDiff_CancelDiff, StreamDiff_CancelDiff.Builder> {
    private StreamDiff_CancelDiff() { }
    /// <summary>
    /// Shared empty instance that builders start from and that MergeFrom recognizes by reference in
    /// order to skip work.
    /// </summary>
    private static readonly StreamDiff_CancelDiff defaultInstance = new StreamDiff_CancelDiff().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so a field name reported by the reader never matches and always ends
    /// up as an unknown field.
    /// </summary>
    private static readonly string[] _streamDiffCancelDiffFieldNames = new string[] {  };
    private static readonly uint[] _streamDiffCancelDiffFieldTags = new uint[] {  };
    public static StreamDiff_CancelDiff DefaultInstance {
      get { return defaultInstance; }
    }

    public override StreamDiff_CancelDiff DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StreamDiff_CancelDiff ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Stream_pb.internal__static_m6pb_StreamDiff_CancelDiff__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StreamDiff_CancelDiff, StreamDiff_CancelDiff.Builder> InternalFieldAccessors {
      get { return global::lanravan.Stream_pb.internal__static_m6pb_StreamDiff_CancelDiff__FieldAccessorTable; }
    }

    /// <summary>
    /// With no required fields, the message is complete in every state.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Output is only the unknown fields captured on parse or merge, so an instance built from
    /// scratch writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _streamDiffCancelDiffFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed, and any real size is zero or more; a message that never held
    /// unknown fields caches 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and finishes with
    /// BuildParsed; the registry variants hand the ExtensionRegistry to the merge.
    /// </summary>
    public static StreamDiff_CancelDiff ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then that many bytes, which allows several messages back to back
    /// on one stream.
    /// </summary>
    public static StreamDiff_CancelDiff ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StreamDiff_CancelDiff ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There are no list fields to freeze, so this returns the same instance unchanged.
    /// </summary>
    private StreamDiff_CancelDiff MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StreamDiff_CancelDiff prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StreamDiff_CancelDiff, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins by sharing the default instance as read-only, which defers any allocation until the
      /// first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StreamDiff_CancelDiff cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with the default instance or a built message, in which
      /// case it must be copied before editing.
      /// </summary>
      private bool resultIsReadOnly;
      private StreamDiff_CancelDiff result;

      /// <summary>
      /// Copy-on-write: replaces the shared instance with a new one and merges the old content in.
      /// The flag is cleared before MergeFrom so that its own PrepareBuilder call does not copy
      /// again.
      /// </summary>
      private StreamDiff_CancelDiff PrepareBuilder() {
        if (resultIsReadOnly) {
          StreamDiff_CancelDiff original = result;
          result = new StreamDiff_CancelDiff();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StreamDiff_CancelDiff MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the default instance rather than editing result, so messages already built
      /// keep their unknown fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the new builder; a mutable one is copied so the two
      /// builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.StreamDiff_CancelDiff.Descriptor; }
      }

      public override StreamDiff_CancelDiff DefaultInstanceForType {
        get { return global::lanravan.StreamDiff_CancelDiff.DefaultInstance; }
      }

      /// <summary>
      /// Freezes the result on the first call after an edit and returns the same instance on repeat
      /// calls; no completeness check is made here.
      /// </summary>
      public override StreamDiff_CancelDiff BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StreamDiff_CancelDiff) {
          return MergeFrom((StreamDiff_CancelDiff) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only unknown fields can be carried over; merging the shared empty instance returns without
      /// copying.
      /// </summary>
      public override Builder MergeFrom(StreamDiff_CancelDiff other) {
        if (other == global::lanravan.StreamDiff_CancelDiff.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Each tag read is kept as an unknown field until the stream ends or an end-group tag closes
      /// a nested group. The unknown set is created from the current one on first use and written
      /// back only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named fields reported with tag 0 are looked up in the empty name table. BinarySearch
          // on an empty array returns -1, so the name is stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_streamDiffCancelDiffFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _streamDiffCancelDiffFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is invalid and stops parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // End-group tag: this message was nested as a group, so saving the unknown fields
              // and returning hands control back to the outer reader.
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
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Touching the Descriptor on the file-level class forces its static setup to run before this
    /// type is used; the result is thrown away.
    /// </summary>
    static StreamDiff_CancelDiff() {
      object.ReferenceEquals(global::lanravan.Stream_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
