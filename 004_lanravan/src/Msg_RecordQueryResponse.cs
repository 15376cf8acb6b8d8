/*
 * Defines a read-only protocol buffer message that carries a repeated list of Record entries as
 * field 1, with a nested Builder that assembles it. ParseFrom and ParseDelimitedFrom create a
 * Builder, merge the input into it and finish with BuildParsed. SerializedSize and WriteTo turn a
 * message back into bytes. The Builder shares a read-only message, either the default instance or
 * a prototype, until the first change. On that change PrepareBuilder copies it into a private
 * instance, and later calls edit that copy directly. BuildPartial freezes the copy's record list
 * and marks the builder read-only again, so the next change copies once more and does not alter
 * the message already handed out.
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
  public sealed class Msg_RecordQueryResponse : pb::GeneratedMessage<Msg_RecordQueryResponse, Msg_RecordQueryResponse.Builder> {
    private Msg_RecordQueryResponse() { }
    /// <summary>
    /// Shared empty message, used as the value behind unset fields and as a builder's starting
    /// point. MakeReadOnly freezes its record list so that no builder can append to it.
    /// </summary>
    private static readonly Msg_RecordQueryResponse defaultInstance = new Msg_RecordQueryResponse().MakeReadOnly();
    /// <summary>
    /// Names are sorted ordinally for the Array.BinarySearch in the stream parser. Each name's
    /// position indexes the matching wire tag in the array below.
    /// </summary>
    private static readonly string[] _msgRecordQueryResponseFieldNames = new string[] { "record" };
    /// <summary>
    /// Wire tag for field 1 with length-delimited encoding: (1 &lt;&lt; 3) | 2 = 10. This is the
    /// value that case 10 in the parser matches.
    /// </summary>
    private static readonly uint[] _msgRecordQueryResponseFieldTags = new uint[] { 10 };
    public static Msg_RecordQueryResponse DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_RecordQueryResponse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_RecordQueryResponse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_RecordQueryResponse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_RecordQueryResponse, Msg_RecordQueryResponse.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_RecordQueryResponse__FieldAccessorTable; }
    }

    public const int RecordFieldNumber = 1;
    /// <summary>
    /// Backing list for the repeated field. A PopsicleList stays editable until MakeReadOnly
    /// freezes it, which happens when the default instance is created and when BuildPartial
    /// finishes a message.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Record> record_ = new pbc::PopsicleList<global::lanravan.Record>();
    /// <summary>
    /// Returns the backing list itself. On a built message that list has been frozen by
    /// MakeReadOnly.
    /// </summary>
    public scg::IList<global::lanravan.Record> RecordList {
      get { return record_; }
    }
    public int RecordCount {
      get { return record_.Count; }
    }
    /// <summary>
    /// Indexes straight into the backing list, so index must lie between 0 and RecordCount - 1.
    /// </summary>
    public global::lanravan.Record GetRecord(int index) {
      return record_[index];
    }

    /// <summary>
    /// True only when every contained Record reports itself initialized. An empty list yields true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.Record element in RecordList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes every record as field 1, then any unknown fields kept from parsing. An empty list
    /// writes nothing for field 1, so an empty message with no unknown fields produces zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgRecordQueryResponseFieldNames;
      if (record_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], record_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. SerializedSize fills this field on its first
    /// read and returns the cached value on later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.Record element in RecordList) {
          // Each record adds its own tag, length prefix and body. For example, two records with
          // 3-byte and 5-byte bodies add 1+1+3 and 1+1+5, 12 bytes in all.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts a fresh builder, merges the whole input into it and finishes
    /// with BuildParsed. The overloads that take an extensionRegistry pass it on to the merge.
    /// </summary>
    public static Msg_RecordQueryResponse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads one length-prefixed message rather than reading the stream to its end, so several
    /// messages can be read one after another from the same stream.
    /// </summary>
    public static Msg_RecordQueryResponse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_RecordQueryResponse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the record list in place and returns the same instance. It is called for the default
    /// instance and from BuildPartial.
    /// </summary>
    private Msg_RecordQueryResponse MakeReadOnly() {
      record_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// CreateBuilder() starts from the empty default instance. CreateBuilder(prototype) and
    /// ToBuilder start from an existing message, which is copied only when first changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_RecordQueryResponse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_RecordQueryResponse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_RecordQueryResponse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is a message that others may hold, such as the default instance, a
      /// prototype or a message already built. Every edit goes through PrepareBuilder first so that
      /// such a message is never changed.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_RecordQueryResponse result;

      /// <summary>
      /// Copy-on-write step: swaps a shared result for a new private instance and merges the old
      /// contents into it. When the original is the default instance, MergeFrom returns at once and
      /// the copy starts with an empty list.
      /// </summary>
      private Msg_RecordQueryResponse PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_RecordQueryResponse original = result;
          result = new Msg_RecordQueryResponse();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// The base class reaches the message through this property, so its edits also trigger the
      /// copy.
      /// </summary>
      protected override Msg_RecordQueryResponse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance instead of emptying the list in place, so a
      /// message already returned by BuildPartial keeps its records.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. An editable result is copied by
      /// merging, so the clone and this builder never edit the same list.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_RecordQueryResponse.Descriptor; }
      }

      public override Msg_RecordQueryResponse DefaultInstanceForType {
        get { return global::lanravan.Msg_RecordQueryResponse.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result and marks the builder read-only, so a later edit copies first and the
      /// returned message stays unchanged. A second call with no edits in between returns the same
      /// instance.
      /// </summary>
      public override Msg_RecordQueryResponse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the typed merge below. Any other IMessage goes to the base
      /// implementation.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_RecordQueryResponse) {
          return MergeFrom((Msg_RecordQueryResponse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_RecordQueryResponse other) {
        // Merging the shared default instance adds nothing, so the method returns without copying
        // result.
        if (other == global::lanravan.Msg_RecordQueryResponse.DefaultInstance) return this;
        PrepareBuilder();
        if (other.record_.Count != 0) {
          // Repeated fields concatenate: other's records go after the ones already present. For
          // example, 2 existing records plus 3 merged ones give a RecordCount of 5.
          result.record_.Add(other.record_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream reports none left. Field 1 goes into the record list. Every
      /// other field is kept as unknown data, which WriteTo writes back out.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that arrives with a field name comes from a reader that identifies fields
          // by name. The name is mapped to its numeric tag, or stored as unknown when it matches
          // no known name.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgRecordQueryResponseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgRecordQueryResponseFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created lazily and seeded with the unknown fields
              // already present, so input without unknown data never allocates one.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes the group this message was nested in. The unknown fields
              // collected so far are stored before returning early.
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
            case 10: {
              // Parses each record using Record.DefaultInstance as the prototype and appends it to
              // the list, so repeated occurrences of field 1 accumulate rather than replace each
              // other.
              input.ReadMessageArray(tag, field_name, result.record_, global::lanravan.Record.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Replaces UnknownFields only when unknown data was actually read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the editable list after PrepareBuilder, so a caller's changes go straight into the
      /// message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Record> RecordList {
        get { return PrepareBuilder().record_; }
      }
      public int RecordCount {
        get { return result.RecordCount; }
      }
      public global::lanravan.Record GetRecord(int index) {
        return result.GetRecord(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; it does not append. A null value is rejected
      /// before any copy is made.
      /// </summary>
      public Builder SetRecord(int index, global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.record_[index] = value;
        return this;
      }
      public Builder SetRecord(int index, global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.record_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRecord(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.record_.Add(value);
        return this;
      }
      public Builder AddRecord(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.record_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the elements of values, in order, after the existing records.
      /// </summary>
      public Builder AddRangeRecord(scg::IEnumerable<global::lanravan.Record> values) {
        PrepareBuilder();
        result.record_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this builder's private copy. PrepareBuilder runs first, so a shared message
      /// keeps its records.
      /// </summary>
      public Builder ClearRecord() {
        PrepareBuilder();
        result.record_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Message_pb.Descriptor forces that class's static initialization before this type is
    /// used. The result of the comparison is discarded.
    /// </summary>
    static Msg_RecordQueryResponse() {
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
