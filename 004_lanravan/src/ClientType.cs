/*
 * Defines a protobuf message with one optional enum field, client_type (field 1), together with
 * its Builder. A message is not changed after it is built; edits go through a Builder that shares
 * a read-only instance until the first change, copies it in PrepareBuilder, and freezes it again
 * in BuildPartial. Parsing runs through Builder.MergeFrom over a coded stream. Unrecognised fields
 * and enum numbers outside the enum are kept in UnknownFields, so WriteTo emits them again.
 * Descriptor data is read from UserCredentials_pb, and the static constructor makes that class
 * initialize first.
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
  public sealed class ClientType : pb::GeneratedMessage<ClientType, ClientType.Builder> {
    private ClientType() { }
    /// <summary>
    /// Shared empty instance. Builders start from it and MergeFrom skips it by reference, so it is
    /// never written to; PrepareBuilder swaps it out before any change.
    /// </summary>
    private static readonly ClientType defaultInstance = new ClientType().MakeReadOnly();
    /// <summary>
    /// Names are sorted for Array.BinarySearch and tags sit at the same index. Tag 8 is field 1
    /// shifted left three bits with wire type 0 (varint): 1 &lt;&lt; 3 | 0 = 8.
    /// </summary>
    private static readonly string[] _clientTypeFieldNames = new string[] { "client_type" };
    private static readonly uint[] _clientTypeFieldTags = new uint[] { 8 };
    public static ClientType DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClientType DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClientType ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.UserCredentials_pb.internal__static_m6pb_ClientType__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ClientType, ClientType.Builder> InternalFieldAccessors {
      get { return global::lanravan.UserCredentials_pb.internal__static_m6pb_ClientType__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Only value 0 is defined, so any other number read for field 1 lands in UnknownFields
      /// instead of ClientType_.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ClientTypeEnum {
        UNKNOWN = 0,
      }

    }
    #endregion

    public const int ClientType_FieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, because UNKNOWN (0) is both the default and a
    /// valid setting; only this flag decides whether field 1 is written.
    /// </summary>
    private bool hasClientType_;
    private global::lanravan.ClientType.Types.ClientTypeEnum clientType_ = global::lanravan.ClientType.Types.ClientTypeEnum.UNKNOWN;
    public bool HasClientType_ {
      get { return hasClientType_; }
    }
    public global::lanravan.ClientType.Types.ClientTypeEnum ClientType_ {
      get { return clientType_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _clientTypeFieldNames;
      if (hasClientType_) {
        // Written only when set, so an explicitly set UNKNOWN is emitted and an unset field is
        // not.
        output.WriteEnum(1, field_names[0], (int) ClientType_, ClientType_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. After the first read, the stored total is returned as is, even if
    /// fields change later.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasClientType_) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ClientType_);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ClientType ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientType ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientType ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClientType ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClientType ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientType ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClientType ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClientType ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClientType ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClientType ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private ClientType MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClientType prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may point at a shared read-only message, and resultIsReadOnly
    /// says whether it must be copied before the next change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClientType, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ClientType cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ClientType result;

      /// <summary>
      /// Runs before every mutation. If result is shared, it swaps in a new ClientType and merges
      /// the old one into it. For a new Builder the old one is DefaultInstance, so MergeFrom
      /// returns at once and the copy starts empty.
      /// </summary>
      private ClientType PrepareBuilder() {
        if (resultIsReadOnly) {
          ClientType original = result;
          result = new ClientType();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ClientType MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets by pointing back at the shared default rather than clearing fields, so a message
      /// returned earlier by BuildPartial keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone. A writable one is merged into a fresh
      /// builder, so the two builders never edit the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ClientType.Descriptor; }
      }

      public override ClientType DefaultInstanceForType {
        get { return global::lanravan.ClientType.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only and returns it. A later setter goes through PrepareBuilder and
      /// copies first, so the returned message does not change.
      /// </summary>
      public override ClientType BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClientType) {
          return MergeFrom((ClientType) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ClientType other) {
        // Merging the shared empty instance would change nothing, so it returns before
        // PrepareBuilder can copy the result.
        if (other == global::lanravan.ClientType.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasClientType_) {
          ClientType_ = other.ClientType_;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag by tag until ReadTag reports end of input or an end-group tag closes this
      /// message. Known tags fill result directly. Anything else goes into an UnknownFieldSet
      /// builder that is created only when first needed and stored back only if it was used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 paired with a name means the input gave a field name instead of a number.
          // The name is looked up in the sorted name array and mapped to its tag; unmatched names
          // go straight to unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clientTypeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clientTypeFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              // ReadEnum reports false for a number outside ClientTypeEnum, and that raw number is
              // kept as varint field 1 among the unknown fields. For example, a wire value 3 ends
              // up there while ClientType_ stays unset.
              if(input.ReadEnum(ref result.clientType_, out unknown)) {
                result.hasClientType_ = true;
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

      public bool HasClientType_ {
        get { return result.hasClientType_; }
      }
      public global::lanravan.ClientType.Types.ClientTypeEnum ClientType_ {
        get { return result.ClientType_; }
        set { SetClientType_(value); }
      }
      public Builder SetClientType_(global::lanravan.ClientType.Types.ClientTypeEnum value) {
        PrepareBuilder();
        result.hasClientType_ = true;
        result.clientType_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores UNKNOWN, so WriteTo drops field 1 from the output.
      /// </summary>
      public Builder ClearClientType_() {
        PrepareBuilder();
        result.hasClientType_ = false;
        result.clientType_ = global::lanravan.ClientType.Types.ClientTypeEnum.UNKNOWN;
        return this;
      }

    }
    /// <summary>
    /// Reading UserCredentials_pb.Descriptor runs that class's static initialization before
    /// ClientType's descriptor members are used; the comparison result itself is discarded.
    /// </summary>
    static ClientType() {
      object.ReferenceEquals(global::lanravan.UserCredentials_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
