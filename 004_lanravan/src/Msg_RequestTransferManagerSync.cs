/*
 * Defines a message with a single field, session_id, which is an embedded Guid message under field
 * number 1. A message counts as complete only when that field is present and the Guid itself is
 * complete. Parsing and building follow the same path as the other message types: the static
 * ParseFrom overloads create a Builder, merge the input and build. Every Builder write goes
 * through PrepareBuilder first: the setters, MergeSessionId, ClearSessionId and the tag-10 parse
 * case. A message already handed out is therefore never changed. The descriptor and accessor table
 * come from Msg_PersistenceManagerItemCatalog_pb, which the static constructor touches first.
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
  public sealed class Msg_RequestTransferManagerSync : pb::GeneratedMessage<Msg_RequestTransferManagerSync, Msg_RequestTransferManagerSync.Builder> {
    private Msg_RequestTransferManagerSync() { }
    private static readonly Msg_RequestTransferManagerSync defaultInstance = new Msg_RequestTransferManagerSync().MakeReadOnly();
    /// <summary>
    /// Name-to-tag map for name-based input. "session_id" maps to tag 10, which is field number 1
    /// shifted left three bits combined with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 =
    /// 10. BinarySearch requires the names sorted ordinally if more are added.
    /// </summary>
    private static readonly string[] _msgRequestTransferManagerSyncFieldNames = new string[] { "session_id" };
    private static readonly uint[] _msgRequestTransferManagerSyncFieldTags = new uint[] { 10 };
    public static Msg_RequestTransferManagerSync DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_RequestTransferManagerSync DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_RequestTransferManagerSync ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_PersistenceManagerItemCatalog_pb.internal__static_m6pb_Msg_RequestTransferManagerSync__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_RequestTransferManagerSync, Msg_RequestTransferManagerSync.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_PersistenceManagerItemCatalog_pb.internal__static_m6pb_Msg_RequestTransferManagerSync__FieldAccessorTable; }
    }

    public const int SessionIdFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value. sessionId_ stays null until set, and the SessionId
    /// getter substitutes the Guid default, so readers never get null.
    /// </summary>
    private bool hasSessionId;
    private global::lanravan.Guid sessionId_;
    public bool HasSessionId {
      get { return hasSessionId; }
    }
    public global::lanravan.Guid SessionId {
      get { return sessionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    /// <summary>
    /// False when session_id is missing or when the nested Guid reports itself incomplete.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSessionId) return false;
        if (!SessionId.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Emits field 1 only when present, then the unknown fields. field_names[0] supplies the name
    /// for name-based output.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgRequestTransferManagerSyncFieldNames;
      if (hasSessionId) {
        output.WriteMessage(1, field_names[0], SessionId);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed. ComputeMessageSize covers the tag, the length prefix
    /// and the Guid's own bytes; if the Guid took 20 bytes, that is 1 + 1 + 20 = 22, plus any
    /// unknown fields. The cached value holds because a built message is never written into.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSessionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, SessionId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// The overloads vary only by input kind and optional extension registry. Each merges
    /// everything into a fresh Builder and builds.
    /// </summary>
    public static Msg_RequestTransferManagerSync ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix ahead of the message bytes, so consecutive messages can share one
    /// stream.
    /// </summary>
    public static Msg_RequestTransferManagerSync ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_RequestTransferManagerSync ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; no field needs locking here.
    /// </summary>
    private Msg_RequestTransferManagerSync MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write, at which point PrepareBuilder
    /// copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_RequestTransferManagerSync prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder. result holds the message in progress, and resultIsReadOnly marks it
    /// as possibly shared with a caller or the default, so it must be copied before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_RequestTransferManagerSync, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_RequestTransferManagerSync cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_RequestTransferManagerSync result;

      /// <summary>
      /// Copies a possibly shared result before a write. The flag is cleared before
      /// MergeFrom(original) because that merge calls PrepareBuilder and MergeSessionId, which call
      /// PrepareBuilder again. With the flag still set, those calls would copy again and recurse.
      /// </summary>
      private Msg_RequestTransferManagerSync PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_RequestTransferManagerSync original = result;
          result = new Msg_RequestTransferManagerSync();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_RequestTransferManagerSync MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default rather than clearing the current object, which a built
      /// message may still reference.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can stay shared by the clone. A private one is copied through MergeFrom,
      /// so edits on either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_RequestTransferManagerSync.Descriptor; }
      }

      public override Msg_RequestTransferManagerSync DefaultInstanceForType {
        get { return global::lanravan.Msg_RequestTransferManagerSync.DefaultInstance; }
      }

      /// <summary>
      /// No completeness check happens here, so a message without session_id can be returned.
      /// Marking result as shared makes the next edit copy instead of changing the returned
      /// message.
      /// </summary>
      public override Msg_RequestTransferManagerSync BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type use the typed merge; other types go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_RequestTransferManagerSync) {
          return MergeFrom((Msg_RequestTransferManagerSync) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Skips the shared default by reference. A present session_id is combined with the current
      /// one through MergeSessionId, so a Guid already here is merged rather than replaced. Unknown
      /// fields are appended.
      /// </summary>
      public override Builder MergeFrom(Msg_RequestTransferManagerSync other) {
        if (other == global::lanravan.Msg_RequestTransferManagerSync.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSessionId) {
          MergeSessionId(other.SessionId);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until ReadTag reports the end. Unrecognized fields go into an unknown-field
      /// builder created on first need from the current unknown fields, and it is stored back at
      /// the end or at an end-group tag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based input comes as tag 0 with a name. "session_id" becomes tag 10; any other
          // name is kept as an unknown field and the loop continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRequestTransferManagerSyncFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRequestTransferManagerSyncFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no mappable name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was nested as a group. Control
              // returns to the enclosing parse after storing the unknown fields.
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
            // Case order within the switch does not affect matching. If session_id is already set,
            // its value is loaded into the sub-builder before reading, so field 1 appearing twice
            // in the input yields one merged Guid rather than only the last one. Assigning through
            // the SessionId property calls SetSessionId, which also sets the presence flag.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSessionId) {
                subBuilder.MergeFrom(SessionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SessionId = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSessionId {
        get { return result.hasSessionId; }
      }
      /// <summary>
      /// The setter goes through SetSessionId, so assigning null throws.
      /// </summary>
      public global::lanravan.Guid SessionId {
        get { return result.SessionId; }
        set { SetSessionId(value); }
      }
      /// <summary>
      /// Replaces any existing value outright, unlike MergeSessionId.
      /// </summary>
      public Builder SetSessionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSessionId = true;
        result.sessionId_ = value;
        return this;
      }
      /// <summary>
      /// The given builder is built immediately, so later changes to it do not reach this message.
      /// </summary>
      public Builder SetSessionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSessionId = true;
        result.sessionId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default Guid is already present, the two are merged and fields set in value take
      /// precedence over the current ones. Otherwise value is stored by reference as is. Either
      /// way, the field is then marked present.
      /// </summary>
      public Builder MergeSessionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSessionId &&
            result.sessionId_ != global::lanravan.Guid.DefaultInstance) {
            result.sessionId_ = global::lanravan.Guid.CreateBuilder(result.sessionId_).MergeFrom(value).BuildPartial();
        } else {
          result.sessionId_ = value;
        }
        result.hasSessionId = true;
        return this;
      }
      /// <summary>
      /// Clears both presence and value. The getter then returns the Guid default, and
      /// IsInitialized reports false until a new value is set.
      /// </summary>
      public Builder ClearSessionId() {
        PrepareBuilder();
        result.hasSessionId = false;
        result.sessionId_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reads the holder's file descriptor so that class is initialized before this type's
    /// descriptor is needed. The comparison result is discarded.
    /// </summary>
    static Msg_RequestTransferManagerSync() {
      object.ReferenceEquals(global::lanravan.Msg_PersistenceManagerItemCatalog_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
