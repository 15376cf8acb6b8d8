/*
 * Defines an immutable protocol buffer message, with its builder, for a collaboration status
 * update. The message holds a required subtype enum, two Guid sub-messages, a topic string and
 * four optional nested messages. Readers build it with Builder: setters or MergeFrom fill a
 * private message instance, and BuildPartial or the ParseFrom helpers hand it out. The builder
 * copies that instance before its first change, so messages already handed out are not altered
 * afterwards. Serialization writes each present field by tag number and keeps unrecognised data in
 * UnknownFields, so a parse and a later write carry it along.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  /// <summary>
  /// Each field pairs a has-flag with a backing value. A message counts as carrying a field only
  /// when its flag is set, whatever the backing value holds. Instances are created only through the
  /// private constructor, which Builder reaches from inside this class.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_CollaborationStatus : pb::GeneratedMessage<Msg_CollaborationStatus, Msg_CollaborationStatus.Builder> {
    /// <summary>
    /// Private, so outside code must go through DefaultInstance, CreateBuilder or the ParseFrom
    /// helpers to obtain an instance.
    /// </summary>
    private Msg_CollaborationStatus() { }
    /// <summary>
    /// Shared empty message: every flag is false and every field holds its default. Builders start
    /// from it and compare against it by reference to skip merges that would add nothing.
    /// </summary>
    private static readonly Msg_CollaborationStatus defaultInstance = new Msg_CollaborationStatus().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it to turn a field name into
    /// a tag, and WriteTo indexes it by position. A new name must be inserted in sorted order, with
    /// its tag at the same index of the tag array.
    /// </summary>
    private static readonly string[] _msgCollaborationStatusFieldNames = new string[] { "buffer_geometry_info", "clash", "look", "presenter_scene_id", "presenter_session_id", "pub_sub_topic", "subtype", "visibility_state" };
    /// <summary>
    /// Each entry is the wire tag for the name at the same index, computed as field number times 8
    /// plus wire type. For example, subtype is field 1 with varint type 0, giving 8, and
    /// visibility_state is field 8 with length-delimited type 2, giving 66.
    /// </summary>
    private static readonly uint[] _msgCollaborationStatusFieldTags = new uint[] { 50, 42, 58, 26, 18, 34, 8, 66 };
    /// <summary>
    /// Reading the descriptor property makes the runtime run the holder class's static initializer
    /// before this type is used; the comparison result itself is discarded.
    /// </summary>
    static Msg_CollaborationStatus() {
      object.ReferenceEquals(global::lanravan.Msg_CollaborationStatus_pb.Descriptor, null);
    }
    public static Msg_CollaborationStatus DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_CollaborationStatus DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_CollaborationStatus ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Descriptor and accessor table come from the separate holder class, which makes them
    /// available to reflection-based library code such as the base MergeFrom(IMessage) path.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_CollaborationStatus_pb.internal__static_m6pb_Msg_CollaborationStatus__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_CollaborationStatus, Msg_CollaborationStatus.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_CollaborationStatus_pb.internal__static_m6pb_Msg_CollaborationStatus__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// Wire values for the required subtype field. A value read from the wire that is not listed
      /// here goes to the unknown fields, and the typed Subtype property is left as it was.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Subtype {
        /// <summary>
        /// Zero is the default value of subtype_ and the value ClearSubtype restores, so a message
        /// whose subtype was never set still reads as UNKNOWN.
        /// </summary>
        UNKNOWN = 0,
        PRESENTER_MODE_ENABLED = 1,
        PRESENTER_MODE_DISABLED = 2,
        SLAVE_TO_PRESENTER_MODE_ENABLED = 3,
        SLAVE_TO_PRESENTER_MODE_DISABLED = 4,
        PRESENTER_LIST_REQUEST = 5,
        PRESENTER_LIST_REPLY = 6,
        SHOW_CLASH = 7,
        REMOVE_CLASH = 8,
        LOOK = 9,
        VISIBILITY_STATE = 10,
        REFRESH_ALL = 11,
        REPLY_TRANSFER_COMPLETE = 12,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Field number constants match the numbers in the tags: 1 to 8 in the order the properties
    /// appear here.
    /// </summary>
    public const int SubtypeFieldNumber = 1;
    private bool hasSubtype;
    /// <summary>
    /// Because the default is UNKNOWN, HasSubtype, not a comparison with UNKNOWN, tells whether the
    /// field was actually sent.
    /// </summary>
    private global::lanravan.Msg_CollaborationStatus.Types.Subtype subtype_ = global::lanravan.Msg_CollaborationStatus.Types.Subtype.UNKNOWN;
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public global::lanravan.Msg_CollaborationStatus.Types.Subtype Subtype {
      get { return subtype_; }
    }
    
    public const int PresenterSessionIdFieldNumber = 2;
    private bool hasPresenterSessionId;
    private global::lanravan.Guid presenterSessionId_;
    public bool HasPresenterSessionId {
      get { return hasPresenterSessionId; }
    }
    public global::lanravan.Guid PresenterSessionId {
      // A null backing field reads as the Guid default instance, so callers never get null.
      // HasPresenterSessionId tells whether the value is real. The nested message getters below
      // follow the same pattern.
      get { return presenterSessionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int PresenterSceneIdFieldNumber = 3;
    private bool hasPresenterSceneId;
    private global::lanravan.Guid presenterSceneId_;
    public bool HasPresenterSceneId {
      get { return hasPresenterSceneId; }
    }
    public global::lanravan.Guid PresenterSceneId {
      get { return presenterSceneId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int PubSubTopicFieldNumber = 4;
    private bool hasPubSubTopic;
    /// <summary>
    /// Starts as an empty string rather than null, and ClearPubSubTopic restores it to that.
    /// </summary>
    private string pubSubTopic_ = "";
    public bool HasPubSubTopic {
      get { return hasPubSubTopic; }
    }
    public string PubSubTopic {
      get { return pubSubTopic_; }
    }
    
    public const int ClashFieldNumber = 5;
    private bool hasClash;
    private global::lanravan.Clash clash_;
    public bool HasClash {
      get { return hasClash; }
    }
    public global::lanravan.Clash Clash {
      get { return clash_ ?? global::lanravan.Clash.DefaultInstance; }
    }
    
    public const int BufferGeometryInfoFieldNumber = 6;
    private bool hasBufferGeometryInfo;
    private global::lanravan.BufferGeometryInfo bufferGeometryInfo_;
    public bool HasBufferGeometryInfo {
      get { return hasBufferGeometryInfo; }
    }
    public global::lanravan.BufferGeometryInfo BufferGeometryInfo {
      get { return bufferGeometryInfo_ ?? global::lanravan.BufferGeometryInfo.DefaultInstance; }
    }
    
    public const int LookFieldNumber = 7;
    private bool hasLook;
    private global::lanravan.Look look_;
    public bool HasLook {
      get { return hasLook; }
    }
    public global::lanravan.Look Look {
      get { return look_ ?? global::lanravan.Look.DefaultInstance; }
    }
    
    public const int VisibilityStateFieldNumber = 8;
    private bool hasVisibilityState;
    private global::lanravan.VisibilityState visibilityState_;
    public bool HasVisibilityState {
      get { return hasVisibilityState; }
    }
    public global::lanravan.VisibilityState VisibilityState {
      get { return visibilityState_ ?? global::lanravan.VisibilityState.DefaultInstance; }
    }
    
    /// <summary>
    /// Only subtype is required. Each nested message is checked only when its flag is set, so an
    /// absent nested field never makes the message invalid, while a present but incomplete one
    /// does.
    /// </summary>
    public override bool IsInitialized {
      get {
        // A message with no subtype fails here even if every other field is present.
        if (!hasSubtype) return false;
        if (HasPresenterSessionId) {
          if (!PresenterSessionId.IsInitialized) return false;
        }
        if (HasPresenterSceneId) {
          if (!PresenterSceneId.IsInitialized) return false;
        }
        if (HasClash) {
          if (!Clash.IsInitialized) return false;
        }
        if (HasBufferGeometryInfo) {
          if (!BufferGeometryInfo.IsInitialized) return false;
        }
        if (HasLook) {
          if (!Look.IsInitialized) return false;
        }
        if (HasVisibilityState) {
          if (!VisibilityState.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in ascending field number order, not in the sorted name order. The second
    /// argument is taken from the name array by position; subtype, for example, is at index 6.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgCollaborationStatusFieldNames;
      // Only flagged fields are written, so a field holding its default value but never set does
      // not appear in the output.
      if (hasSubtype) {
        output.WriteEnum(1, field_names[6], (int) Subtype, Subtype);
      }
      if (hasPresenterSessionId) {
        output.WriteMessage(2, field_names[4], PresenterSessionId);
      }
      if (hasPresenterSceneId) {
        output.WriteMessage(3, field_names[3], PresenterSceneId);
      }
      if (hasPubSubTopic) {
        output.WriteString(4, field_names[5], PubSubTopic);
      }
      if (hasClash) {
        output.WriteMessage(5, field_names[1], Clash);
      }
      if (hasBufferGeometryInfo) {
        output.WriteMessage(6, field_names[0], BufferGeometryInfo);
      }
      if (hasLook) {
        output.WriteMessage(7, field_names[2], Look);
      }
      if (hasVisibilityState) {
        output.WriteMessage(8, field_names[7], VisibilityState);
      }
      // Unrecognised fields kept from parsing are written last, so data this type does not model
      // survives a read followed by a write.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// A value of -1 means the size has not been computed yet. The first read stores the total, and
    /// later reads return it unchanged.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size once computed, without walking the fields again.
        if (size != -1) return size;
        
        size = 0;
        if (hasSubtype) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasPresenterSessionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, PresenterSessionId);
        }
        if (hasPresenterSceneId) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PresenterSceneId);
        }
        if (hasPubSubTopic) {
          size += pb::CodedOutputStream.ComputeStringSize(4, PubSubTopic);
        }
        if (hasClash) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, Clash);
        }
        if (hasBufferGeometryInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, BufferGeometryInfo);
        }
        if (hasLook) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, Look);
        }
        if (hasVisibilityState) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, VisibilityState);
        }
        // The size includes the unknown fields because WriteTo emits them too; leaving them out
        // would make the size disagree with the bytes written.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the input into it and finishes with
    /// BuildParsed, which reports a missing required field such as subtype as a parse error instead
    /// of returning the message.
    /// </summary>
    public static Msg_CollaborationStatus ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static Msg_CollaborationStatus ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_CollaborationStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance without change. Read-only status is tracked by the builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private Msg_CollaborationStatus MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) start a builder that shares the existing message;
    /// nothing is copied until the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_CollaborationStatus prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Copy-on-write builder. The result field points either at a shared, read-only message or at a
    /// private instance that only this builder changes; resultIsReadOnly says which.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_CollaborationStatus, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing the default instance. The first setter or merge swaps in a private copy
      /// through PrepareBuilder.
      /// </summary>
      public Builder() {
        result = global::lanravan.Msg_CollaborationStatus.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying. Setting the flag keeps later edits from reaching a
      /// message other code may still hold.
      /// </summary>
      internal Builder(Msg_CollaborationStatus cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// True while result may be shared with other code or was already returned from BuildPartial;
      /// every mutating method checks it through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_CollaborationStatus result;
      
      /// <summary>
      /// Before any change, a shared result is replaced by a new instance filled with the old one's
      /// fields. Once the flag is false, later calls return the private instance directly.
      /// </summary>
      private Msg_CollaborationStatus PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_CollaborationStatus original = result;
          result = new Msg_CollaborationStatus();
          resultIsReadOnly = false;
          // Copies the old fields into the new private message. If the original is the default
          // instance, MergeFrom returns at once and the builder carries on with an empty message.
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reports whether the current contents would pass the required-field checks; it does not
      /// copy anything.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_CollaborationStatus MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to the shared default without allocating; the old private result, if any, is
      /// left to whoever holds it.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.Msg_CollaborationStatus.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is copied into a new builder so
      /// the two builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_CollaborationStatus.Descriptor; }
      }
      
      public override global::lanravan.Msg_CollaborationStatus DefaultInstanceForType {
        get { return global::lanravan.Msg_CollaborationStatus.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check required fields. Flipping the flag hands the instance over, so a later edit
      /// through this builder first makes a new copy and the returned message keeps its values.
      /// </summary>
      public override global::lanravan.Msg_CollaborationStatus BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Once this flag is set, a later call to a setter copies the result again through
        // PrepareBuilder.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this exact type takes the typed field-by-field merge below. Any other message
      /// goes to the library's general merge, which works through descriptors.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_CollaborationStatus) {
          return MergeFrom((Msg_CollaborationStatus) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalars and the string overwrite the current values. Nested messages are merged through
      /// their Merge methods, so fields set on both sides combine instead of being replaced.
      /// </summary>
      public override Builder MergeFrom(Msg_CollaborationStatus other) {
        // Merging the default instance adds nothing, so the method returns without calling
        // PrepareBuilder and without copying a shared result.
        if (other == global::lanravan.Msg_CollaborationStatus.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubtype) {
          // Goes through the Subtype property setter, which sets hasSubtype, so the copied value
          // is also marked present.
          Subtype = other.Subtype;
        }
        if (other.HasPresenterSessionId) {
          MergePresenterSessionId(other.PresenterSessionId);
        }
        if (other.HasPresenterSceneId) {
          MergePresenterSceneId(other.PresenterSceneId);
        }
        if (other.HasPubSubTopic) {
          PubSubTopic = other.PubSubTopic;
        }
        if (other.HasClash) {
          MergeClash(other.Clash);
        }
        if (other.HasBufferGeometryInfo) {
          MergeBufferGeometryInfo(other.BufferGeometryInfo);
        }
        if (other.HasLook) {
          MergeLook(other.Look);
        }
        if (other.HasVisibilityState) {
          MergeVisibilityState(other.VisibilityState);
        }
        // Unknown fields from other are added to this builder's own, not swapped in for them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known tags update the result
      /// directly; everything else builds up in unknownFields, which is stored back only when
      /// reading stops.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unknown field appears, seeded with the existing unknown
        // fields so that earlier data is kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag reports both a numeric tag and an optional field name; name-based inputs report
        // tag 0 together with a name.
        while (input.ReadTag(out tag, out field_name)) {
          // Turns a field name into its numeric tag so the switch below can handle both kinds of
          // input. For example, the name look is found at index 2 and becomes tag 58.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgCollaborationStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgCollaborationStatusFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the table is stored as an unknown field, and the loop moves on
              // without entering the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order has no effect; each tag is a distinct constant, and tags not listed fall to
          // default.
          switch (tag) {
            case 0: {
              // Tag 0 with no usable name is never valid on the wire and stops the parse with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested inside a group, so pending
              // unknown fields are saved before returning early.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is a field this type does not define; it is kept so that writing the
              // message again reproduces it.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1, the varint subtype.
            case 8: {
              object unknown;
              // ReadEnum writes straight into the result's backing field and returns true only for
              // a value defined in Subtype. For example, 13 is outside 0 to 12, so the result
              // keeps its previous subtype and the flag is not set.
              if(input.ReadEnum(ref result.subtype_, out unknown)) {
                result.hasSubtype = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 18 is field 2, length-delimited.
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // Seeding the sub-builder with the current value means a second occurrence of the
              // field merges into the first rather than replacing it, as the protocol buffer
              // format requires for embedded messages. Tags 26, 42, 50, 58 and 66 follow the same
              // pattern.
              if (result.hasPresenterSessionId) {
                subBuilder.MergeFrom(PresenterSessionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls the setter, which also sets the presence
              // flag; BuildPartial does not require the nested message to be complete.
              PresenterSessionId = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasPresenterSceneId) {
                subBuilder.MergeFrom(PresenterSceneId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PresenterSceneId = subBuilder.BuildPartial();
              break;
            }
            // Tag 34 is field 4, the string. The flag is taken from what ReadString returns, so a
            // failed read leaves the topic unmarked.
            case 34: {
              result.hasPubSubTopic = input.ReadString(ref result.pubSubTopic_);
              break;
            }
            // Tag 42 is field 5, Clash, merged into any existing value in the same way as the Guid
            // fields.
            case 42: {
              global::lanravan.Clash.Builder subBuilder = global::lanravan.Clash.CreateBuilder();
              if (result.hasClash) {
                subBuilder.MergeFrom(Clash);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Clash = subBuilder.BuildPartial();
              break;
            }
            // Tag 50 is field 6.
            case 50: {
              global::lanravan.BufferGeometryInfo.Builder subBuilder = global::lanravan.BufferGeometryInfo.CreateBuilder();
              if (result.hasBufferGeometryInfo) {
                subBuilder.MergeFrom(BufferGeometryInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              BufferGeometryInfo = subBuilder.BuildPartial();
              break;
            }
            // Tag 58 is field 7.
            case 58: {
              global::lanravan.Look.Builder subBuilder = global::lanravan.Look.CreateBuilder();
              if (result.hasLook) {
                subBuilder.MergeFrom(Look);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Look = subBuilder.BuildPartial();
              break;
            }
            // Tag 66 is field 8.
            case 66: {
              global::lanravan.VisibilityState.Builder subBuilder = global::lanravan.VisibilityState.CreateBuilder();
              if (result.hasVisibilityState) {
                subBuilder.MergeFrom(VisibilityState);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              VisibilityState = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Stored only if something unknown was seen, so a parse with no unknown data leaves
        // UnknownFields unchanged.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public global::lanravan.Msg_CollaborationStatus.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      /// <summary>
      /// PrepareBuilder must run before either assignment, or the change would reach a shared or
      /// already built message.
      /// </summary>
      public Builder SetSubtype(global::lanravan.Msg_CollaborationStatus.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores UNKNOWN, which makes IsInitialized false until a subtype is
      /// set again.
      /// </summary>
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        result.subtype_ = global::lanravan.Msg_CollaborationStatus.Types.Subtype.UNKNOWN;
        return this;
      }
      
      public bool HasPresenterSessionId {
        get { return result.hasPresenterSessionId; }
      }
      public global::lanravan.Guid PresenterSessionId {
        get { return result.PresenterSessionId; }
        set { SetPresenterSessionId(value); }
      }
      /// <summary>
      /// Rejects null with an exception, then stores the reference as given; the Guid is not
      /// copied. The other message and string setters follow the same order: null check, then
      /// PrepareBuilder, then assignment.
      /// </summary>
      public Builder SetPresenterSessionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresenterSessionId = true;
        result.presenterSessionId_ = value;
        return this;
      }
      /// <summary>
      /// Stores the result of Build on the supplied builder; later changes to that builder do not
      /// affect the value stored here.
      /// </summary>
      public Builder SetPresenterSessionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPresenterSessionId = true;
        result.presenterSessionId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with what is already set. With no current value, or with the default
      /// instance, value is stored as is; otherwise a new Guid is built from the current one with
      /// value merged on top.
      /// </summary>
      public Builder MergePresenterSessionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Checking against the default instance avoids building a new object when there is nothing
        // to merge into.
        if (result.hasPresenterSessionId &&
            result.presenterSessionId_ != global::lanravan.Guid.DefaultInstance) {
            result.presenterSessionId_ = global::lanravan.Guid.CreateBuilder(result.presenterSessionId_).MergeFrom(value).BuildPartial();
        } else {
          // Stores the reference directly, the same as SetPresenterSessionId would.
          result.presenterSessionId_ = value;
        }
        result.hasPresenterSessionId = true;
        return this;
      }
      /// <summary>
      /// Nulls the backing field instead of assigning the default instance; the getter then
      /// supplies DefaultInstance, and HasPresenterSessionId reads false.
      /// </summary>
      public Builder ClearPresenterSessionId() {
        PrepareBuilder();
        result.hasPresenterSessionId = false;
        result.presenterSessionId_ = null;
        return this;
      }
      
      public bool HasPresenterSceneId {
        get { return result.hasPresenterSceneId; }
      }
      public global::lanravan.Guid PresenterSceneId {
        get { return result.PresenterSceneId; }
        set { SetPresenterSceneId(value); }
      }
      public Builder SetPresenterSceneId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPresenterSceneId = true;
        result.presenterSceneId_ = value;
        return this;
      }
      public Builder SetPresenterSceneId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPresenterSceneId = true;
        result.presenterSceneId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rules as MergePresenterSessionId, applied to the scene Guid.
      /// </summary>
      public Builder MergePresenterSceneId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasPresenterSceneId &&
            result.presenterSceneId_ != global::lanravan.Guid.DefaultInstance) {
            result.presenterSceneId_ = global::lanravan.Guid.CreateBuilder(result.presenterSceneId_).MergeFrom(value).BuildPartial();
        } else {
          result.presenterSceneId_ = value;
        }
        result.hasPresenterSceneId = true;
        return this;
      }
      public Builder ClearPresenterSceneId() {
        PrepareBuilder();
        result.hasPresenterSceneId = false;
        result.presenterSceneId_ = null;
        return this;
      }
      
      public bool HasPubSubTopic {
        get { return result.hasPubSubTopic; }
      }
      public string PubSubTopic {
        get { return result.PubSubTopic; }
        set { SetPubSubTopic(value); }
      }
      /// <summary>
      /// Null is rejected; use ClearPubSubTopic to unset the field.
      /// </summary>
      public Builder SetPubSubTopic(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPubSubTopic = true;
        result.pubSubTopic_ = value;
        return this;
      }
      /// <summary>
      /// Resets to an empty string, matching the field's initial value, so the getter never returns
      /// null.
      /// </summary>
      public Builder ClearPubSubTopic() {
        PrepareBuilder();
        result.hasPubSubTopic = false;
        result.pubSubTopic_ = "";
        return this;
      }
      
      public bool HasClash {
        get { return result.hasClash; }
      }
      public global::lanravan.Clash Clash {
        get { return result.Clash; }
        set { SetClash(value); }
      }
      public Builder SetClash(global::lanravan.Clash value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClash = true;
        result.clash_ = value;
        return this;
      }
      public Builder SetClash(global::lanravan.Clash.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasClash = true;
        result.clash_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing, non-default Clash field by field; otherwise stores value as
      /// given. The buffer geometry, look and visibility merges below follow the same rule.
      /// </summary>
      public Builder MergeClash(global::lanravan.Clash value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasClash &&
            result.clash_ != global::lanravan.Clash.DefaultInstance) {
            result.clash_ = global::lanravan.Clash.CreateBuilder(result.clash_).MergeFrom(value).BuildPartial();
        } else {
          result.clash_ = value;
        }
        result.hasClash = true;
        return this;
      }
      public Builder ClearClash() {
        PrepareBuilder();
        result.hasClash = false;
        result.clash_ = null;
        return this;
      }
      
      public bool HasBufferGeometryInfo {
        get { return result.hasBufferGeometryInfo; }
      }
      public global::lanravan.BufferGeometryInfo BufferGeometryInfo {
        get { return result.BufferGeometryInfo; }
        set { SetBufferGeometryInfo(value); }
      }
      public Builder SetBufferGeometryInfo(global::lanravan.BufferGeometryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasBufferGeometryInfo = true;
        result.bufferGeometryInfo_ = value;
        return this;
      }
      public Builder SetBufferGeometryInfo(global::lanravan.BufferGeometryInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasBufferGeometryInfo = true;
        result.bufferGeometryInfo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeBufferGeometryInfo(global::lanravan.BufferGeometryInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasBufferGeometryInfo &&
            result.bufferGeometryInfo_ != global::lanravan.BufferGeometryInfo.DefaultInstance) {
            result.bufferGeometryInfo_ = global::lanravan.BufferGeometryInfo.CreateBuilder(result.bufferGeometryInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.bufferGeometryInfo_ = value;
        }
        result.hasBufferGeometryInfo = true;
        return this;
      }
      /// <summary>
      /// After clearing, the getter returns the BufferGeometryInfo default instance and the field
      /// is left out of size and output.
      /// </summary>
      public Builder ClearBufferGeometryInfo() {
        PrepareBuilder();
        result.hasBufferGeometryInfo = false;
        result.bufferGeometryInfo_ = null;
        return this;
      }
      
      public bool HasLook {
        get { return result.hasLook; }
      }
      public global::lanravan.Look Look {
        get { return result.Look; }
        set { SetLook(value); }
      }
      public Builder SetLook(global::lanravan.Look value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLook = true;
        result.look_ = value;
        return this;
      }
      public Builder SetLook(global::lanravan.Look.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLook = true;
        result.look_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// For example, with no Look set yet, value is stored by reference. With one already set, a
      /// new Look is built from it and value's set fields overwrite or merge into it.
      /// </summary>
      public Builder MergeLook(global::lanravan.Look value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLook &&
            result.look_ != global::lanravan.Look.DefaultInstance) {
            result.look_ = global::lanravan.Look.CreateBuilder(result.look_).MergeFrom(value).BuildPartial();
        } else {
          result.look_ = value;
        }
        result.hasLook = true;
        return this;
      }
      public Builder ClearLook() {
        PrepareBuilder();
        result.hasLook = false;
        result.look_ = null;
        return this;
      }
      
      public bool HasVisibilityState {
        get { return result.hasVisibilityState; }
      }
      public global::lanravan.VisibilityState VisibilityState {
        get { return result.VisibilityState; }
        set { SetVisibilityState(value); }
      }
      public Builder SetVisibilityState(global::lanravan.VisibilityState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVisibilityState = true;
        result.visibilityState_ = value;
        return this;
      }
      public Builder SetVisibilityState(global::lanravan.VisibilityState.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVisibilityState = true;
        result.visibilityState_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Leaves the result marked present even when value is the default instance, so an empty
      /// VisibilityState is still written out.
      /// </summary>
      public Builder MergeVisibilityState(global::lanravan.VisibilityState value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasVisibilityState &&
            result.visibilityState_ != global::lanravan.VisibilityState.DefaultInstance) {
            result.visibilityState_ = global::lanravan.VisibilityState.CreateBuilder(result.visibilityState_).MergeFrom(value).BuildPartial();
        } else {
          result.visibilityState_ = value;
        }
        result.hasVisibilityState = true;
        return this;
      }
      /// <summary>
      /// Nulls the field and clears the flag, so the field is neither checked by IsInitialized nor
      /// serialized.
      /// </summary>
      public Builder ClearVisibilityState() {
        PrepareBuilder();
        result.hasVisibilityState = false;
        result.visibilityState_ = null;
        return this;
      }
    }
  }
  #endregion
  
}
