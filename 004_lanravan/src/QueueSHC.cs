/*
 * Models a protocol buffer message with no declared fields, whose only content is the
 * unknown-field set carried through parsing and writing. Callers parse it with the static
 * ParseFrom or ParseDelimitedFrom methods, which fill a Builder and then build, or start one
 * through CreateBuilder. The Builder shares a read-only message until its first change and then
 * copies it. BuildPartial hands that message out and marks it read-only again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Declares no fields, so IsInitialized is always true and nothing is ever required.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class QueueSHC : pb::GeneratedMessage<QueueSHC, QueueSHC.Builder> {
    private QueueSHC() { }
    /// <summary>
    /// Shared empty instance: new builders and Clear start from it, and MergeFrom skips it.
    /// </summary>
    private static readonly QueueSHC defaultInstance = new QueueSHC().MakeReadOnly();
    /// <summary>
    /// Sorted name-to-tag tables for named-field input. Both are empty, so Array.BinarySearch
    /// returns a negative index for any name and that field is kept as unknown.
    /// </summary>
    private static readonly string[] _queueSHCFieldNames = new string[] {  };
    private static readonly uint[] _queueSHCFieldTags = new uint[] {  };
    public static QueueSHC DefaultInstance {
      get { return defaultInstance; }
    }

    public override QueueSHC DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override QueueSHC ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Conduit_pb.internal__static_m6pb_QueueSHC__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<QueueSHC, QueueSHC.Builder> InternalFieldAccessors {
      get { return global::lanravan.Conduit_pb.internal__static_m6pb_QueueSHC__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize fills the size cache. Only unknown fields are then written, so an
    /// instance without any writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _queueSHCFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed, since real sizes are zero or more. The cache stays
    /// valid because a builder copies a read-only message before changing it.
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
    /// Every ParseFrom overload takes the same path: a new Builder merges the input, with or
    /// without a registry, and BuildParsed produces the message.
    /// </summary>
    public static QueueSHC ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueueSHC ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueueSHC ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueueSHC ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueueSHC ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueueSHC ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static QueueSHC ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueueSHC ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static QueueSHC ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueueSHC ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private QueueSHC MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueueSHC prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<QueueSHC, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(QueueSHC cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private QueueSHC result;

      /// <summary>
      /// Copy on write. The flag is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would copy again without end.
      /// </summary>
      private QueueSHC PrepareBuilder() {
        if (resultIsReadOnly) {
          QueueSHC original = result;
          result = new QueueSHC();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override QueueSHC MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result may be shared by both builders. A writable one is copied, so the two
      /// builders never change the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.QueueSHC.Descriptor; }
      }

      public override QueueSHC DefaultInstanceForType {
        get { return global::lanravan.QueueSHC.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it. The builder keeps the reference, so its next
      /// change copies first and the returned message stays unchanged.
      /// </summary>
      public override QueueSHC BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is QueueSHC) {
          return MergeFrom((QueueSHC) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(QueueSHC other) {
        // Merging the shared empty instance changes nothing, so the method returns before copying.
        if (other == global::lanravan.QueueSHC.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends. Every nonzero tag lands in unknownFields, which is seeded
      /// from the current UnknownFields on first need and installed once at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queueSHCFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queueSHCFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 is never a valid field tag, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message. Collected unknown fields are installed before returning.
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
    /// Evaluating Conduit_pb.Descriptor forces that class's static initialization before QueueSHC's
    /// members use its descriptors. The comparison result is discarded.
    /// </summary>
    static QueueSHC() {
      object.ReferenceEquals(global::lanravan.Conduit_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
