/*
 * Msg_PublishResponse is a protobuf message with no declared fields, plus a Builder that creates
 * and merges instances of it. Data enters through the static ParseFrom overloads, passes into a
 * new Builder whose MergeFrom loop stores every tag as an unknown field, and leaves as a frozen
 * message from BuildParsed. Writing outputs those unknown fields and nothing else. The Builder
 * avoids copying by holding a read-only instance until a change is needed, at which point
 * PrepareBuilder makes a private copy. The message's descriptor and accessor table come from
 * Msg_Publish_pb.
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
  public sealed class Msg_PublishResponse : pb::GeneratedMessage<Msg_PublishResponse, Msg_PublishResponse.Builder> {
    private Msg_PublishResponse() { }
    /// <summary>
    /// One shared empty instance, reused by every fresh or cleared builder and recognised by
    /// reference in MergeFrom.
    /// </summary>
    private static readonly Msg_PublishResponse defaultInstance = new Msg_PublishResponse().MakeReadOnly();
    /// <summary>
    /// Parallel arrays mapping field names (in ordinal order for binary search) to tags. Both are
    /// empty, so lookups never succeed.
    /// </summary>
    private static readonly string[] _msgPublishResponseFieldNames = new string[] {  };
    private static readonly uint[] _msgPublishResponseFieldTags = new uint[] {  };
    public static Msg_PublishResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_PublishResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_PublishResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Returns a static field of Msg_Publish_pb. The static constructor below ensures that class
      // is initialised before this type is first used.
      get { return global::lanravan.Msg_Publish_pb.internal__static_m6pb_Msg_PublishResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_PublishResponse, Msg_PublishResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Publish_pb.internal__static_m6pb_Msg_PublishResponse__FieldAccessorTable; }
    }

    /// <summary>
    /// Always true, because the message has no required fields; BuildParsed therefore never rejects
    /// a parsed instance.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Called to fill the size cache before writing; the returned value is discarded.
      int size = SerializedSize;
      string[] field_names = _msgPublishResponseFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 stands for not yet measured. Every other value, including 0, is returned as is on later
    /// calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // The size equals the unknown fields' encoded length. For example, 3 bytes of unknown
        // fields yields 3, cached on the first call.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload creates a builder, merges the given input and returns BuildParsed's frozen
    /// result.
    /// </summary>
    public static Msg_PublishResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PublishResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length before the message bytes and reads only that length, so consecutive
    /// messages in one stream can be read one by one.
    /// </summary>
    public static Msg_PublishResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_PublishResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance, as there is no internal state to lock down.
    /// </summary>
    private Msg_PublishResponse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The builder starts by sharing this instance and copies it only before its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_PublishResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_PublishResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_PublishResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Guards result: when true, result may be shared or already returned to a caller and must be
      /// copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_PublishResponse result;

      /// <summary>
      /// Order matters here. The flag must be false before MergeFrom(original) runs, because that
      /// method calls PrepareBuilder again; leaving it true would recurse forever. A default
      /// original is skipped by MergeFrom, leaving the new copy empty.
      /// </summary>
      private Msg_PublishResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_PublishResponse original = result;
          result = new Msg_PublishResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_PublishResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance; nothing is copied until the builder is changed
      /// again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// When result is read-only, both builders may hold it because either will copy before
      /// writing. Otherwise its contents are merged into a new builder so the two stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_PublishResponse.Descriptor; }
      }

      public override Msg_PublishResponse DefaultInstanceForType {
        get { return global::lanravan.Msg_PublishResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes by flipping the flag rather than copying. The caller gets result, and this builder
      /// will copy before any further change, leaving the returned message untouched.
      /// </summary>
      public override Msg_PublishResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Dispatches same-type messages to the typed overload; anything else uses the library's
      /// generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_PublishResponse) {
          return MergeFrom((Msg_PublishResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_PublishResponse other) {
        // Reference equality with the shared empty instance ends the merge early and avoids a
        // needless copy.
        if (other == global::lanravan.Msg_PublishResponse.DefaultInstance) return this;
        PrepareBuilder();
        // Merging unknown fields is all there is to merge, since no fields are declared.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Parses with an empty extension registry.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Stays null until the first unknown tag; it then starts from the current unknown fields
        // so they are preserved.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // Reading continues until ReadTag signals end of input.
        while (input.ReadTag(out tag, out field_name)) {
          // For a field identified by name, tag is 0. The name is searched in the name array; with
          // no names defined, every such field is passed to ParseUnknownField and the loop
          // continues.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgPublishResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgPublishResponseFieldTags[field_ordinal];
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
              // A bare zero tag is rejected as invalid protocol buffer data.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Reaching an end-group tag means this message was nested as a group. The unknown
              // fields are stored and the method returns so the outer parser can go on from there.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Each remaining tag is recorded as an unknown field, so it is written back out
              // unchanged by WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        // Input is exhausted; the collected unknown fields become the message's own.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    static Msg_PublishResponse() {
      // Touching Msg_Publish_pb.Descriptor is enough to run that class's static initialisation
      // before this type is used; the result is not kept.
      object.ReferenceEquals(global::lanravan.Msg_Publish_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
