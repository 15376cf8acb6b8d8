/*
 * Holds a message carrying a repeated list of PersistenceManagerItemPayload entries, field 1, and
 * turns it into or out of protocol buffers binary form. A built message is frozen. Changes are
 * made through the nested Builder, which points at a shared frozen instance until it is first
 * edited and then works on its own copy. Parsing runs an empty builder through MergeFrom and
 * BuildParsed. Writing emits each entry under tag 10, followed by whatever unknown fields were
 * kept from parsing.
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
  public sealed class PublishPayload : pb::GeneratedMessage<PublishPayload, PublishPayload.Builder> {
    private PublishPayload() { }
    /// <summary>
    /// Empty, frozen message returned by DefaultInstance and used as the starting point of each new
    /// Builder; MergeFrom recognises it by reference and returns early.
    /// </summary>
    private static readonly PublishPayload defaultInstance = new PublishPayload().MakeReadOnly();
    /// <summary>
    /// Parallel lookup arrays: a field name found at position i is given the tag at position i.
    /// Because MergeFrom uses a binary search, names must be kept in ordinal order.
    /// </summary>
    private static readonly string[] _publishPayloadFieldNames = new string[] { "payload" };
    /// <summary>
    /// 10 encodes field 1 with wire type 2 for length-delimited data: (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _publishPayloadFieldTags = new uint[] { 10 };
    public static PublishPayload DefaultInstance {
      get { return defaultInstance; }
    }

    public override PublishPayload DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PublishPayload ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Publish_pb.internal__static_m6pb_PublishPayload__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PublishPayload, PublishPayload.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Publish_pb.internal__static_m6pb_PublishPayload__FieldAccessorTable; }
    }

    public const int PayloadFieldNumber = 1;
    /// <summary>
    /// Storage for the repeated field, shared with PayloadList; it becomes read-only when
    /// MakeReadOnly runs at build time.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.PersistenceManagerItemPayload> payload_ = new pbc::PopsicleList<global::lanravan.PersistenceManagerItemPayload>();
    public scg::IList<global::lanravan.PersistenceManagerItemPayload> PayloadList {
      get { return payload_; }
    }
    public int PayloadCount {
      get { return payload_.Count; }
    }
    public global::lanravan.PersistenceManagerItemPayload GetPayload(int index) {
      return payload_[index];
    }

    /// <summary>
    /// False as soon as one entry is not initialized; true for an empty list.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.PersistenceManagerItemPayload element in PayloadList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the entries in their list order and omits field 1 altogether when there are none,
    /// then appends the preserved unknown fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _publishPayloadFieldNames;
      if (payload_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], payload_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cached size, with -1 meaning not yet computed; a real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Every entry adds its one-byte tag, a length prefix and its body. Three entries of 10
        // bytes each add 3 × (1 + 1 + 10) = 36 bytes.
        foreach (global::lanravan.PersistenceManagerItemPayload element in PayloadList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        // Caching assumes no further changes, which fits because builders hand a message out only
        // when BuildPartial has frozen it.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload builds from an empty builder fed with the whole input; they vary only in the
    /// source type and the optional extension registry.
    /// </summary>
    public static PublishPayload ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PublishPayload ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PublishPayload ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PublishPayload ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PublishPayload ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PublishPayload ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PublishPayload ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PublishPayload ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a length prefix before the message bytes and reads no further than that length, so
    /// consecutive messages on one stream can be read in turn.
    /// </summary>
    public static PublishPayload ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PublishPayload ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the payload list and returns this instance, so the same object becomes the built
    /// message.
    /// </summary>
    private PublishPayload MakeReadOnly() {
      payload_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message frozen; its first edit makes the copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PublishPayload prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PublishPayload, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PublishPayload cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PublishPayload result;

      /// <summary>
      /// On the first change, swaps a shared frozen result for a new empty message and merges the
      /// old content in. The flag is cleared before the merge, so the nested PrepareBuilder call
      /// inside MergeFrom does nothing; merging DefaultInstance returns at once.
      /// </summary>
      private PublishPayload PrepareBuilder() {
        if (resultIsReadOnly) {
          PublishPayload original = result;
          result = new PublishPayload();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that reaches the message through this property also gets a private,
      /// writable copy.
      /// </summary>
      protected override PublishPayload MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Clear resets to the shared empty instance without allocating; a copy is made only on the
      /// next edit.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result is simply shared with the new builder; an unfrozen one is copied by
      /// merging, keeping the two builders independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PublishPayload.Descriptor; }
      }

      public override PublishPayload DefaultInstanceForType {
        get { return global::lanravan.PublishPayload.DefaultInstance; }
      }

      /// <summary>
      /// Calling this twice without edits in between returns the same instance. Freezing here is
      /// what makes the next edit go through PrepareBuilder, leaving the returned message
      /// untouched.
      /// </summary>
      public override PublishPayload BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PublishPayload) {
          return MergeFrom((PublishPayload) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends other's entries after the existing ones: 2 existing and 4 incoming give 6. Other's
      /// unknown fields are merged in as well.
      /// </summary>
      public override Builder MergeFrom(PublishPayload other) {
        if (other == global::lanravan.PublishPayload.DefaultInstance) return this;
        PrepareBuilder();
        if (other.payload_.Count != 0) {
          result.payload_.Add(other.payload_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops over the input until it runs out or an end-group tag ends an enclosing group. Named
      /// fields are turned into tags through the lookup arrays. Unrecognised fields are collected
      /// into a lazily created builder seeded with the current unknown fields, which replaces
      /// UnknownFields only when used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name signals a field identified by name; without a name it reaches case 0
          // and is rejected.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_publishPayloadFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _publishPayloadFieldTags[field_ordinal];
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
              // The end-group tag belongs to an outer message's group, so parsing returns here and
              // leaves the remaining input to the caller.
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
              // Parses entries straight into the builder's list with
              // PersistenceManagerItemPayload.DefaultInstance as the template; each further tag 10
              // adds more.
              input.ReadMessageArray(tag, field_name, result.payload_, global::lanravan.PersistenceManagerItemPayload.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Ensures a private list and returns it live for direct edits by the caller.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.PersistenceManagerItemPayload> PayloadList {
        get { return PrepareBuilder().payload_; }
      }
      /// <summary>
      /// Reading the count does not need a private copy, so it goes straight to result.
      /// </summary>
      public int PayloadCount {
        get { return result.PayloadCount; }
      }
      public global::lanravan.PersistenceManagerItemPayload GetPayload(int index) {
        return result.GetPayload(index);
      }
      /// <summary>
      /// Replaces an existing entry; an index outside the list is not accepted by the indexer.
      /// </summary>
      public Builder SetPayload(int index, global::lanravan.PersistenceManagerItemPayload value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.payload_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the given builder now and stores that message; later changes on builderForValue do
      /// not affect it.
      /// </summary>
      public Builder SetPayload(int index, global::lanravan.PersistenceManagerItemPayload.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.payload_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPayload(global::lanravan.PersistenceManagerItemPayload value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.payload_.Add(value);
        return this;
      }
      public Builder AddPayload(global::lanravan.PersistenceManagerItemPayload.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.payload_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds each value from the sequence in order after the current entries.
      /// </summary>
      public Builder AddRangePayload(scg::IEnumerable<global::lanravan.PersistenceManagerItemPayload> values) {
        PrepareBuilder();
        result.payload_.Add(values);
        return this;
      }
      public Builder ClearPayload() {
        PrepareBuilder();
        result.payload_.Clear();
        return this;
      }

    }
    static PublishPayload() {
      // Touching the file descriptor forces the descriptor holder's static setup before this type
      // is used; the comparison outcome is ignored.
      object.ReferenceEquals(global::lanravan.Msg_Publish_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
