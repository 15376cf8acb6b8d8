/*
 * Defines a protocol buffer envelope message: a kind tag, Type, that must be set, plus up to six
 * optional sub-messages whose field numbers 101 to 106 match the WorkflowMsgType values. Built
 * messages are not changed afterwards: the nested Builder holds a result object, copies it on the
 * first write through PrepareBuilder, and hands it out frozen from BuildPartial. Parsing runs from
 * ParseFrom into Builder.MergeFrom, which switches on wire tags. WriteTo and SerializedSize walk
 * the same presence flags in field-number order. Fields the switch does not match, and enum
 * numbers outside WorkflowMsgType, are kept in UnknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class Msg_Workflow : pb::GeneratedMessage<Msg_Workflow, Msg_Workflow.Builder> {
    /// <summary>
    /// The constructor is private, so instances come only from defaultInstance and from Builder,
    /// and outside code cannot fill in a message's fields directly.
    /// </summary>
    private Msg_Workflow() { }
    /// <summary>
    /// Shared empty message with every has-flag false, so IsInitialized is false for it. Builders
    /// start from it, and Builder.MergeFrom compares against it by reference to skip merges that
    /// would change nothing.
    /// </summary>
    private static readonly Msg_Workflow defaultInstance = new Msg_Workflow().MakeReadOnly();
    /// <summary>
    /// Proto field names, kept in ordinal sort order because MergeFrom looks them up with
    /// Array.BinarySearch, and a name added out of order would break that lookup. Each index lines
    /// up with _msgWorkflowFieldTags, and WriteTo picks names by these indices.
    /// </summary>
    private static readonly string[] _msgWorkflowFieldNames = new string[] { "future_request", "future_response", "lookup_state_request", "lookup_state_response", "type", "validators_request", "validators_response" };
    /// <summary>
    /// Wire tags parallel to the names, each equal to field number times 8 plus wire type: "type"
    /// is 1*8+0 = 8 (varint) and "future_request" is 101*8+2 = 810 (length-delimited). These must
    /// match the case labels in Builder.MergeFrom.
    /// </summary>
    private static readonly uint[] _msgWorkflowFieldTags = new uint[] { 810, 818, 842, 850, 8, 826, 834 };

    public static Msg_Workflow DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_Workflow DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_Workflow ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_Msg_Workflow__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_Workflow, Msg_Workflow.Builder> InternalFieldAccessors {
      // Accessor table the base class uses for descriptor-driven field access; it is held in
      // Msg_Workflow_pb next to the descriptor.
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_Msg_Workflow__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum WorkflowMsgType {
        /// <summary>
        /// The numbers 101 to 106 equal the field numbers of the six sub-message fields below, e.g.
        /// VALIDATORS_REQUEST = 103 and ValidatorsRequestFieldNumber = 103. Nothing in this class
        /// checks that Type agrees with which sub-message is present, and several can be set at
        /// once.
        /// </summary>
        FUTURE_REQUEST = 101,
        FUTURE_RESPONSE = 102,
        VALIDATORS_REQUEST = 103,
        VALIDATORS_RESPONSE = 104,
        LOOKUP_STATE_REQUEST = 105,
        LOOKUP_STATE_RESPONSE = 106,
      }
      
    }
    #endregion
    
    public const int TypeFieldNumber = 1;
    private bool hasType;
    /// <summary>
    /// type_ starts as FUTURE_REQUEST, the first enum value, but hasType stays false until a value
    /// is set or parsed, so readers must check HasType before trusting Type.
    /// </summary>
    private global::lanravan.Msg_Workflow.Types.WorkflowMsgType type_ = global::lanravan.Msg_Workflow.Types.WorkflowMsgType.FUTURE_REQUEST;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.Msg_Workflow.Types.WorkflowMsgType Type {
      get { return type_; }
    }
    
    public const int FutureRequestFieldNumber = 101;
    private bool hasFutureRequest;
    private global::lanravan.FutureRequest futureRequest_;
    public bool HasFutureRequest {
      get { return hasFutureRequest; }
    }
    /// <summary>
    /// Never returns null. When the field is absent or cleared, the getter yields
    /// FutureRequest.DefaultInstance, so HasFutureRequest is the only way to tell an absent field
    /// from an empty sub-message. The five sub-message getters below follow the same rule.
    /// </summary>
    public global::lanravan.FutureRequest FutureRequest {
      get { return futureRequest_ ?? global::lanravan.FutureRequest.DefaultInstance; }
    }
    
    public const int FutureResponseFieldNumber = 102;
    private bool hasFutureResponse;
    private global::lanravan.FutureResponse futureResponse_;
    public bool HasFutureResponse {
      get { return hasFutureResponse; }
    }
    public global::lanravan.FutureResponse FutureResponse {
      get { return futureResponse_ ?? global::lanravan.FutureResponse.DefaultInstance; }
    }
    
    public const int ValidatorsRequestFieldNumber = 103;
    private bool hasValidatorsRequest;
    private global::lanravan.ValidatorsRequest validatorsRequest_;
    public bool HasValidatorsRequest {
      get { return hasValidatorsRequest; }
    }
    public global::lanravan.ValidatorsRequest ValidatorsRequest {
      get { return validatorsRequest_ ?? global::lanravan.ValidatorsRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 104 travels under wire tag 104*8+2 = 834.
    /// </summary>
    public const int ValidatorsResponseFieldNumber = 104;
    private bool hasValidatorsResponse;
    private global::lanravan.ValidatorsResponse validatorsResponse_;
    public bool HasValidatorsResponse {
      get { return hasValidatorsResponse; }
    }
    public global::lanravan.ValidatorsResponse ValidatorsResponse {
      get { return validatorsResponse_ ?? global::lanravan.ValidatorsResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 105 travels under wire tag 105*8+2 = 842.
    /// </summary>
    public const int LookupStateRequestFieldNumber = 105;
    private bool hasLookupStateRequest;
    private global::lanravan.LookupStateRequest lookupStateRequest_;
    public bool HasLookupStateRequest {
      get { return hasLookupStateRequest; }
    }
    public global::lanravan.LookupStateRequest LookupStateRequest {
      get { return lookupStateRequest_ ?? global::lanravan.LookupStateRequest.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 106 travels under wire tag 106*8+2 = 850.
    /// </summary>
    public const int LookupStateResponseFieldNumber = 106;
    private bool hasLookupStateResponse;
    private global::lanravan.LookupStateResponse lookupStateResponse_;
    public bool HasLookupStateResponse {
      get { return hasLookupStateResponse; }
    }
    public global::lanravan.LookupStateResponse LookupStateResponse {
      get { return lookupStateResponse_ ?? global::lanravan.LookupStateResponse.DefaultInstance; }
    }
    
    /// <summary>
    /// The message is valid only when Type has been set and every present sub-message is valid in
    /// turn. Absent sub-messages are not checked, so a message with only Type set passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasType) return false;
        if (HasFutureRequest) {
          if (!FutureRequest.IsInitialized) return false;
        }
        if (HasFutureResponse) {
          if (!FutureResponse.IsInitialized) return false;
        }
        if (HasValidatorsRequest) {
          if (!ValidatorsRequest.IsInitialized) return false;
        }
        if (HasValidatorsResponse) {
          if (!ValidatorsResponse.IsInitialized) return false;
        }
        if (HasLookupStateRequest) {
          if (!LookupStateRequest.IsInitialized) return false;
        }
        if (HasLookupStateResponse) {
          if (!LookupStateResponse.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number (1, then 101 to 106), each only when its has-flag is
    /// set, and then the retained unknown fields. The field_names indices jump (4, 0, 1, 5, 6, 2,
    /// 3) because that array is sorted by name, not by number; each name goes along with its number
    /// for streams that write by name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgWorkflowFieldNames;
      if (hasType) {
        output.WriteEnum(1, field_names[4], (int) Type, Type);
      }
      if (hasFutureRequest) {
        output.WriteMessage(101, field_names[0], FutureRequest);
      }
      if (hasFutureResponse) {
        output.WriteMessage(102, field_names[1], FutureResponse);
      }
      if (hasValidatorsRequest) {
        output.WriteMessage(103, field_names[5], ValidatorsRequest);
      }
      if (hasValidatorsResponse) {
        output.WriteMessage(104, field_names[6], ValidatorsResponse);
      }
      if (hasLookupStateRequest) {
        output.WriteMessage(105, field_names[2], LookupStateRequest);
      }
      if (hasLookupStateResponse) {
        output.WriteMessage(106, field_names[3], LookupStateResponse);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// Computes the byte count once and caches it in memoizedSerializedSize. Example: with only
    /// Type = VALIDATORS_REQUEST the cost is 1 tag byte (8) plus 1 varint byte (103 &lt; 128) = 2
    /// bytes. Each sub-message costs 2 tag bytes (tags of 810 and above need two varint bytes),
    /// plus its length prefix, plus its body, so an empty sub-message adds 2+1+0 = 3.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasFutureRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, FutureRequest);
        }
        if (hasFutureResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, FutureResponse);
        }
        if (hasValidatorsRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(103, ValidatorsRequest);
        }
        if (hasValidatorsResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(104, ValidatorsResponse);
        }
        if (hasLookupStateRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(105, LookupStateRequest);
        }
        if (hasLookupStateResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(106, LookupStateResponse);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// -1 means "not computed yet", since a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    
    /// <summary>
    /// Every ParseFrom overload feeds a fresh Builder through MergeFrom and finishes with
    /// BuildParsed. Overloads without an ExtensionRegistry parse with none.
    /// </summary>
    public static Msg_Workflow ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and consumes only that many bytes, so several messages can
    /// follow one another in one stream.
    /// </summary>
    public static Msg_Workflow ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static Msg_Workflow ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Workflow ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged. Read-only status lives in the Builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private Msg_Workflow MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder starts from DefaultInstance. ToBuilder and CreateBuilder(prototype) start by
    /// sharing the given message and copy it only on the first write.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Workflow prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reads Msg_Workflow_pb.Descriptor only so that class's static setup runs before this type is
    /// used; the comparison result is discarded.
    /// </summary>
    static Msg_Workflow() {
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<Msg_Workflow, Builder> {
      /// <summary>
      /// True while result is shared (the default instance, a prototype, or a message already
      /// returned by BuildPartial) and so must not be written. PrepareBuilder clears it after
      /// making a private copy.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Workflow result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Workflow cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that runs before every mutation. The flag is cleared before
      /// MergeFrom(original) because that MergeFrom calls PrepareBuilder itself; with the flag
      /// still true it would recurse without end. When original is DefaultInstance the merge
      /// returns at once, leaving the fresh empty instance.
      /// </summary>
      private Msg_Workflow PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Workflow original = result;
          result = new Msg_Workflow();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reads result directly, so checking validity never forces a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder, so the base class always receives a writable instance.
      /// </summary>
      protected override Msg_Workflow MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops back to the shared empty instance without allocating; the next write copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders because either one copies before
      /// writing. A private, writable result is merged into a new builder instead, so the two
      /// builders never write into the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Workflow.Descriptor; }
      }
      
      public override Msg_Workflow DefaultInstanceForType {
        get { return global::lanravan.Msg_Workflow.DefaultInstance; }
      }
      
      /// <summary>
      /// Freezes the current result and returns it without checking IsInitialized, so the message
      /// may lack Type. Later writes through this builder copy first, so the returned message does
      /// not change. A second call with no writes in between returns the same instance.
      /// </summary>
      public override Msg_Workflow BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type go to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Workflow) {
          return MergeFrom((Msg_Workflow) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Set scalars in other overwrite ours, present sub-messages merge field by field through the
      /// MergeX methods, and unknown fields are combined. The reference check skips all work,
      /// including the copy in PrepareBuilder, when other is the empty default.
      /// </summary>
      public override Builder MergeFrom(Msg_Workflow other) {
        if (other == global::lanravan.Msg_Workflow.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasFutureRequest) {
          MergeFutureRequest(other.FutureRequest);
        }
        if (other.HasFutureResponse) {
          MergeFutureResponse(other.FutureResponse);
        }
        if (other.HasValidatorsRequest) {
          MergeValidatorsRequest(other.ValidatorsRequest);
        }
        if (other.HasValidatorsResponse) {
          MergeValidatorsResponse(other.ValidatorsResponse);
        }
        if (other.HasLookupStateRequest) {
          MergeLookupStateRequest(other.LookupStateRequest);
        }
        if (other.HasLookupStateResponse) {
          MergeLookupStateResponse(other.LookupStateResponse);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Unrecognised fields collect
      /// in an UnknownFieldSet builder made on first need and seeded from the existing unknown
      /// fields; it is stored back only at exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A stream that identifies fields by name reports tag 0 plus the name, and binary search
          // maps the name to its wire tag: "type" sits at index 4 and becomes tag 8. Unknown names
          // are kept as unknown fields, and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgWorkflowFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgWorkflowFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 with no name is never valid in protobuf, so parsing fails here.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group. Control returns
              // to the enclosing reader, with the unknown fields gathered so far saved first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other unmatched tag is kept as an unknown field, so fields added later by a
              // sender still survive a read-then-write cycle.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // Writing result directly is valid because PrepareBuilder ran at the start of this
              // method. ReadEnum fills type_ only when the number is a WorkflowMsgType member. For
              // any other number, e.g. 107, hasType stays false and the raw value is stored as
              // unknown varint field 1.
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
            case 810: {
              // If this field was already read earlier in the stream, its current value is merged
              // into the new sub-builder first, so repeated occurrences combine rather than
              // replace, as protobuf requires. The final assignment goes through SetFutureRequest.
              global::lanravan.FutureRequest.Builder subBuilder = global::lanravan.FutureRequest.CreateBuilder();
              if (result.hasFutureRequest) {
                subBuilder.MergeFrom(FutureRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FutureRequest = subBuilder.BuildPartial();
              break;
            }
            case 818: {
              global::lanravan.FutureResponse.Builder subBuilder = global::lanravan.FutureResponse.CreateBuilder();
              if (result.hasFutureResponse) {
                subBuilder.MergeFrom(FutureResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FutureResponse = subBuilder.BuildPartial();
              break;
            }
            case 826: {
              // Tag 826 is 103*8+2, the ValidatorsRequest field, and uses the same merge-then-read
              // steps as tag 810.
              global::lanravan.ValidatorsRequest.Builder subBuilder = global::lanravan.ValidatorsRequest.CreateBuilder();
              if (result.hasValidatorsRequest) {
                subBuilder.MergeFrom(ValidatorsRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ValidatorsRequest = subBuilder.BuildPartial();
              break;
            }
            case 834: {
              global::lanravan.ValidatorsResponse.Builder subBuilder = global::lanravan.ValidatorsResponse.CreateBuilder();
              if (result.hasValidatorsResponse) {
                subBuilder.MergeFrom(ValidatorsResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ValidatorsResponse = subBuilder.BuildPartial();
              break;
            }
            case 842: {
              // Tag 842 is 105*8+2, the LookupStateRequest field.
              global::lanravan.LookupStateRequest.Builder subBuilder = global::lanravan.LookupStateRequest.CreateBuilder();
              if (result.hasLookupStateRequest) {
                subBuilder.MergeFrom(LookupStateRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LookupStateRequest = subBuilder.BuildPartial();
              break;
            }
            case 850: {
              global::lanravan.LookupStateResponse.Builder subBuilder = global::lanravan.LookupStateResponse.CreateBuilder();
              if (result.hasLookupStateResponse) {
                subBuilder.MergeFrom(LookupStateResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LookupStateResponse = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // After a clean end of input, the gathered unknown fields replace the old set; they
        // already include it, since their builder was seeded from it.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.Msg_Workflow.Types.WorkflowMsgType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Marks presence and stores the value, copying the shared result first if needed.
      /// </summary>
      public Builder SetType(global::lanravan.Msg_Workflow.Types.WorkflowMsgType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets type_ to FUTURE_REQUEST (101) so the field reads as it does on a fresh builder, and
      /// clears presence so IsInitialized fails again.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.Msg_Workflow.Types.WorkflowMsgType.FUTURE_REQUEST;
        return this;
      }
      
      public bool HasFutureRequest {
        get { return result.hasFutureRequest; }
      }
      public global::lanravan.FutureRequest FutureRequest {
        get { return result.FutureRequest; }
        set { SetFutureRequest(value); }
      }
      /// <summary>
      /// Rejects null through ThrowHelper before copying the result, so a failed call leaves the
      /// builder as it was.
      /// </summary>
      public Builder SetFutureRequest(global::lanravan.FutureRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFutureRequest = true;
        result.futureRequest_ = value;
        return this;
      }
      /// <summary>
      /// Stores builderForValue.Build() rather than the builder itself, so the stored value is a
      /// finished message and later changes to builderForValue do not reach this field.
      /// </summary>
      public Builder SetFutureRequest(global::lanravan.FutureRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFutureRequest = true;
        result.futureRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into the existing value only when one is present and is not the shared empty
      /// instance; otherwise value is stored as is, which avoids a copy when there is nothing to
      /// combine. Example: merging into an absent field just stores value and sets the flag.
      /// </summary>
      public Builder MergeFutureRequest(global::lanravan.FutureRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFutureRequest &&
            result.futureRequest_ != global::lanravan.FutureRequest.DefaultInstance) {
            result.futureRequest_ = global::lanravan.FutureRequest.CreateBuilder(result.futureRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.futureRequest_ = value;
        }
        result.hasFutureRequest = true;
        return this;
      }
      /// <summary>
      /// Stores null rather than the default instance; the getter maps null back to
      /// FutureRequest.DefaultInstance.
      /// </summary>
      public Builder ClearFutureRequest() {
        PrepareBuilder();
        result.hasFutureRequest = false;
        result.futureRequest_ = null;
        return this;
      }
      
      public bool HasFutureResponse {
        get { return result.hasFutureResponse; }
      }
      public global::lanravan.FutureResponse FutureResponse {
        get { return result.FutureResponse; }
        set { SetFutureResponse(value); }
      }
      public Builder SetFutureResponse(global::lanravan.FutureResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFutureResponse = true;
        result.futureResponse_ = value;
        return this;
      }
      public Builder SetFutureResponse(global::lanravan.FutureResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFutureResponse = true;
        result.futureResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a merge combines values, the existing sub-message wins only where value leaves a
      /// field unset.
      /// </summary>
      public Builder MergeFutureResponse(global::lanravan.FutureResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFutureResponse &&
            result.futureResponse_ != global::lanravan.FutureResponse.DefaultInstance) {
            result.futureResponse_ = global::lanravan.FutureResponse.CreateBuilder(result.futureResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.futureResponse_ = value;
        }
        result.hasFutureResponse = true;
        return this;
      }
      public Builder ClearFutureResponse() {
        PrepareBuilder();
        result.hasFutureResponse = false;
        result.futureResponse_ = null;
        return this;
      }
      
      public bool HasValidatorsRequest {
        get { return result.hasValidatorsRequest; }
      }
      public global::lanravan.ValidatorsRequest ValidatorsRequest {
        get { return result.ValidatorsRequest; }
        set { SetValidatorsRequest(value); }
      }
      public Builder SetValidatorsRequest(global::lanravan.ValidatorsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValidatorsRequest = true;
        result.validatorsRequest_ = value;
        return this;
      }
      public Builder SetValidatorsRequest(global::lanravan.ValidatorsRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValidatorsRequest = true;
        result.validatorsRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// The existing value goes through CreateBuilder(existing), so the stored sub-message is
      /// copied on write and never changed in place.
      /// </summary>
      public Builder MergeValidatorsRequest(global::lanravan.ValidatorsRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasValidatorsRequest &&
            result.validatorsRequest_ != global::lanravan.ValidatorsRequest.DefaultInstance) {
            result.validatorsRequest_ = global::lanravan.ValidatorsRequest.CreateBuilder(result.validatorsRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.validatorsRequest_ = value;
        }
        result.hasValidatorsRequest = true;
        return this;
      }
      public Builder ClearValidatorsRequest() {
        PrepareBuilder();
        result.hasValidatorsRequest = false;
        result.validatorsRequest_ = null;
        return this;
      }
      
      public bool HasValidatorsResponse {
        get { return result.hasValidatorsResponse; }
      }
      public global::lanravan.ValidatorsResponse ValidatorsResponse {
        get { return result.ValidatorsResponse; }
        set { SetValidatorsResponse(value); }
      }
      public Builder SetValidatorsResponse(global::lanravan.ValidatorsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValidatorsResponse = true;
        result.validatorsResponse_ = value;
        return this;
      }
      public Builder SetValidatorsResponse(global::lanravan.ValidatorsResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasValidatorsResponse = true;
        result.validatorsResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeValidatorsResponse(global::lanravan.ValidatorsResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasValidatorsResponse &&
            result.validatorsResponse_ != global::lanravan.ValidatorsResponse.DefaultInstance) {
            result.validatorsResponse_ = global::lanravan.ValidatorsResponse.CreateBuilder(result.validatorsResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.validatorsResponse_ = value;
        }
        result.hasValidatorsResponse = true;
        return this;
      }
      /// <summary>
      /// A cleared field is skipped by WriteTo, SerializedSize, IsInitialized and MergeFrom alike,
      /// since each of them tests the has-flag.
      /// </summary>
      public Builder ClearValidatorsResponse() {
        PrepareBuilder();
        result.hasValidatorsResponse = false;
        result.validatorsResponse_ = null;
        return this;
      }
      
      public bool HasLookupStateRequest {
        get { return result.hasLookupStateRequest; }
      }
      public global::lanravan.LookupStateRequest LookupStateRequest {
        get { return result.LookupStateRequest; }
        set { SetLookupStateRequest(value); }
      }
      public Builder SetLookupStateRequest(global::lanravan.LookupStateRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLookupStateRequest = true;
        result.lookupStateRequest_ = value;
        return this;
      }
      public Builder SetLookupStateRequest(global::lanravan.LookupStateRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLookupStateRequest = true;
        result.lookupStateRequest_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLookupStateRequest(global::lanravan.LookupStateRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLookupStateRequest &&
            result.lookupStateRequest_ != global::lanravan.LookupStateRequest.DefaultInstance) {
            result.lookupStateRequest_ = global::lanravan.LookupStateRequest.CreateBuilder(result.lookupStateRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.lookupStateRequest_ = value;
        }
        result.hasLookupStateRequest = true;
        return this;
      }
      public Builder ClearLookupStateRequest() {
        PrepareBuilder();
        result.hasLookupStateRequest = false;
        result.lookupStateRequest_ = null;
        return this;
      }
      
      public bool HasLookupStateResponse {
        get { return result.hasLookupStateResponse; }
      }
      public global::lanravan.LookupStateResponse LookupStateResponse {
        get { return result.LookupStateResponse; }
        set { SetLookupStateResponse(value); }
      }
      /// <summary>
      /// As with the other setters, assignment replaces any earlier value outright; use
      /// MergeLookupStateResponse to combine values instead.
      /// </summary>
      public Builder SetLookupStateResponse(global::lanravan.LookupStateResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLookupStateResponse = true;
        result.lookupStateResponse_ = value;
        return this;
      }
      public Builder SetLookupStateResponse(global::lanravan.LookupStateResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLookupStateResponse = true;
        result.lookupStateResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLookupStateResponse(global::lanravan.LookupStateResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLookupStateResponse &&
            result.lookupStateResponse_ != global::lanravan.LookupStateResponse.DefaultInstance) {
            result.lookupStateResponse_ = global::lanravan.LookupStateResponse.CreateBuilder(result.lookupStateResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.lookupStateResponse_ = value;
        }
        result.hasLookupStateResponse = true;
        return this;
      }
      public Builder ClearLookupStateResponse() {
        PrepareBuilder();
        result.hasLookupStateResponse = false;
        result.lookupStateResponse_ = null;
        return this;
      }
      #endregion
      
    }
    
  }
  #endregion
  
}

#endregion Designer generated code
