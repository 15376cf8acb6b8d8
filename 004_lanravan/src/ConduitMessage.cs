#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages

  /// <summary>
  /// Absent embedded fields read back as their type's DefaultInstance rather than null. Callers
  /// must check the HasX flags to tell a missing field from one that is present but empty.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ConduitMessage : pb::GeneratedMessage<ConduitMessage, ConduitMessage.Builder> {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Values carried by the required type field, sent on the wire as varints. VEO_MESSAGE (1) is
      /// also what Type reports when the field was never set or was cleared.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ConduitMessageType {
        VEO_MESSAGE = 1,
        RM_STATUS = 2,
        QUEUE_SHC = 3,
        DROP_FIRM_CACHE = 4,
        UPDATE_FIRM_CATALOG = 5,
        STREAM_PUBLISH = 6,
        RM_SHUTDOWN = 7,
        /// <summary>
        /// Enum values and the field numbers below are separate numbering spaces. ANON_PROTO is 100
        /// here, but the AnonProto field is number 1000.
        /// </summary>
        ANON_PROTO = 100,
      }
      
    }
    #endregion
    
    #region Static variables
    /// <summary>
    /// Shared empty instance with every has-flag false. Builders start from it, absent getters fall
    /// back to it, and MergeFrom returns immediately when handed it, without copying anything.
    /// </summary>
    private static readonly ConduitMessage defaultInstance = new ConduitMessage().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom finds names with Array.BinarySearch. The entry
    /// at index i pairs with the tag at the same index in the next array, and WriteTo picks names
    /// by these indices, so reordering one array breaks the other uses.
    /// </summary>
    private static readonly string[] _conduitMessageFieldNames = new string[] { "anon_proto", "drop_firm_cache", "message", "queue_shc", "rm_shutdown", "rm_status", "stream_publish", "type", "update_firm_catalog" };
    /// <summary>
    /// Each tag is field number × 8 + wire type. The type field is 1×8+0 = 8 (varint). Embedded
    /// messages use wire type 2 (length-delimited): message is 10×8+2 = 82, and anon_proto is
    /// 1000×8+2 = 8002.
    /// </summary>
    private static readonly uint[] _conduitMessageFieldTags = new uint[] { 8002, 322, 82, 242, 562, 162, 482, 8, 402 };
    
    /// <summary>
    /// These field numbers must agree with the tag table above, the switch cases in
    /// Builder.MergeFrom and the literals passed in WriteTo and SerializedSize.
    /// </summary>
    public const int TypeFieldNumber = 1;
    public const int MessageFieldNumber = 10;
    public const int RmStatusFieldNumber = 20;
    public const int QueueShcFieldNumber = 30;
    public const int DropFirmCacheFieldNumber = 40;
    public const int UpdateFirmCatalogFieldNumber = 50;
    public const int StreamPublishFieldNumber = 60;
    public const int RmShutdownFieldNumber = 70;
    public const int AnonProtoFieldNumber = 1000;
    #endregion
    
    #region Constructors
    /// <summary>
    /// Private, so instances come only from the static default instance and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private ConduitMessage() { }
    #endregion
    
    public static ConduitMessage DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ConduitMessage DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ConduitMessage ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Read from Conduit_pb. The static constructor at the end of this class touches that type
    /// first, so the descriptor is ready before it is read here.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Conduit_pb.internal__static_m6pb_ConduitMessage__Descriptor; }
    }
    
    /// <summary>
    /// Table that the library's reflection-based members use to reach each field by descriptor.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<ConduitMessage, ConduitMessage.Builder> InternalFieldAccessors {
      get { return global::lanravan.Conduit_pb.internal__static_m6pb_ConduitMessage__FieldAccessorTable; }
    }
    
    /// <summary>
    /// The flag, not the value, says whether the field is present. type_ keeps VEO_MESSAGE until a
    /// setter or the parser overwrites it.
    /// </summary>
    private bool hasType;
    private global::lanravan.ConduitMessage.Types.ConduitMessageType type_ = global::lanravan.ConduitMessage.Types.ConduitMessageType.VEO_MESSAGE;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.ConduitMessage.Types.ConduitMessageType Type {
      get { return type_; }
    }
    
    private bool hasMessage;
    private global::lanravan.Message message_;
    public bool HasMessage {
      get { return hasMessage; }
    }
    /// <summary>
    /// Never returns null. Without the field it yields the shared Message.DefaultInstance, which is
    /// indistinguishable by value from an empty message that was actually set.
    /// </summary>
    public global::lanravan.Message Message {
      get { return message_ ?? global::lanravan.Message.DefaultInstance; }
    }
    
    private bool hasRmStatus;
    private global::lanravan.RMStatus rmStatus_;
    public bool HasRmStatus {
      get { return hasRmStatus; }
    }
    public global::lanravan.RMStatus RmStatus {
      get { return rmStatus_ ?? global::lanravan.RMStatus.DefaultInstance; }
    }
    
    private bool hasQueueShc;
    private global::lanravan.QueueSHC queueShc_;
    public bool HasQueueShc {
      get { return hasQueueShc; }
    }
    public global::lanravan.QueueSHC QueueShc {
      get { return queueShc_ ?? global::lanravan.QueueSHC.DefaultInstance; }
    }
    
    private bool hasDropFirmCache;
    private global::lanravan.DropFirmCache dropFirmCache_;
    public bool HasDropFirmCache {
      get { return hasDropFirmCache; }
    }
    public global::lanravan.DropFirmCache DropFirmCache {
      get { return dropFirmCache_ ?? global::lanravan.DropFirmCache.DefaultInstance; }
    }
    
    private bool hasUpdateFirmCatalog;
    private global::lanravan.UpdateFirmCatalog updateFirmCatalog_;
    public bool HasUpdateFirmCatalog {
      get { return hasUpdateFirmCatalog; }
    }
    public global::lanravan.UpdateFirmCatalog UpdateFirmCatalog {
      get { return updateFirmCatalog_ ?? global::lanravan.UpdateFirmCatalog.DefaultInstance; }
    }
    
    private bool hasStreamPublish;
    private global::lanravan.StreamPublish streamPublish_;
    public bool HasStreamPublish {
      get { return hasStreamPublish; }
    }
    public global::lanravan.StreamPublish StreamPublish {
      get { return streamPublish_ ?? global::lanravan.StreamPublish.DefaultInstance; }
    }
    
    private bool hasRmShutdown;
    private global::lanravan.RMShutdown rmShutdown_;
    public bool HasRmShutdown {
      get { return hasRmShutdown; }
    }
    public global::lanravan.RMShutdown RmShutdown {
      get { return rmShutdown_ ?? global::lanravan.RMShutdown.DefaultInstance; }
    }
    
    private bool hasAnonProto;
    private global::lanravan.AnonProto anonProto_;
    public bool HasAnonProto {
      get { return hasAnonProto; }
    }
    public global::lanravan.AnonProto AnonProto {
      get { return anonProto_ ?? global::lanravan.AnonProto.DefaultInstance; }
    }
    
    /// <summary>
    /// Valid only with the required type field present, and each embedded message that is present
    /// must itself be valid. For example, a message with RmStatus set but no type reports false
    /// even when RmStatus is complete. Absent embedded fields are not checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasMessage) {
          if (!Message.IsInitialized) return false;
        }
        if (HasRmStatus) {
          if (!RmStatus.IsInitialized) return false;
        }
        if (HasQueueShc) {
          if (!QueueShc.IsInitialized) return false;
        }
        if (HasDropFirmCache) {
          if (!DropFirmCache.IsInitialized) return false;
        }
        if (HasUpdateFirmCatalog) {
          if (!UpdateFirmCatalog.IsInitialized) return false;
        }
        if (HasStreamPublish) {
          if (!StreamPublish.IsInitialized) return false;
        }
        if (HasRmShutdown) {
          if (!RmShutdown.IsInitialized) return false;
        }
        if (HasAnonProto) {
          if (!AnonProto.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits the present fields in ascending field number order, 1 through 1000, then any unknown
    /// fields. Reading SerializedSize first computes and caches the total size. The names from
    /// field_names are passed along for output streams that write named fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _conduitMessageFieldNames;
      if (hasType) {
        // The enum is passed both as its raw int for binary output and as the enum value itself.
        output.WriteEnum(1, field_names[7], (int) Type, Type);
      }
      if (hasMessage) {
        output.WriteMessage(10, field_names[2], Message);
      }
      if (hasRmStatus) {
        output.WriteMessage(20, field_names[5], RmStatus);
      }
      if (hasQueueShc) {
        output.WriteMessage(30, field_names[3], QueueShc);
      }
      if (hasDropFirmCache) {
        output.WriteMessage(40, field_names[1], DropFirmCache);
      }
      if (hasUpdateFirmCatalog) {
        output.WriteMessage(50, field_names[8], UpdateFirmCatalog);
      }
      if (hasStreamPublish) {
        output.WriteMessage(60, field_names[6], StreamPublish);
      }
      if (hasRmShutdown) {
        output.WriteMessage(70, field_names[4], RmShutdown);
      }
      if (hasAnonProto) {
        output.WriteMessage(1000, field_names[0], AnonProto);
      }
      // Re-emits fields this type did not recognise when it parsed them, so they survive a
      // parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means "not computed yet". No real size can be negative, so the sentinel cannot clash with
    /// a real result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums, for each present field, the bytes of its tag plus its value; for an embedded message
    /// this includes the length prefix and the nested message's own size. The total is stored on
    /// first read, and nothing in this class resets it afterwards.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasMessage) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, Message);
        }
        if (hasRmStatus) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, RmStatus);
        }
        if (hasQueueShc) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, QueueShc);
        }
        if (hasDropFirmCache) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, DropFirmCache);
        }
        if (hasUpdateFirmCatalog) {
          size += pb::CodedOutputStream.ComputeMessageSize(50, UpdateFirmCatalog);
        }
        if (hasStreamPublish) {
          size += pb::CodedOutputStream.ComputeMessageSize(60, StreamPublish);
        }
        if (hasRmShutdown) {
          size += pb::CodedOutputStream.ComputeMessageSize(70, RmShutdown);
        }
        if (hasAnonProto) {
          size += pb::CodedOutputStream.ComputeMessageSize(1000, AnonProto);
        }
        // Unknown fields count toward the size because WriteTo writes them back out.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and finishes with the
    /// library's BuildParsed, which checks initialisation. Input that lacks a valid type field
    /// therefore ends in a parse error instead of an incomplete message.
    /// </summary>
    public static ConduitMessage ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// Overloads that take an ExtensionRegistry pass it down to nested reads. The ones without it
    /// fall back to ExtensionRegistry.Empty in Builder.MergeFrom.
    /// </summary>
    public static ConduitMessage ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConduitMessage ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ConduitMessage ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ConduitMessage ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConduitMessage ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can follow one
    /// another on the same stream.
    /// </summary>
    public static ConduitMessage ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ConduitMessage ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ConduitMessage ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ConduitMessage ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same object. Read-only status is tracked by the builder's resultIsReadOnly flag,
    /// not by any state in the message.
    /// </summary>
    private ConduitMessage MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as its prototype and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ConduitMessage prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ConduitMessage, Builder> {
      /// <summary>
      /// True while result is shared: the default instance, a prototype passed in, or a message
      /// already handed out by BuildPartial. Any change must then go through a fresh copy.
      /// </summary>
      private bool resultIsReadOnly;
      private ConduitMessage result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default instance, so creating a builder allocates no message until
      /// the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ConduitMessage cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first. It swaps in a new empty
      /// instance and merges the old one into it. The flag is cleared before the merge because
      /// MergeFrom calls PrepareBuilder again, which must then return at once instead of copying a
      /// second time. Merging the default instance returns immediately, which leaves the copy
      /// empty.
      /// </summary>
      private ConduitMessage PrepareBuilder() {
        if (resultIsReadOnly) {
          ConduitMessage original = result;
          result = new ConduitMessage();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Delegates to the message under construction, so it applies the same required-type rule.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ConduitMessage MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Returns to the shared default instance. Earlier field values are dropped, and no
      /// allocation happens until the next change.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A builder that is still read-only can share its result. Otherwise the new builder merges a
      /// field-by-field copy, so later changes to either builder do not affect the other; embedded
      /// messages are shared by reference.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ConduitMessage.Descriptor; }
      }
      
      public override ConduitMessage DefaultInstanceForType {
        get { return global::lanravan.ConduitMessage.DefaultInstance; }
      }
      
      /// <summary>
      /// Performs no initialisation check, so it can return a message without type. Setting the
      /// flag means the next change copies first, which keeps the returned message as it is.
      /// Calling it twice with no change in between returns the same instance.
      /// </summary>
      public override ConduitMessage BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the library's base merge, which matches fields by
      /// descriptor.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ConduitMessage) {
          return MergeFrom((ConduitMessage) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// The scalar type field is overwritten by other's value, while embedded messages are merged
      /// field by field. For example, if both sides carry RmStatus, MergeRmStatus combines them;
      /// fields absent in other leave this builder's values untouched.
      /// </summary>
      public override Builder MergeFrom(ConduitMessage other) {
        if (other == global::lanravan.ConduitMessage.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasMessage) {
          MergeMessage(other.Message);
        }
        if (other.HasRmStatus) {
          MergeRmStatus(other.RmStatus);
        }
        if (other.HasQueueShc) {
          MergeQueueShc(other.QueueShc);
        }
        if (other.HasDropFirmCache) {
          MergeDropFirmCache(other.DropFirmCache);
        }
        if (other.HasUpdateFirmCatalog) {
          MergeUpdateFirmCatalog(other.UpdateFirmCatalog);
        }
        if (other.HasStreamPublish) {
          MergeStreamPublish(other.StreamPublish);
        }
        if (other.HasRmShutdown) {
          MergeRmShutdown(other.RmShutdown);
        }
        if (other.HasAnonProto) {
          MergeAnonProto(other.AnonProto);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      /// <summary>
      /// Uses the empty registry, so no extensions are recognised on this path.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Main decode loop. Each tag is dispatched to a field case or kept as an unknown field,
      /// until the input ends or an end-group tag closes this message.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily and seeded from the current UnknownFields, so unknown data from earlier
        // merges is kept alongside new unknown data.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. Some input streams also supply a field name
        // along with the tag.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream identified the field by name. The name is
          // mapped to its binary tag through the sorted name table, and the switch below then
          // treats it like binary input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_conduitMessageFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _conduitMessageFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the table is kept as an unknown field, and continue skips the switch
              // for it.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name cannot be a valid field, so it is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is being read as a group inside an
              // enclosing message. Unknown fields are flushed before returning, so they are not
              // lost on this early exit.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any tag not listed below, including a known field number sent with an unexpected
              // wire type, is stored as an unknown field.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Field 1 as a varint. If the number matches no enum member, hasType is left unchanged
            // and the raw number is saved as unknown field 1. For example, a wire value of 9
            // leaves Type as it was and records 9 under field 1; if type was never set,
            // IsInitialized stays false.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Field 10. If the field was already seen, the new bytes merge into the earlier value,
            // following the protobuf rule for a repeated occurrence of a singular embedded
            // message. BuildPartial lets an incomplete nested message through, and the assignment
            // runs through SetMessage.
            case 82: {
              global::lanravan.Message.Builder subBuilder = global::lanravan.Message.CreateBuilder();
              if (result.hasMessage) {
                subBuilder.MergeFrom(Message);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Message = subBuilder.BuildPartial();
              break;
            }
            // Field 20 (tag 162 = 20×8+2). It uses the same merge-on-repeat pattern as field 10.
            case 162: {
              global::lanravan.RMStatus.Builder subBuilder = global::lanravan.RMStatus.CreateBuilder();
              if (result.hasRmStatus) {
                subBuilder.MergeFrom(RmStatus);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RmStatus = subBuilder.BuildPartial();
              break;
            }
            // Field 30 (tag 242). An earlier occurrence is merged with, not replaced.
            case 242: {
              global::lanravan.QueueSHC.Builder subBuilder = global::lanravan.QueueSHC.CreateBuilder();
              if (result.hasQueueShc) {
                subBuilder.MergeFrom(QueueShc);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              QueueShc = subBuilder.BuildPartial();
              break;
            }
            // Field 40 (tag 322). It is merged with any earlier occurrence in the same way.
            case 322: {
              global::lanravan.DropFirmCache.Builder subBuilder = global::lanravan.DropFirmCache.CreateBuilder();
              if (result.hasDropFirmCache) {
                subBuilder.MergeFrom(DropFirmCache);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DropFirmCache = subBuilder.BuildPartial();
              break;
            }
            // Field 50 (tag 402). It is merged with any earlier occurrence in the same way.
            case 402: {
              global::lanravan.UpdateFirmCatalog.Builder subBuilder = global::lanravan.UpdateFirmCatalog.CreateBuilder();
              if (result.hasUpdateFirmCatalog) {
                subBuilder.MergeFrom(UpdateFirmCatalog);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpdateFirmCatalog = subBuilder.BuildPartial();
              break;
            }
            // Field 60 (tag 482). It is merged with any earlier occurrence in the same way.
            case 482: {
              global::lanravan.StreamPublish.Builder subBuilder = global::lanravan.StreamPublish.CreateBuilder();
              if (result.hasStreamPublish) {
                subBuilder.MergeFrom(StreamPublish);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamPublish = subBuilder.BuildPartial();
              break;
            }
            // Field 70 (tag 562). It is merged with any earlier occurrence in the same way.
            case 562: {
              global::lanravan.RMShutdown.Builder subBuilder = global::lanravan.RMShutdown.CreateBuilder();
              if (result.hasRmShutdown) {
                subBuilder.MergeFrom(RmShutdown);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RmShutdown = subBuilder.BuildPartial();
              break;
            }
            // Field 1000 needs a two-byte tag varint (8002). Apart from that it is handled like
            // the other embedded fields.
            case 8002: {
              global::lanravan.AnonProto.Builder subBuilder = global::lanravan.AnonProto.CreateBuilder();
              if (result.hasAnonProto) {
                subBuilder.MergeFrom(AnonProto);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              AnonProto = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Unknown fields are written back only if at least one was met. Otherwise the existing
        // UnknownFields stays as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Read-only builder accessors read the current result directly and do not trigger a copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.ConduitMessage.Types.ConduitMessageType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Any enum value is accepted, with no range check.
      /// </summary>
      public Builder SetType(global::lanravan.ConduitMessage.Types.ConduitMessageType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets the value to VEO_MESSAGE as well as the flag, so Type reads the same as if it had
      /// never been set.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.ConduitMessage.Types.ConduitMessageType.VEO_MESSAGE;
        return this;
      }
      
      public bool HasMessage {
        get { return result.hasMessage; }
      }
      public global::lanravan.Message Message {
        get { return result.Message; }
        set { SetMessage(value); }
      }
      /// <summary>
      /// A null value is rejected before any copy is made.
      /// </summary>
      public Builder SetMessage(global::lanravan.Message value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMessage = true;
        result.message_ = value;
        return this;
      }
      /// <summary>
      /// Uses Build, not BuildPartial, so an incomplete nested builder throws here. The merge
      /// paths, by contrast, accept incomplete values.
      /// </summary>
      public Builder SetMessage(global::lanravan.Message.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasMessage = true;
        result.message_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a non-default value is already present, the two are merged through a nested builder.
      /// Otherwise the given instance is stored by reference. For example, merging into an absent
      /// field simply stores value.
      /// </summary>
      public Builder MergeMessage(global::lanravan.Message value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasMessage &&
            result.message_ != global::lanravan.Message.DefaultInstance) {
            result.message_ = global::lanravan.Message.CreateBuilder(result.message_).MergeFrom(value).BuildPartial();
        } else {
          result.message_ = value;
        }
        result.hasMessage = true;
        return this;
      }
      /// <summary>
      /// Stores null; the getter then falls back to Message.DefaultInstance.
      /// </summary>
      public Builder ClearMessage() {
        PrepareBuilder();
        result.hasMessage = false;
        result.message_ = null;
        return this;
      }
      
      /// <summary>
      /// RmStatus (field 20) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasRmStatus {
        get { return result.hasRmStatus; }
      }
      public global::lanravan.RMStatus RmStatus {
        get { return result.RmStatus; }
        set { SetRmStatus(value); }
      }
      public Builder SetRmStatus(global::lanravan.RMStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRmStatus = true;
        result.rmStatus_ = value;
        return this;
      }
      /// <summary>
      /// Build runs the nested initialisation check, so an incomplete RMStatus builder throws.
      /// </summary>
      public Builder SetRmStatus(global::lanravan.RMStatus.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRmStatus = true;
        result.rmStatus_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines with an existing non-default RmStatus; otherwise stores value as given.
      /// </summary>
      public Builder MergeRmStatus(global::lanravan.RMStatus value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRmStatus &&
            result.rmStatus_ != global::lanravan.RMStatus.DefaultInstance) {
            result.rmStatus_ = global::lanravan.RMStatus.CreateBuilder(result.rmStatus_).MergeFrom(value).BuildPartial();
        } else {
          result.rmStatus_ = value;
        }
        result.hasRmStatus = true;
        return this;
      }
      public Builder ClearRmStatus() {
        PrepareBuilder();
        result.hasRmStatus = false;
        result.rmStatus_ = null;
        return this;
      }
      
      /// <summary>
      /// QueueShc (field 30) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasQueueShc {
        get { return result.hasQueueShc; }
      }
      public global::lanravan.QueueSHC QueueShc {
        get { return result.QueueShc; }
        set { SetQueueShc(value); }
      }
      public Builder SetQueueShc(global::lanravan.QueueSHC value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueueShc = true;
        result.queueShc_ = value;
        return this;
      }
      public Builder SetQueueShc(global::lanravan.QueueSHC.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasQueueShc = true;
        result.queueShc_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing non-default value, otherwise adopts value. Either way the has-flag
      /// ends up true.
      /// </summary>
      public Builder MergeQueueShc(global::lanravan.QueueSHC value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasQueueShc &&
            result.queueShc_ != global::lanravan.QueueSHC.DefaultInstance) {
            result.queueShc_ = global::lanravan.QueueSHC.CreateBuilder(result.queueShc_).MergeFrom(value).BuildPartial();
        } else {
          result.queueShc_ = value;
        }
        result.hasQueueShc = true;
        return this;
      }
      public Builder ClearQueueShc() {
        PrepareBuilder();
        result.hasQueueShc = false;
        result.queueShc_ = null;
        return this;
      }
      
      /// <summary>
      /// DropFirmCache (field 40) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasDropFirmCache {
        get { return result.hasDropFirmCache; }
      }
      public global::lanravan.DropFirmCache DropFirmCache {
        get { return result.DropFirmCache; }
        set { SetDropFirmCache(value); }
      }
      public Builder SetDropFirmCache(global::lanravan.DropFirmCache value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDropFirmCache = true;
        result.dropFirmCache_ = value;
        return this;
      }
      public Builder SetDropFirmCache(global::lanravan.DropFirmCache.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDropFirmCache = true;
        result.dropFirmCache_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Only merges when a non-default value is present; an absent field takes value directly.
      /// </summary>
      public Builder MergeDropFirmCache(global::lanravan.DropFirmCache value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDropFirmCache &&
            result.dropFirmCache_ != global::lanravan.DropFirmCache.DefaultInstance) {
            result.dropFirmCache_ = global::lanravan.DropFirmCache.CreateBuilder(result.dropFirmCache_).MergeFrom(value).BuildPartial();
        } else {
          result.dropFirmCache_ = value;
        }
        result.hasDropFirmCache = true;
        return this;
      }
      public Builder ClearDropFirmCache() {
        PrepareBuilder();
        result.hasDropFirmCache = false;
        result.dropFirmCache_ = null;
        return this;
      }
      
      /// <summary>
      /// UpdateFirmCatalog (field 50) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasUpdateFirmCatalog {
        get { return result.hasUpdateFirmCatalog; }
      }
      public global::lanravan.UpdateFirmCatalog UpdateFirmCatalog {
        get { return result.UpdateFirmCatalog; }
        set { SetUpdateFirmCatalog(value); }
      }
      public Builder SetUpdateFirmCatalog(global::lanravan.UpdateFirmCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpdateFirmCatalog = true;
        result.updateFirmCatalog_ = value;
        return this;
      }
      public Builder SetUpdateFirmCatalog(global::lanravan.UpdateFirmCatalog.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpdateFirmCatalog = true;
        result.updateFirmCatalog_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge with an existing non-default value, or store value as given.
      /// </summary>
      public Builder MergeUpdateFirmCatalog(global::lanravan.UpdateFirmCatalog value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpdateFirmCatalog &&
            result.updateFirmCatalog_ != global::lanravan.UpdateFirmCatalog.DefaultInstance) {
            result.updateFirmCatalog_ = global::lanravan.UpdateFirmCatalog.CreateBuilder(result.updateFirmCatalog_).MergeFrom(value).BuildPartial();
        } else {
          result.updateFirmCatalog_ = value;
        }
        result.hasUpdateFirmCatalog = true;
        return this;
      }
      public Builder ClearUpdateFirmCatalog() {
        PrepareBuilder();
        result.hasUpdateFirmCatalog = false;
        result.updateFirmCatalog_ = null;
        return this;
      }
      
      /// <summary>
      /// StreamPublish (field 60) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasStreamPublish {
        get { return result.hasStreamPublish; }
      }
      public global::lanravan.StreamPublish StreamPublish {
        get { return result.StreamPublish; }
        set { SetStreamPublish(value); }
      }
      public Builder SetStreamPublish(global::lanravan.StreamPublish value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamPublish = true;
        result.streamPublish_ = value;
        return this;
      }
      public Builder SetStreamPublish(global::lanravan.StreamPublish.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamPublish = true;
        result.streamPublish_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule: combine when a non-default value is present, otherwise replace.
      /// </summary>
      public Builder MergeStreamPublish(global::lanravan.StreamPublish value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamPublish &&
            result.streamPublish_ != global::lanravan.StreamPublish.DefaultInstance) {
            result.streamPublish_ = global::lanravan.StreamPublish.CreateBuilder(result.streamPublish_).MergeFrom(value).BuildPartial();
        } else {
          result.streamPublish_ = value;
        }
        result.hasStreamPublish = true;
        return this;
      }
      public Builder ClearStreamPublish() {
        PrepareBuilder();
        result.hasStreamPublish = false;
        result.streamPublish_ = null;
        return this;
      }
      
      /// <summary>
      /// RmShutdown (field 70) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasRmShutdown {
        get { return result.hasRmShutdown; }
      }
      public global::lanravan.RMShutdown RmShutdown {
        get { return result.RmShutdown; }
        set { SetRmShutdown(value); }
      }
      public Builder SetRmShutdown(global::lanravan.RMShutdown value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRmShutdown = true;
        result.rmShutdown_ = value;
        return this;
      }
      public Builder SetRmShutdown(global::lanravan.RMShutdown.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRmShutdown = true;
        result.rmShutdown_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule: combine when a non-default value is present, otherwise replace.
      /// </summary>
      public Builder MergeRmShutdown(global::lanravan.RMShutdown value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRmShutdown &&
            result.rmShutdown_ != global::lanravan.RMShutdown.DefaultInstance) {
            result.rmShutdown_ = global::lanravan.RMShutdown.CreateBuilder(result.rmShutdown_).MergeFrom(value).BuildPartial();
        } else {
          result.rmShutdown_ = value;
        }
        result.hasRmShutdown = true;
        return this;
      }
      public Builder ClearRmShutdown() {
        PrepareBuilder();
        result.hasRmShutdown = false;
        result.rmShutdown_ = null;
        return this;
      }
      
      /// <summary>
      /// AnonProto (field 1000) follows the same set, merge and clear rules as Message.
      /// </summary>
      public bool HasAnonProto {
        get { return result.hasAnonProto; }
      }
      public global::lanravan.AnonProto AnonProto {
        get { return result.AnonProto; }
        set { SetAnonProto(value); }
      }
      public Builder SetAnonProto(global::lanravan.AnonProto value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAnonProto = true;
        result.anonProto_ = value;
        return this;
      }
      public Builder SetAnonProto(global::lanravan.AnonProto.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAnonProto = true;
        result.anonProto_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule: combine when a non-default value is present, otherwise replace.
      /// </summary>
      public Builder MergeAnonProto(global::lanravan.AnonProto value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAnonProto &&
            result.anonProto_ != global::lanravan.AnonProto.DefaultInstance) {
            result.anonProto_ = global::lanravan.AnonProto.CreateBuilder(result.anonProto_).MergeFrom(value).BuildPartial();
        } else {
          result.anonProto_ = value;
        }
        result.hasAnonProto = true;
        return this;
      }
      /// <summary>
      /// After clearing, AnonProto reads as AnonProto.DefaultInstance and HasAnonProto is false.
      /// </summary>
      public Builder ClearAnonProto() {
        PrepareBuilder();
        result.hasAnonProto = false;
        result.anonProto_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading Conduit_pb.Descriptor triggers that type's static initialisation, so the descriptor
    /// and accessor table exist before this class uses them. The comparison result is discarded;
    /// only the read matters.
    /// </summary>
    static ConduitMessage() {
      object.ReferenceEquals(global::lanravan.Conduit_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
