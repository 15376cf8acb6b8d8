/*
 * Defines an empty protocol buffer message that declares no fields, so its only content is unknown
 * fields preserved from input. Input passes from a ParseFrom overload into a new Builder, whose
 * MergeFrom treats every tag as unknown, and BuildParsed hands back the finished message. The
 * Builder edits a private result only after PrepareBuilder has copied the read-only instance it
 * started from. WriteTo and SerializedSize both cover just the unknown fields.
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
  public sealed class StreamPayloadRequest : pb::GeneratedMessage<StreamPayloadRequest, StreamPayloadRequest.Builder> {
    private StreamPayloadRequest() { }
    /// <summary>
    /// Read-only empty message used as every new builder's starting point and recognized by
    /// reference in MergeFrom.
    /// </summary>
    private static readonly StreamPayloadRequest defaultInstance = new StreamPayloadRequest().MakeReadOnly();
    /// <summary>
    /// With no entries in these tables, a name from a field-name reader can never match, so it is
    /// always routed to the unknown fields.
    /// </summary>
    private static readonly string[] _streamPayloadRequestFieldNames = new string[] {  };
    private static readonly uint[] _streamPayloadRequestFieldTags = new uint[] {  };
    public static StreamPayloadRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override StreamPayloadRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StreamPayloadRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Geometry_pb.internal__static_m6pb_StreamPayloadRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StreamPayloadRequest, StreamPayloadRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Geometry_pb.internal__static_m6pb_StreamPayloadRequest__FieldAccessorTable; }
    }

    /// <summary>
    /// No fields means nothing can be missing, so the message always counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Only the preserved unknown fields are written; a message created through a fresh Builder
    /// with no input writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _streamPayloadRequestFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The cached size starts at -1, a value no real size can take, and the first read stores the
    /// unknown fields' size in its place.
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
    /// Each overload merges its input into a new Builder and then calls BuildParsed; overloads with
    /// an ExtensionRegistry forward it to the merge.
    /// </summary>
    public static StreamPayloadRequest ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StreamPayloadRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first so parsing stops at the end of this message, letting more
    /// messages follow on the same stream.
    /// </summary>
    public static StreamPayloadRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StreamPayloadRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing because there are no list fields; the same instance is returned.
    /// </summary>
    private StreamPayloadRequest MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StreamPayloadRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StreamPayloadRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Shares the read-only default instance at first, so no new message is created until
      /// something is merged in.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StreamPayloadRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Set while result may be the default instance or an already built message that must not be
      /// edited in place.
      /// </summary>
      private bool resultIsReadOnly;
      private StreamPayloadRequest result;

      /// <summary>
      /// Before any edit, swaps a shared result for a new instance and merges the old content into
      /// it. Clearing the flag before that MergeFrom keeps its own PrepareBuilder call from copying
      /// a second time.
      /// </summary>
      private StreamPayloadRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          StreamPayloadRequest original = result;
          result = new StreamPayloadRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StreamPayloadRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Going back to the default instance leaves previously built messages untouched instead of
      /// clearing their unknown fields.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// The new builder may share a read-only result, but a result still being edited is copied so
      /// each builder changes only its own.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.StreamPayloadRequest.Descriptor; }
      }

      public override StreamPayloadRequest DefaultInstanceForType {
        get { return global::lanravan.StreamPayloadRequest.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only on the first call after an edit; later calls return that same
      /// instance, and completeness is not checked here.
      /// </summary>
      public override StreamPayloadRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StreamPayloadRequest) {
          return MergeFrom((StreamPayloadRequest) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Unknown fields are the only thing to merge; the default instance is skipped by reference
      /// without copying.
      /// </summary>
      public override Builder MergeFrom(StreamPayloadRequest other) {
        if (other == global::lanravan.StreamPayloadRequest.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Every tag read is stored as an unknown field until the input ends or an end-group tag
      /// closes a nested group. The unknown set is made from the current one on first need and only
      /// assigned back if it was made.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A name reported with tag 0 is searched for in the empty name table, where BinarySearch
          // returns -1, so the field is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_streamPayloadRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _streamPayloadRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name cannot be a field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group, so the unknown
              // fields are saved and control returns to the outer reader.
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
    /// Accessing the file-level Descriptor makes that class finish its static setup before this
    /// type is used; the result of the comparison is ignored.
    /// </summary>
    static StreamPayloadRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Geometry_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
