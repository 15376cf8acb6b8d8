/*
 * Defines a protocol buffer message type with no declared fields, and its Builder, on the
 * Google.ProtocolBuffers runtime. Everything the message carries is held in its unknown-field set,
 * which parsing fills and serialization writes back. The Builder keeps a shared read-only result
 * until something changes, then switches to a private copy, and BuildPartial marks it read-only
 * again when handing it out. The descriptor and accessor table come from Authentication_pb, and
 * the type initializer forces that class's static setup.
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
  public sealed class Msg_AuthLoginResponse : pb::GeneratedMessage<Msg_AuthLoginResponse, Msg_AuthLoginResponse.Builder> {
    private Msg_AuthLoginResponse() { }
    /// <summary>
    /// This shared empty instance is the starting point for builders, and MergeFrom ignores it by
    /// reference.
    /// </summary>
    private static readonly Msg_AuthLoginResponse defaultInstance = new Msg_AuthLoginResponse().MakeReadOnly();
    /// <summary>
    /// Name and tag arrays stay sorted by name for the lookup in MergeFrom. Here both are empty, so
    /// every named field becomes unknown.
    /// </summary>
    private static readonly string[] _msgAuthLoginResponseFieldNames = new string[] {  };
    private static readonly uint[] _msgAuthLoginResponseFieldTags = new uint[] {  };
    public static Msg_AuthLoginResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_AuthLoginResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_AuthLoginResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Authentication_pb.internal__static_m6pb_Msg_AuthLoginResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_AuthLoginResponse, Msg_AuthLoginResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Authentication_pb.internal__static_m6pb_Msg_AuthLoginResponse__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Computes and caches the size first. Then only unknown fields are written, since the message
    /// has no declared ones.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgAuthLoginResponseFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A built message does not change, so the cached value stays correct. For example, an
        // instance with no unknown fields caches 0.
        if (size != -1) return size;

        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a new builder and finishes with BuildParsed. Because
    /// IsInitialized is always true, the initialization check never rejects a parse.
    /// </summary>
    public static Msg_AuthLoginResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix, then reads exactly that many bytes as one message.
    /// </summary>
    public static Msg_AuthLoginResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_AuthLoginResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, so the same instance is returned.
    /// </summary>
    private Msg_AuthLoginResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Wraps this instance, and the copy is postponed until the builder is first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_AuthLoginResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_AuthLoginResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_AuthLoginResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// This is true while result is the shared default, a prototype, or a message already
      /// returned by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_AuthLoginResponse result;

      /// <summary>
      /// Swaps in a private instance and merges the old one into it. The flag must be cleared
      /// before MergeFrom, which calls PrepareBuilder again, or the call would repeat without end.
      /// </summary>
      private Msg_AuthLoginResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_AuthLoginResponse original = result;
          result = new Msg_AuthLoginResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so reading it triggers the copy.
      /// </summary>
      protected override Msg_AuthLoginResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without allocating anything.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A mutable one is copied so that later edits
      /// do not cross between builders.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_AuthLoginResponse.Descriptor; }
      }

      public override Msg_AuthLoginResponse DefaultInstanceForType {
        get { return global::lanravan.Msg_AuthLoginResponse.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only, so the next change on this builder makes a new copy and the
      /// returned message stays fixed. Calling this twice returns the same object.
      /// </summary>
      public override Msg_AuthLoginResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Other message types are passed to the base class's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_AuthLoginResponse) {
          return MergeFrom((Msg_AuthLoginResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_AuthLoginResponse other) {
        // Skips only the exact shared default. Any other empty instance still causes a copy and an
        // unknown-field merge.
        if (other == global::lanravan.Msg_AuthLoginResponse.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until ReadTag returns false or an end-group tag is found. Unknown fields go into a
      /// builder seeded from the existing set, so earlier ones are kept, and the set is replaced
      /// only if something was read.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names its fields. With no known names,
          // BinarySearch returns a negative index and the field is stored as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgAuthLoginResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgAuthLoginResponseFieldTags[field_ordinal];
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
              // A zero tag without a name is rejected with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag finishes a message read as a nested group. Collected unknown
              // fields are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // The unknown-field builder is created lazily, the first time it is needed.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        // At the normal end of input, the gathered unknown fields become the message's set.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Reading Authentication_pb.Descriptor makes that class's static setup run before this type is
    /// used. The comparison result is discarded.
    /// </summary>
    static Msg_AuthLoginResponse() {
      object.ReferenceEquals(global::lanravan.Authentication_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
