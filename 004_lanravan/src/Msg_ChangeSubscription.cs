/*
 * Defines a protocol buffer message with two optional fields: a subscribe or unsubscribe choice
 * (field 1, enum) and a topic string (field 2). Each field has a has-flag that separates an
 * explicit value from the default, and only flagged fields are written or counted in the size. A
 * built message does not change. The nested Builder works copy-on-write: it shares a read-only
 * instance until its first setter or merge, then copies. Parsing reads tags from a coded stream
 * into the builder's private copy, keeps unrecognized data as unknown fields, and BuildParsed
 * returns the result.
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
  public sealed class Msg_ChangeSubscription : pb::GeneratedMessage<Msg_ChangeSubscription, Msg_ChangeSubscription.Builder> {
    private Msg_ChangeSubscription() { }
    private static readonly Msg_ChangeSubscription defaultInstance = new Msg_ChangeSubscription().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom binary-searches it; each tag at the same
    /// index in the next array belongs to that name.
    /// </summary>
    private static readonly string[] _msgChangeSubscriptionFieldNames = new string[] { "pub_sub_topic", "type" };
    /// <summary>
    /// Tag 18 is field 2 with the length-delimited wire type (2&lt;&lt;3|2), and tag 8 is field 1
    /// as a varint (1&lt;&lt;3|0).
    /// </summary>
    private static readonly uint[] _msgChangeSubscriptionFieldTags = new uint[] { 18, 8 };
    public static Msg_ChangeSubscription DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_ChangeSubscription DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_ChangeSubscription ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_ChangeSubscription__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_ChangeSubscription, Msg_ChangeSubscription.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_ChangeSubscription__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SubscriptionChangeType {
        /// <summary>
        /// SUBSCRIBE is 0, which is also the value of an unset Type, so HasType is the only way to
        /// tell an explicit SUBSCRIBE from no value.
        /// </summary>
        SUBSCRIBE = 0,
        UNSUBSCRIBE = 1,
      }

    }
    #endregion

    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Set only by SetType or by parsing a recognized enum value; when false, WriteTo and
    /// SerializedSize skip the field.
    /// </summary>
    private bool hasType;
    private global::lanravan.Msg_ChangeSubscription.Types.SubscriptionChangeType type_ = global::lanravan.Msg_ChangeSubscription.Types.SubscriptionChangeType.SUBSCRIBE;
    public bool HasType {
      get { return hasType; }
    }
    public global::lanravan.Msg_ChangeSubscription.Types.SubscriptionChangeType Type {
      get { return type_; }
    }

    public const int PubSubTopicFieldNumber = 2;
    private bool hasPubSubTopic;
    /// <summary>
    /// Defaults to the empty string; HasPubSubTopic tells an explicitly empty topic apart from an
    /// unset one.
    /// </summary>
    private string pubSubTopic_ = "";
    public bool HasPubSubTopic {
      get { return hasPubSubTopic; }
    }
    public string PubSubTopic {
      get { return pubSubTopic_; }
    }

    /// <summary>
    /// Returns true unconditionally, so a message with neither field set still builds and parses
    /// without error.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgChangeSubscriptionFieldNames;
      if (hasType) {
        // Fields are written in field-number order; field_names[1] is "type" because the name
        // array is sorted.
        output.WriteEnum(1, field_names[1], (int) Type, Type);
      }
      if (hasPubSubTopic) {
        output.WriteString(2, field_names[0], PubSubTopic);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cached size, -1 until first computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasType) {
          // Example: Type UNSUBSCRIBE takes 2 bytes (one tag byte, one varint byte for 1), and
          // topic "news" takes 6 (tag, length 4, four bytes), 8 in all before unknown fields.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Type);
        }
        if (hasPubSubTopic) {
          size += pb::CodedOutputStream.ComputeStringSize(2, PubSubTopic);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload runs the input through a new builder and BuildParsed; parse errors
    /// arise during the merge.
    /// </summary>
    public static Msg_ChangeSubscription ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and stops after that many bytes, allowing several
    /// messages in sequence on one stream.
    /// </summary>
    public static Msg_ChangeSubscription ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_ChangeSubscription ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Msg_ChangeSubscription MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance read-only and copies it only when changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_ChangeSubscription prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_ChangeSubscription, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_ChangeSubscription cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be referenced elsewhere; every mutation calls PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_ChangeSubscription result;

      /// <summary>
      /// Copy-on-write: swaps a shared result for a new instance, then merges the old values into
      /// it.
      /// </summary>
      private Msg_ChangeSubscription PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_ChangeSubscription original = result;
          result = new Msg_ChangeSubscription();
          // Cleared before MergeFrom so that its own PrepareBuilder call returns at once instead
          // of copying again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_ChangeSubscription MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared; a writable one is copied so changes on either builder
      /// stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_ChangeSubscription.Descriptor; }
      }

      public override Msg_ChangeSubscription DefaultInstanceForType {
        get { return global::lanravan.Msg_ChangeSubscription.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only so later setters copy first instead of altering the returned
      /// message.
      /// </summary>
      public override Msg_ChangeSubscription BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_ChangeSubscription) {
          return MergeFrom((Msg_ChangeSubscription) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_ChangeSubscription other) {
        // Merging the empty default adds nothing, so it returns before forcing a copy.
        if (other == global::lanravan.Msg_ChangeSubscription.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that other has set overwrite this builder's values; unset fields in other
        // leave existing values alone.
        if (other.HasType) {
          Type = other.Type;
        }
        if (other.HasPubSubTopic) {
          PubSubTopic = other.PubSubTopic;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing recognized fields
      /// straight into result and anything else in the unknown set.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from name-based readers; the sorted name array maps the
          // name back to its tag, for example "type" to 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgChangeSubscriptionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgChangeSubscriptionFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order does not matter in a C# switch: tags 8 and 18 reach their own cases below
          // although default appears first.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message inside an enclosing group, saving collected unknown fields
              // first.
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
              // A recognized value is stored and flagged; an unrecognized number, such as 7, is
              // kept as unknown varint field 1 so it is written back, and this read does not set
              // hasType.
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
            case 18: {
              // The has-flag takes the read's return value directly, so it is set only when a
              // string was actually read.
              result.hasPubSubTopic = input.ReadString(ref result.pubSubTopic_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasType {
        get { return result.hasType; }
      }
      public global::lanravan.Msg_ChangeSubscription.Types.SubscriptionChangeType Type {
        get { return result.Type; }
        set { SetType(value); }
      }
      /// <summary>
      /// Setting any value, SUBSCRIBE included, marks the field present so it is written out.
      /// </summary>
      public Builder SetType(global::lanravan.Msg_ChangeSubscription.Types.SubscriptionChangeType value) {
        PrepareBuilder();
        result.hasType = true;
        result.type_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores SUBSCRIBE, so the field is omitted from output again.
      /// </summary>
      public Builder ClearType() {
        PrepareBuilder();
        result.hasType = false;
        result.type_ = global::lanravan.Msg_ChangeSubscription.Types.SubscriptionChangeType.SUBSCRIBE;
        return this;
      }

      public bool HasPubSubTopic {
        get { return result.hasPubSubTopic; }
      }
      public string PubSubTopic {
        get { return result.PubSubTopic; }
        set { SetPubSubTopic(value); }
      }
      public Builder SetPubSubTopic(string value) {
        // A null topic is rejected before PrepareBuilder, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPubSubTopic = true;
        result.pubSubTopic_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string and clears the flag, so the topic is no longer written.
      /// </summary>
      public Builder ClearPubSubTopic() {
        PrepareBuilder();
        result.hasPubSubTopic = false;
        result.pubSubTopic_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading Message_pb.Descriptor triggers that class's static initialization before this type's
    /// descriptor or accessor table is used.
    /// </summary>
    static Msg_ChangeSubscription() {
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
