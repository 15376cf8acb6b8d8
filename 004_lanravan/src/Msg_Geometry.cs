/*
 * Defines an envelope message that holds one required type code and up to nine optional
 * sub-messages (scene graph, mesh data, streaming and cancel payloads), and encodes and decodes
 * them in the protobuf binary format. Callers read through getters that never return null, and all
 * changes go through the nested Builder. The Builder shares a read-only instance until the first
 * edit, then copies it into a private writable one. Parsing runs the Builder's stream MergeFrom
 * loop, which maps wire tags to fields, merges repeated sub-messages and keeps anything it does
 * not recognise as unknown fields. Serialising writes the present fields in ascending field-number
 * order, after a size pass whose total is cached on the instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_Geometry : pb::GeneratedMessage<Msg_Geometry, Msg_Geometry.Builder> {
    private Msg_Geometry() { }
    /// <summary>
    /// Shared empty instance with no presence flags set, so every getter returns a default. New
    /// builders start from it, Clear points back at it, and MergeFrom compares against it by
    /// reference to skip empty merges.
    /// </summary>
    private static readonly Msg_Geometry defaultInstance = new Msg_Geometry().MakeReadOnly();
    /// <summary>
    /// These names are in ordinal sort order, which the binary search in the stream MergeFrom
    /// depends on. Each name pairs by index with the tag at the same position in the next array, so
    /// the two arrays must always be reordered together.
    /// </summary>
    private static readonly string[] _msgGeometryFieldNames = new string[] { "cancel_stream", "get_mesh_data_request", "get_mesh_data_response", "get_scene_graph_request", "get_scene_graph_response", "stream_payload_request", "stream_payload_response", "stream_scene_graph_request", "stream_scene_graph_response", "type" };
    /// <summary>
    /// Each wire tag is the field number times 8 plus the wire type. For "type" that is 1*8+0 = 8
    /// (varint), and for "cancel_stream" it is 501*8+2 = 4010 (length-delimited).
    /// </summary>
    private static readonly uint[] _msgGeometryFieldTags = new uint[] { 4010, 1610, 1618, 810, 818, 3210, 3218, 2410, 2418, 8 };
    public static Msg_Geometry DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Geometry DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Geometry ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Schema metadata is kept in Msg_Geometry_pb. It serves reflective access through the base
      // class, while the explicit WriteTo, SerializedSize and stream MergeFrom below work from
      // fixed field numbers instead.
      get { return global::lanravan.Msg_Geometry_pb.internal__static_m6pb_Msg_Geometry__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Geometry, Msg_Geometry.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Geometry_pb.internal__static_m6pb_Msg_Geometry__FieldAccessorTable; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from type_, so an explicitly set GET_SCENE_GRAPH_REQUEST can
    /// be told apart from an unset field that only reads as that value.
    /// </summary>
    private bool hasType;
    /// <summary>
    /// The enum has no zero member, so the default is set to its first declared value. ClearType
    /// resets the field to this same value.
    /// </summary>
    private global::lanravan.Msg_Geometry.Types.GeometryMsgType type_ = global::lanravan.Msg_Geometry.Types.GeometryMsgType.GET_SCENE_GRAPH_REQUEST;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.Msg_Geometry.Types.GeometryMsgType Type {
      get { return type_; }
    }

    /// <summary>Field number for the "get_scene_graph_request" field.</summary>
    public const int GetSceneGraphRequestFieldNumber = 101;
    private bool hasGetSceneGraphRequest;
    /// <summary>
    /// This stays null until set, and the getter substitutes the shared default instance. Callers
    /// therefore never see null, but they must check HasGetSceneGraphRequest to tell an absent
    /// payload from an empty one.
    /// </summary>
    private global::lanravan.GetSceneGraphRequest getSceneGraphRequest_;
    public bool HasGetSceneGraphRequest {
      get { return hasGetSceneGraphRequest; }
    }
    public global::lanravan.GetSceneGraphRequest GetSceneGraphRequest {
      get { return getSceneGraphRequest_ ?? global::lanravan.GetSceneGraphRequest.DefaultInstance; }
    }

    /// <summary>Field number for the "get_scene_graph_response" field.</summary>
    public const int GetSceneGraphResponseFieldNumber = 102;
    /// <summary>
    /// Field 102 is encoded as length-delimited, giving the wire tag 102*8+2 = 818, which is
    /// matched in the parse switch.
    /// </summary>
    private bool hasGetSceneGraphResponse;
    private global::lanravan.GetSceneGraphResponse getSceneGraphResponse_;
    public bool HasGetSceneGraphResponse {
      get { return hasGetSceneGraphResponse; }
    }
    public global::lanravan.GetSceneGraphResponse GetSceneGraphResponse {
      get { return getSceneGraphResponse_ ?? global::lanravan.GetSceneGraphResponse.DefaultInstance; }
    }

    /// <summary>Field number for the "get_mesh_data_request" field.</summary>
    public const int GetMeshDataRequestFieldNumber = 201;
    /// <summary>
    /// Field 201 gives the tag 201*8+2 = 1610. Its getter falls back to
    /// GetMeshDataRequest.DefaultInstance, in the same way as the scene graph fields.
    /// </summary>
    private bool hasGetMeshDataRequest;
    private global::lanravan.GetMeshDataRequest getMeshDataRequest_;
    public bool HasGetMeshDataRequest {
      get { return hasGetMeshDataRequest; }
    }
    public global::lanravan.GetMeshDataRequest GetMeshDataRequest {
      get { return getMeshDataRequest_ ?? global::lanravan.GetMeshDataRequest.DefaultInstance; }
    }

    /// <summary>Field number for the "get_mesh_data_response" field.</summary>
    public const int GetMeshDataResponseFieldNumber = 202;
    /// <summary>
    /// Field 202 gives the tag 202*8+2 = 1618. Because the tag is at least 128, it takes two varint
    /// bytes on the wire.
    /// </summary>
    private bool hasGetMeshDataResponse;
    private global::lanravan.GetMeshDataResponse getMeshDataResponse_;
    public bool HasGetMeshDataResponse {
      get { return hasGetMeshDataResponse; }
    }
    public global::lanravan.GetMeshDataResponse GetMeshDataResponse {
      get { return getMeshDataResponse_ ?? global::lanravan.GetMeshDataResponse.DefaultInstance; }
    }

    /// <summary>Field number for the "stream_scene_graph_request" field.</summary>
    public const int StreamSceneGraphRequestFieldNumber = 301;
    /// <summary>
    /// Field 301 gives the tag 2410. Setting this payload does not change Type, and Type does not
    /// have to match it.
    /// </summary>
    private bool hasStreamSceneGraphRequest;
    private global::lanravan.StreamSceneGraphRequest streamSceneGraphRequest_;
    public bool HasStreamSceneGraphRequest {
      get { return hasStreamSceneGraphRequest; }
    }
    public global::lanravan.StreamSceneGraphRequest StreamSceneGraphRequest {
      get { return streamSceneGraphRequest_ ?? global::lanravan.StreamSceneGraphRequest.DefaultInstance; }
    }

    /// <summary>Field number for the "stream_scene_graph_response" field.</summary>
    public const int StreamSceneGraphResponseFieldNumber = 302;
    /// <summary>
    /// Field 302 gives the tag 2418. Like every payload field, the reference is null while unset
    /// and becomes null again after the Builder's clear method.
    /// </summary>
    private bool hasStreamSceneGraphResponse;
    private global::lanravan.StreamSceneGraphResponse streamSceneGraphResponse_;
    public bool HasStreamSceneGraphResponse {
      get { return hasStreamSceneGraphResponse; }
    }
    public global::lanravan.StreamSceneGraphResponse StreamSceneGraphResponse {
      get { return streamSceneGraphResponse_ ?? global::lanravan.StreamSceneGraphResponse.DefaultInstance; }
    }

    /// <summary>Field number for the "stream_payload_request" field.</summary>
    public const int StreamPayloadRequestFieldNumber = 401;
    /// <summary>
    /// Field 401 gives the tag 3210 in the parse switch and in the tag array.
    /// </summary>
    private bool hasStreamPayloadRequest;
    private global::lanravan.StreamPayloadRequest streamPayloadRequest_;
    public bool HasStreamPayloadRequest {
      get { return hasStreamPayloadRequest; }
    }
    public global::lanravan.StreamPayloadRequest StreamPayloadRequest {
      get { return streamPayloadRequest_ ?? global::lanravan.StreamPayloadRequest.DefaultInstance; }
    }

    /// <summary>Field number for the "stream_payload_response" field.</summary>
    public const int StreamPayloadResponseFieldNumber = 402;
    /// <summary>
    /// Field 402 gives the tag 3218.
    /// </summary>
    private bool hasStreamPayloadResponse;
    private global::lanravan.StreamPayloadResponse streamPayloadResponse_;
    public bool HasStreamPayloadResponse {
      get { return hasStreamPayloadResponse; }
    }
    public global::lanravan.StreamPayloadResponse StreamPayloadResponse {
      get { return streamPayloadResponse_ ?? global::lanravan.StreamPayloadResponse.DefaultInstance; }
    }

    /// <summary>Field number for the "cancel_stream" field.</summary>
    public const int CancelStreamFieldNumber = 501;
    /// <summary>
    /// Field 501 is the highest field number, so WriteTo emits this payload last, before the
    /// unknown fields.
    /// </summary>
    private bool hasCancelStream;
    private global::lanravan.CancelStream cancelStream_;
    public bool HasCancelStream {
      get { return hasCancelStream; }
    }
    public global::lanravan.CancelStream CancelStream {
      get { return cancelStream_ ?? global::lanravan.CancelStream.DefaultInstance; }
    }

    /// <summary>
    /// The message is valid only when the required type is present and each present sub-message is
    /// itself initialised. Absent sub-messages are not checked, because their defaults are never
    /// written.
    /// </summary>
    public override bool IsInitialized {
      get {
        // Type is the only field whose absence fails this check on its own, so a message that
        // carries payloads but no type is reported as uninitialised.
        if (!hasType) return false;
        if (HasGetSceneGraphRequest) {
          if (!GetSceneGraphRequest.IsInitialized) return false;
        }
        if (HasGetSceneGraphResponse) {
          if (!GetSceneGraphResponse.IsInitialized) return false;
        }
        if (HasGetMeshDataRequest) {
          if (!GetMeshDataRequest.IsInitialized) return false;
        }
        if (HasGetMeshDataResponse) {
          if (!GetMeshDataResponse.IsInitialized) return false;
        }
        if (HasStreamSceneGraphRequest) {
          if (!StreamSceneGraphRequest.IsInitialized) return false;
        }
        if (HasStreamSceneGraphResponse) {
          if (!StreamSceneGraphResponse.IsInitialized) return false;
        }
        if (HasStreamPayloadRequest) {
          if (!StreamPayloadRequest.IsInitialized) return false;
        }
        if (HasStreamPayloadResponse) {
          if (!StreamPayloadResponse.IsInitialized) return false;
        }
        if (HasCancelStream) {
          if (!CancelStream.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes fields in ascending field number (1, 101, 102, 201 … 501), whatever order they were
    /// set in, and then the stored unknown fields. Re-encoding a parsed message therefore keeps
    /// data that this type does not decode.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgGeometryFieldNames;
      if (hasType) {
        // Each field name comes from the sorted names array by index, where "type" is at index 9.
        // The enum is passed both as an int for the wire and as its typed value.
        output.WriteEnum(1, field_names[9], (int) Type, Type);
      }
      if (hasGetSceneGraphRequest) {
        output.WriteMessage(101, field_names[3], GetSceneGraphRequest);
      }
      if (hasGetSceneGraphResponse) {
        output.WriteMessage(102, field_names[4], GetSceneGraphResponse);
      }
      if (hasGetMeshDataRequest) {
        output.WriteMessage(201, field_names[1], GetMeshDataRequest);
      }
      if (hasGetMeshDataResponse) {
        output.WriteMessage(202, field_names[2], GetMeshDataResponse);
      }
      if (hasStreamSceneGraphRequest) {
        output.WriteMessage(301, field_names[7], StreamSceneGraphRequest);
      }
      if (hasStreamSceneGraphResponse) {
        output.WriteMessage(302, field_names[8], StreamSceneGraphResponse);
      }
      if (hasStreamPayloadRequest) {
        output.WriteMessage(401, field_names[5], StreamPayloadRequest);
      }
      if (hasStreamPayloadResponse) {
        output.WriteMessage(402, field_names[6], StreamPayloadResponse);
      }
      if (hasCancelStream) {
        output.WriteMessage(501, field_names[0], CancelStream);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks a size that has not been computed yet. A real size is never negative, so this
    /// marker cannot be mistaken for one.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// For each present field, adds the tag bytes, the length prefix and the body. For example,
    /// Type = CANCEL_STREAM costs 1 tag byte plus 2 varint bytes for 501, which is 3 bytes in
    /// total.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasGetSceneGraphRequest) {
          // ComputeMessageSize also counts the nested message's length prefix. A field 101 payload
          // therefore costs 2 tag bytes, plus the varint length, plus the nested SerializedSize.
          size += pb::CodedOutputStream.ComputeMessageSize(101, GetSceneGraphRequest);
        }
        if (hasGetSceneGraphResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(102, GetSceneGraphResponse);
        }
        if (hasGetMeshDataRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(201, GetMeshDataRequest);
        }
        if (hasGetMeshDataResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(202, GetMeshDataResponse);
        }
        if (hasStreamSceneGraphRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(301, StreamSceneGraphRequest);
        }
        if (hasStreamSceneGraphResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(302, StreamSceneGraphResponse);
        }
        if (hasStreamPayloadRequest) {
          size += pb::CodedOutputStream.ComputeMessageSize(401, StreamPayloadRequest);
        }
        if (hasStreamPayloadResponse) {
          size += pb::CodedOutputStream.ComputeMessageSize(402, StreamPayloadResponse);
        }
        if (hasCancelStream) {
          size += pb::CodedOutputStream.ComputeMessageSize(501, CancelStream);
        }
        // Unknown fields are counted as well, because WriteTo writes them back out.
        size += UnknownFields.SerializedSize;
        // The stored total lets later calls, including the one at the start of WriteTo, skip the
        // recomputation.
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each ParseFrom overload creates a fresh builder, merges the whole input into it, and
    /// finishes with the library's BuildParsed step for parsed input. The overloads that take a
    /// registry pass it down to the nested reads.
    /// </summary>
    public static Msg_Geometry ParseFrom(pb::ByteString data)					{ return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry)	{ return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(byte[] data)								{ return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry)	{ return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(global::System.IO.Stream input)						{ return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry)	{ return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed(); }
    /// <summary>
    /// The delimited forms first read a varint length and then decode only that many bytes, so
    /// several messages can follow one another on the same stream.
    /// </summary>
    public static Msg_Geometry ParseDelimitedFrom(global::System.IO.Stream input) { return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed(); }
    public static Msg_Geometry ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) { return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(pb::ICodedInputStream input)						{ return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed(); }
    public static Msg_Geometry ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry)	{ return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed(); }

    /// <summary>
    /// Returns the same instance without changing it. Whether an instance may be written is tracked
    /// by the builder's resultIsReadOnly flag, not inside the message.
    /// </summary>
    private Msg_Geometry MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance and copies nothing until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Geometry prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// A mutable front end that uses copy-on-write. result may point at a shared instance (the
    /// default or a prototype) while resultIsReadOnly is true. Every mutator calls PrepareBuilder
    /// first, so a shared instance is never written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Geometry, Builder> {
      /// <summary>
      /// True while result may be held by others as well; false once PrepareBuilder has made a
      /// private copy that only this builder writes.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Geometry result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        // Starts by sharing the empty default instance; the first edit replaces it with a private
        // copy.
        result = Msg_Geometry.DefaultInstance;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Shares the prototype without copying it. Setting the read-only flag ensures a copy is made
      /// before any write reaches the prototype.
      /// </summary>
      internal Builder(Msg_Geometry cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step: swaps in a new empty message, clears the read-only flag, and then
      /// merges the old contents in. The flag must be cleared before MergeFrom, because MergeFrom
      /// calls PrepareBuilder and would otherwise recurse without end.
      /// </summary>
      private Msg_Geometry PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Geometry original = result;
          result = new Msg_Geometry();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Reads result directly rather than through PrepareBuilder, so checking validity never
        // forces a copy.
        get { return result.IsInitialized; }
      }

      protected override Msg_Geometry MessageBeingBuilt {
        // The base class writes through this property, so it must return the private copy and not
        // a shared instance.
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the current contents by pointing back at the shared default instead of resetting
      /// each field. Nothing is allocated until the next edit.
      /// </summary>
      public override Builder Clear() {
        result = Msg_Geometry.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A writable one is merged into a fresh
      /// builder instead, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Geometry.Descriptor; }
      }
      
      public override global::lanravan.Msg_Geometry DefaultInstanceForType {
        get { return global::lanravan.Msg_Geometry.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check initialisation, so the result may lack Type. Marking the result read-only
      /// makes this builder's next edit copy it first, so the returned message does not change
      /// afterwards.
      /// </summary>
      public override global::lanravan.Msg_Geometry BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Takes the typed path for messages of this same type; any other IMessage goes to the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Geometry) {
          return MergeFrom((Msg_Geometry) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Type from other overwrites the current value, while each present sub-message is merged
      /// field by field through the Merge methods. Fields that other lacks are left untouched.
      /// </summary>
      public override Builder MergeFrom(Msg_Geometry other) {
        // Comparing by reference with the empty default skips PrepareBuilder, so merging an empty
        // message never forces a copy.
        if (other == global::lanravan.Msg_Geometry.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasGetSceneGraphRequest) {
          MergeGetSceneGraphRequest(other.GetSceneGraphRequest);
        }
        if (other.HasGetSceneGraphResponse) {
          MergeGetSceneGraphResponse(other.GetSceneGraphResponse);
        }
        if (other.HasGetMeshDataRequest) {
          MergeGetMeshDataRequest(other.GetMeshDataRequest);
        }
        if (other.HasGetMeshDataResponse) {
          MergeGetMeshDataResponse(other.GetMeshDataResponse);
        }
        if (other.HasStreamSceneGraphRequest) {
          MergeStreamSceneGraphRequest(other.StreamSceneGraphRequest);
        }
        if (other.HasStreamSceneGraphResponse) {
          MergeStreamSceneGraphResponse(other.StreamSceneGraphResponse);
        }
        if (other.HasStreamPayloadRequest) {
          MergeStreamPayloadRequest(other.StreamPayloadRequest);
        }
        if (other.HasStreamPayloadResponse) {
          MergeStreamPayloadResponse(other.StreamPayloadResponse);
        }
        if (other.HasCancelStream) {
          MergeCancelStream(other.CancelStream);
        }
        // Unknown fields from other are added to this builder's own, so data that cannot be
        // decoded here survives the merge.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Passes the empty extension registry, which then reaches every nested ReadMessage call in
        // the loop below.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Each known tag decodes into
      /// result. Everything else goes into an unknown-field builder that is created lazily from the
      /// existing unknown fields and stored back when the loop exits.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null until the first unknown field is seen, so input that contains none allocates
        // nothing extra.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is from a reader that identifies fields by name. The
          // name is mapped to its wire tag through the sorted array, so "type" at index 9 becomes
          // tag 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgGeometryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgGeometryFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name that matches no field is kept as an unknown field, and the switch is
              // skipped for it.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is not valid in the protobuf wire format, so decoding stops with an
              // exception rather than guessing.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside an
              // outer message. The unknown fields collected so far must be saved before returning,
              // because the code after the loop is not reached.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag, including a known field number with an unexpected wire type, is
              // preserved as unknown so that it is written back unchanged.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum fails for numbers that are not members of GeometryMsgType. Such a raw
              // number is kept as unknown varint field 1, and HasType stays false, so the message
              // then fails IsInitialized unless a valid type also appears.
              if (input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // When the same sub-message field appears twice, the second occurrence is merged into
            // the first instead of replacing it. BuildPartial is used because required-field
            // checks are left to the outer message's IsInitialized.
            case 810: {
              global::lanravan.GetSceneGraphRequest.Builder subBuilder = global::lanravan.GetSceneGraphRequest.CreateBuilder();
              if (result.hasGetSceneGraphRequest) {
                subBuilder.MergeFrom(GetSceneGraphRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property calls SetGetSceneGraphRequest, which also sets the
              // presence flag.
              GetSceneGraphRequest = subBuilder.BuildPartial();
              break;
            }
            case 818: {
              global::lanravan.GetSceneGraphResponse.Builder subBuilder = global::lanravan.GetSceneGraphResponse.CreateBuilder();
              if (result.hasGetSceneGraphResponse) {
                subBuilder.MergeFrom(GetSceneGraphResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetSceneGraphResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 1610 is field 201 with wire type 2. The existing value, if any, is merged first,
            // exactly as in the cases above.
            case 1610: {
              global::lanravan.GetMeshDataRequest.Builder subBuilder = global::lanravan.GetMeshDataRequest.CreateBuilder();
              if (result.hasGetMeshDataRequest) {
                subBuilder.MergeFrom(GetMeshDataRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetMeshDataRequest = subBuilder.BuildPartial();
              break;
            }
            case 1618: {
              global::lanravan.GetMeshDataResponse.Builder subBuilder = global::lanravan.GetMeshDataResponse.CreateBuilder();
              if (result.hasGetMeshDataResponse) {
                subBuilder.MergeFrom(GetMeshDataResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              GetMeshDataResponse = subBuilder.BuildPartial();
              break;
            }
            case 2410: {
              global::lanravan.StreamSceneGraphRequest.Builder subBuilder = global::lanravan.StreamSceneGraphRequest.CreateBuilder();
              if (result.hasStreamSceneGraphRequest) {
                subBuilder.MergeFrom(StreamSceneGraphRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamSceneGraphRequest = subBuilder.BuildPartial();
              break;
            }
            case 2418: {
              global::lanravan.StreamSceneGraphResponse.Builder subBuilder = global::lanravan.StreamSceneGraphResponse.CreateBuilder();
              if (result.hasStreamSceneGraphResponse) {
                subBuilder.MergeFrom(StreamSceneGraphResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamSceneGraphResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 3210 is field 401. Payloads read here keep their own unknown fields inside the
            // nested builder.
            case 3210: {
              global::lanravan.StreamPayloadRequest.Builder subBuilder = global::lanravan.StreamPayloadRequest.CreateBuilder();
              if (result.hasStreamPayloadRequest) {
                subBuilder.MergeFrom(StreamPayloadRequest);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamPayloadRequest = subBuilder.BuildPartial();
              break;
            }
            case 3218: {
              global::lanravan.StreamPayloadResponse.Builder subBuilder = global::lanravan.StreamPayloadResponse.CreateBuilder();
              if (result.hasStreamPayloadResponse) {
                subBuilder.MergeFrom(StreamPayloadResponse);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StreamPayloadResponse = subBuilder.BuildPartial();
              break;
            }
            // Tag 4010 is field 501, the cancel payload. Its presence is independent of the Type
            // value read earlier or later in the same input.
            case 4010: {
              global::lanravan.CancelStream.Builder subBuilder = global::lanravan.CancelStream.CreateBuilder();
              if (result.hasCancelStream) {
                subBuilder.MergeFrom(CancelStream);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CancelStream = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input ends. The collected unknown fields are stored only if any were
        // seen; otherwise the existing set is left as it was.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder getters read the current result, which may still be the shared instance. Only
      /// setters, merges and clears force a copy.
      /// </summary>
      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.Msg_Geometry.Types.GeometryMsgType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Accepts any enum member, including the default GET_SCENE_GRAPH_REQUEST, and marks the
      /// field present either way.
      /// </summary>
      public Builder SetType(global::lanravan.Msg_Geometry.Types.GeometryMsgType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the same value as the field initialiser, so an unset Type reads the same whether
      /// it was never set or was cleared.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.Msg_Geometry.Types.GeometryMsgType.GET_SCENE_GRAPH_REQUEST;
        return this;
      }
      
      public bool HasGetSceneGraphRequest {
        get { return result.hasGetSceneGraphRequest; }
      }
      public global::lanravan.GetSceneGraphRequest GetSceneGraphRequest {
        get { return result.GetSceneGraphRequest; }
        set { SetGetSceneGraphRequest(value); }
      }
      /// <summary>
      /// A null argument throws before result is touched, so a failed call leaves the builder's
      /// contents unchanged.
      /// </summary>
      public Builder SetGetSceneGraphRequest(global::lanravan.GetSceneGraphRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetSceneGraphRequest = true;
        result.getSceneGraphRequest_ = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built at this point, so later changes to that builder are not
      /// reflected in this message.
      /// </summary>
      public Builder SetGetSceneGraphRequest(global::lanravan.GetSceneGraphRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetSceneGraphRequest = true;
        result.getSceneGraphRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges into an existing value only when one is present and is not the shared default.
      /// Otherwise value is stored as it is, because merging into an empty message would give the
      /// same content.
      /// </summary>
      public Builder MergeGetSceneGraphRequest(global::lanravan.GetSceneGraphRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetSceneGraphRequest &&
            result.getSceneGraphRequest_ != global::lanravan.GetSceneGraphRequest.DefaultInstance) {
            // A temporary builder seeded with the current value combines it with value.
            // BuildPartial keeps a partly filled nested message without checking it.
            result.getSceneGraphRequest_ = global::lanravan.GetSceneGraphRequest.CreateBuilder(result.getSceneGraphRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.getSceneGraphRequest_ = value;
        }
        result.hasGetSceneGraphRequest = true;
        return this;
      }
      /// <summary>
      /// Clears the reference to null; the getter then returns GetSceneGraphRequest.DefaultInstance
      /// while the presence flag reads false.
      /// </summary>
      public Builder ClearGetSceneGraphRequest() {
        PrepareBuilder();
        result.hasGetSceneGraphRequest = false;
        result.getSceneGraphRequest_ = null;
        return this;
      }
      
      public bool HasGetSceneGraphResponse {
        get { return result.hasGetSceneGraphResponse; }
      }
      public global::lanravan.GetSceneGraphResponse GetSceneGraphResponse {
        get { return result.GetSceneGraphResponse; }
        set { SetGetSceneGraphResponse(value); }
      }
      public Builder SetGetSceneGraphResponse(global::lanravan.GetSceneGraphResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetSceneGraphResponse = true;
        result.getSceneGraphResponse_ = value;
        return this;
      }
      public Builder SetGetSceneGraphResponse(global::lanravan.GetSceneGraphResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetSceneGraphResponse = true;
        result.getSceneGraphResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same rule as the request: current content that is present and not the default
      /// is combined with value; otherwise value replaces the field.
      /// </summary>
      public Builder MergeGetSceneGraphResponse(global::lanravan.GetSceneGraphResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetSceneGraphResponse &&
            result.getSceneGraphResponse_ != global::lanravan.GetSceneGraphResponse.DefaultInstance) {
            result.getSceneGraphResponse_ = global::lanravan.GetSceneGraphResponse.CreateBuilder(result.getSceneGraphResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.getSceneGraphResponse_ = value;
        }
        result.hasGetSceneGraphResponse = true;
        return this;
      }
      /// <summary>
      /// Clearing one payload leaves Type and every other payload as they are.
      /// </summary>
      public Builder ClearGetSceneGraphResponse() {
        PrepareBuilder();
        result.hasGetSceneGraphResponse = false;
        result.getSceneGraphResponse_ = null;
        return this;
      }
      
      public bool HasGetMeshDataRequest {
        get { return result.hasGetMeshDataRequest; }
      }
      public global::lanravan.GetMeshDataRequest GetMeshDataRequest {
        get { return result.GetMeshDataRequest; }
        set { SetGetMeshDataRequest(value); }
      }
      public Builder SetGetMeshDataRequest(global::lanravan.GetMeshDataRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetMeshDataRequest = true;
        result.getMeshDataRequest_ = value;
        return this;
      }
      public Builder SetGetMeshDataRequest(global::lanravan.GetMeshDataRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetMeshDataRequest = true;
        result.getMeshDataRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If the mesh request was never set, value is stored by reference with no copy. If it was
      /// set to real content, the two are merged.
      /// </summary>
      public Builder MergeGetMeshDataRequest(global::lanravan.GetMeshDataRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetMeshDataRequest &&
            result.getMeshDataRequest_ != global::lanravan.GetMeshDataRequest.DefaultInstance) {
            result.getMeshDataRequest_ = global::lanravan.GetMeshDataRequest.CreateBuilder(result.getMeshDataRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.getMeshDataRequest_ = value;
        }
        result.hasGetMeshDataRequest = true;
        return this;
      }
      public Builder ClearGetMeshDataRequest() {
        PrepareBuilder();
        result.hasGetMeshDataRequest = false;
        result.getMeshDataRequest_ = null;
        return this;
      }
      
      public bool HasGetMeshDataResponse {
        get { return result.hasGetMeshDataResponse; }
      }
      public global::lanravan.GetMeshDataResponse GetMeshDataResponse {
        get { return result.GetMeshDataResponse; }
        set { SetGetMeshDataResponse(value); }
      }
      public Builder SetGetMeshDataResponse(global::lanravan.GetMeshDataResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGetMeshDataResponse = true;
        result.getMeshDataResponse_ = value;
        return this;
      }
      /// <summary>
      /// As with the other builder overloads, the nested builder's state is frozen at the moment of
      /// this call.
      /// </summary>
      public Builder SetGetMeshDataResponse(global::lanravan.GetMeshDataResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGetMeshDataResponse = true;
        result.getMeshDataResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGetMeshDataResponse(global::lanravan.GetMeshDataResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasGetMeshDataResponse &&
            result.getMeshDataResponse_ != global::lanravan.GetMeshDataResponse.DefaultInstance) {
            result.getMeshDataResponse_ = global::lanravan.GetMeshDataResponse.CreateBuilder(result.getMeshDataResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.getMeshDataResponse_ = value;
        }
        result.hasGetMeshDataResponse = true;
        return this;
      }
      public Builder ClearGetMeshDataResponse() {
        PrepareBuilder();
        result.hasGetMeshDataResponse = false;
        result.getMeshDataResponse_ = null;
        return this;
      }
      
      public bool HasStreamSceneGraphRequest {
        get { return result.hasStreamSceneGraphRequest; }
      }
      public global::lanravan.StreamSceneGraphRequest StreamSceneGraphRequest {
        get { return result.StreamSceneGraphRequest; }
        set { SetStreamSceneGraphRequest(value); }
      }
      public Builder SetStreamSceneGraphRequest(global::lanravan.StreamSceneGraphRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamSceneGraphRequest = true;
        result.streamSceneGraphRequest_ = value;
        return this;
      }
      public Builder SetStreamSceneGraphRequest(global::lanravan.StreamSceneGraphRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamSceneGraphRequest = true;
        result.streamSceneGraphRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging marks the field present even when value is an empty default instance.
      /// </summary>
      public Builder MergeStreamSceneGraphRequest(global::lanravan.StreamSceneGraphRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamSceneGraphRequest &&
            result.streamSceneGraphRequest_ != global::lanravan.StreamSceneGraphRequest.DefaultInstance) {
            result.streamSceneGraphRequest_ = global::lanravan.StreamSceneGraphRequest.CreateBuilder(result.streamSceneGraphRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.streamSceneGraphRequest_ = value;
        }
        result.hasStreamSceneGraphRequest = true;
        return this;
      }
      public Builder ClearStreamSceneGraphRequest() {
        PrepareBuilder();
        result.hasStreamSceneGraphRequest = false;
        result.streamSceneGraphRequest_ = null;
        return this;
      }
      
      public bool HasStreamSceneGraphResponse {
        get { return result.hasStreamSceneGraphResponse; }
      }
      public global::lanravan.StreamSceneGraphResponse StreamSceneGraphResponse {
        get { return result.StreamSceneGraphResponse; }
        set { SetStreamSceneGraphResponse(value); }
      }
      public Builder SetStreamSceneGraphResponse(global::lanravan.StreamSceneGraphResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamSceneGraphResponse = true;
        result.streamSceneGraphResponse_ = value;
        return this;
      }
      public Builder SetStreamSceneGraphResponse(global::lanravan.StreamSceneGraphResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamSceneGraphResponse = true;
        result.streamSceneGraphResponse_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merge semantics follow the library's MergeFrom for the nested type: nested scalars present
      /// in value overwrite, and nested messages combine.
      /// </summary>
      public Builder MergeStreamSceneGraphResponse(global::lanravan.StreamSceneGraphResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamSceneGraphResponse &&
            result.streamSceneGraphResponse_ != global::lanravan.StreamSceneGraphResponse.DefaultInstance) {
            result.streamSceneGraphResponse_ = global::lanravan.StreamSceneGraphResponse.CreateBuilder(result.streamSceneGraphResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.streamSceneGraphResponse_ = value;
        }
        result.hasStreamSceneGraphResponse = true;
        return this;
      }
      public Builder ClearStreamSceneGraphResponse() {
        PrepareBuilder();
        result.hasStreamSceneGraphResponse = false;
        result.streamSceneGraphResponse_ = null;
        return this;
      }
      
      public bool HasStreamPayloadRequest {
        get { return result.hasStreamPayloadRequest; }
      }
      public global::lanravan.StreamPayloadRequest StreamPayloadRequest {
        get { return result.StreamPayloadRequest; }
        set { SetStreamPayloadRequest(value); }
      }
      public Builder SetStreamPayloadRequest(global::lanravan.StreamPayloadRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamPayloadRequest = true;
        result.streamPayloadRequest_ = value;
        return this;
      }
      public Builder SetStreamPayloadRequest(global::lanravan.StreamPayloadRequest.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamPayloadRequest = true;
        result.streamPayloadRequest_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Like every mutator here, it calls PrepareBuilder first, so a builder made from ToBuilder
      /// never changes the message it came from.
      /// </summary>
      public Builder MergeStreamPayloadRequest(global::lanravan.StreamPayloadRequest value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamPayloadRequest &&
            result.streamPayloadRequest_ != global::lanravan.StreamPayloadRequest.DefaultInstance) {
            result.streamPayloadRequest_ = global::lanravan.StreamPayloadRequest.CreateBuilder(result.streamPayloadRequest_).MergeFrom(value).BuildPartial();
        } else {
          result.streamPayloadRequest_ = value;
        }
        result.hasStreamPayloadRequest = true;
        return this;
      }
      public Builder ClearStreamPayloadRequest() {
        PrepareBuilder();
        result.hasStreamPayloadRequest = false;
        result.streamPayloadRequest_ = null;
        return this;
      }
      
      public bool HasStreamPayloadResponse {
        get { return result.hasStreamPayloadResponse; }
      }
      public global::lanravan.StreamPayloadResponse StreamPayloadResponse {
        get { return result.StreamPayloadResponse; }
        set { SetStreamPayloadResponse(value); }
      }
      public Builder SetStreamPayloadResponse(global::lanravan.StreamPayloadResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStreamPayloadResponse = true;
        result.streamPayloadResponse_ = value;
        return this;
      }
      public Builder SetStreamPayloadResponse(global::lanravan.StreamPayloadResponse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStreamPayloadResponse = true;
        result.streamPayloadResponse_ = builderForValue.Build();
        return this;
      }
      public Builder MergeStreamPayloadResponse(global::lanravan.StreamPayloadResponse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStreamPayloadResponse &&
            result.streamPayloadResponse_ != global::lanravan.StreamPayloadResponse.DefaultInstance) {
            result.streamPayloadResponse_ = global::lanravan.StreamPayloadResponse.CreateBuilder(result.streamPayloadResponse_).MergeFrom(value).BuildPartial();
        } else {
          result.streamPayloadResponse_ = value;
        }
        result.hasStreamPayloadResponse = true;
        return this;
      }
      /// <summary>
      /// After clearing, WriteTo and SerializedSize skip this field entirely.
      /// </summary>
      public Builder ClearStreamPayloadResponse() {
        PrepareBuilder();
        result.hasStreamPayloadResponse = false;
        result.streamPayloadResponse_ = null;
        return this;
      }
      
      public bool HasCancelStream {
        get { return result.hasCancelStream; }
      }
      public global::lanravan.CancelStream CancelStream {
        get { return result.CancelStream; }
        set { SetCancelStream(value); }
      }
      public Builder SetCancelStream(global::lanravan.CancelStream value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCancelStream = true;
        result.cancelStream_ = value;
        return this;
      }
      public Builder SetCancelStream(global::lanravan.CancelStream.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCancelStream = true;
        result.cancelStream_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Requires a non-null value even when the cancel payload has no content; pass
      /// CancelStream.DefaultInstance for an empty one.
      /// </summary>
      public Builder MergeCancelStream(global::lanravan.CancelStream value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCancelStream &&
            result.cancelStream_ != global::lanravan.CancelStream.DefaultInstance) {
            result.cancelStream_ = global::lanravan.CancelStream.CreateBuilder(result.cancelStream_).MergeFrom(value).BuildPartial();
        } else {
          result.cancelStream_ = value;
        }
        result.hasCancelStream = true;
        return this;
      }
      public Builder ClearCancelStream() {
        PrepareBuilder();
        result.hasCancelStream = false;
        result.cancelStream_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading Msg_Geometry_pb.Descriptor runs that class's static initialisation, so the
    /// descriptor and the accessor table exist before any instance is used. The comparison's result
    /// is discarded.
    /// </summary>
    static Msg_Geometry() {
      object.ReferenceEquals(global::lanravan.Msg_Geometry_pb.Descriptor, null);
    }
    
    /// <summary>
    /// Holds nested types of the message. The GeometryMsgType values reuse the field numbers of
    /// their matching payload fields; for example, GET_MESH_DATA_REQUEST = 201 =
    /// GetMeshDataRequestFieldNumber.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum GeometryMsgType {
        /// <summary>
        /// No member is zero, so the default is named explicitly on the type_ field. Nothing in
        /// this class checks that Type agrees with which payloads are present.
        /// </summary>
        GET_SCENE_GRAPH_REQUEST = 101,
        GET_SCENE_GRAPH_RESPONSE = 102,
        GET_MESH_DATA_REQUEST = 201,
        GET_MESH_DATA_RESPONSE = 202,
        STREAM_SCENE_GRAPH_REQUEST = 301,
        STREAM_SCENE_GRAPH_RESPONSE = 302,
        STREAM_PAYLOAD_REQUEST = 401,
        STREAM_PAYLOAD_RESPONSE = 402,
        /// <summary>
        /// CANCEL_STREAM uses 501, the same number as the cancel_stream field. Numbers outside this
        /// list are kept as unknown data when parsed.
        /// </summary>
        CANCEL_STREAM = 501,
      }
      
    }
  }
  
}

#endregion Designer generated code
