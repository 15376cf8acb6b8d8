/*
 * Msg_Reconnect is a protobuf message with no declared fields, so each instance carries only
 * unknown fields. Its Builder parses and merges instances of it. The static ParseFrom methods run
 * input through a new Builder, whose MergeFrom loop stores each tag in the unknown-field set, and
 * BuildParsed returns the frozen message. The Builder holds a shared read-only instance until its
 * first change, when PrepareBuilder copies it. Unlike the publish messages, its descriptor and
 * accessor table are read from Message_pb.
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
  public sealed class Msg_Reconnect : pb::GeneratedMessage<Msg_Reconnect, Msg_Reconnect.Builder> {
    private Msg_Reconnect() { }
    /// <summary>
    /// Shared empty instance that new and cleared builders point at, and that MergeFrom recognises
    /// by reference.
    /// </summary>
    private static readonly Msg_Reconnect defaultInstance = new Msg_Reconnect().MakeReadOnly();
    /// <summary>
    /// Field names, ordinally sorted for binary search, map to the tags at the same index. Both
    /// arrays are empty, so no name ever matches.
    /// </summary>
    private static readonly string[] _msgReconnectFieldNames = new string[] {  };
    private static readonly uint[] _msgReconnectFieldTags = new uint[] {  };
    public static Msg_Reconnect DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Reconnect DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Reconnect ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Read from Message_pb. This type's static constructor touches Message_pb.Descriptor so that
      // class is initialised first.
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Reconnect__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Reconnect, Msg_Reconnect.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Reconnect__FieldAccessorTable; }
    }

    /// <summary>
    /// There are no required fields, so this is always true and BuildParsed's check cannot fail.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Fills the size cache ahead of writing; the local is not otherwise used.
      int size = SerializedSize;
      string[] field_names = _msgReconnectFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size has not been measured yet; 0 and above are cached results.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Only unknown fields contribute. For example, 4 bytes of them gives 4, which later calls
        // return from the cache.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload builds, merges the input and then calls BuildParsed.
    /// </summary>
    public static Msg_Reconnect ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Reconnect ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and parses only that many bytes after it.
    /// </summary>
    public static Msg_Reconnect ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Reconnect ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No state to freeze, so the instance is returned as is.
    /// </summary>
    private Msg_Reconnect MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder shares this instance until it is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Reconnect prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Reconnect, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Reconnect cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// When true, result must not be written, because it may be the default instance, a prototype
      /// or a message already built.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Reconnect result;

      /// <summary>
      /// The flag is cleared before merging because MergeFrom(original) calls PrepareBuilder again;
      /// otherwise it would keep copying without end. A default original makes the merge return
      /// immediately, leaving an empty copy.
      /// </summary>
      private Msg_Reconnect PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Reconnect original = result;
          result = new Msg_Reconnect();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_Reconnect MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared empty instance without allocating.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result with the clone, since both copy before writing; a private result
      /// is merged into a new builder instead so the clone has its own instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Reconnect.Descriptor; }
      }

      public override Msg_Reconnect DefaultInstanceForType {
        get { return global::lanravan.Msg_Reconnect.DefaultInstance; }
      }

      /// <summary>
      /// The flag is set so later changes copy first, keeping the returned message unchanged;
      /// repeated calls without changes return the same object.
      /// </summary>
      public override Msg_Reconnect BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Typed fast path for Msg_Reconnect; other message types use the library's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Reconnect) {
          return MergeFrom((Msg_Reconnect) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Reconnect other) {
        // The shared empty instance adds nothing, so the merge returns before forcing a copy.
        if (other == global::lanravan.Msg_Reconnect.DefaultInstance) return this;
        PrepareBuilder();
        // With no declared fields, merging unknown fields is the entire merge.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Uses an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created on the first unknown tag, starting from the existing unknown fields so none are
        // lost.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returning false means end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // Readers that identify fields by name give tag 0 and a name. The name array is empty,
          // so the lookup always fails and the field is parsed as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgReconnectFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgReconnectFieldTags[field_ordinal];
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
              // A zero tag without a name is invalid input and throws.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a nested group. Collected fields are stored and control
              // returns to the enclosing parser.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept as an unknown field so it is written out again later.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        // Stores the collected unknown fields once input ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    static Msg_Reconnect() {
      // Only the access matters: it forces Message_pb's static initialisation before this type is
      // used, and the comparison result is ignored.
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
