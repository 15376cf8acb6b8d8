/*
 * Msg_Login is a protocol-buffer message with two optional sub-messages, user credentials as field
 * 1 and client type as field 2, plus a nested Builder that creates and edits it. The static
 * ParseFrom overloads pass input to a new Builder. Its stream MergeFrom reads tags and fills the
 * builder's private result, and BuildParsed returns that result. The Builder works copy-on-write:
 * it starts on a shared instance marked read-only and copies it before its first change, so a
 * message already returned by BuildPartial is not altered by later edits. WriteTo emits present
 * fields and then any unknown fields kept from parsing, using a size cached per instance.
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
  public sealed class Msg_Login : pb::GeneratedMessage<Msg_Login, Msg_Login.Builder> {
    /// <summary>
    /// The constructor is private, so new instances come only from the static default and from the
    /// nested Builder.
    /// </summary>
    private Msg_Login() { }
    /// <summary>
    /// Shared empty instance with every field unset. Builders start from it, and MergeFrom
    /// recognises it by reference as a source with nothing to merge.
    /// </summary>
    private static readonly Msg_Login defaultInstance = new Msg_Login().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sort order, not field-number order, because MergeFrom finds them
    /// with Array.BinarySearch. The tag at the same index in the next array is the matching wire
    /// tag.
    /// </summary>
    private static readonly string[] _msgLoginFieldNames = new string[] { "client_type", "user_credentials" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus wire type 2 for length-delimited
    /// data: user_credentials is (1 &lt;&lt; 3) | 2 = 10 and client_type is (2 &lt;&lt; 3) | 2 =
    /// 18.
    /// </summary>
    private static readonly uint[] _msgLoginFieldTags = new uint[] { 18, 10 };
    public static Msg_Login DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Login DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Login ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and the field accessor table are not held here; both are read from
    /// Msg_Login_pb's static fields on each access.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Msg_Login__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Login, Msg_Login.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Msg_Login__FieldAccessorTable; }
    }

    public const int UserCredentialsFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value, and only the flag decides whether the field
    /// is written or merged.
    /// </summary>
    private bool hasUserCredentials;
    /// <summary>
    /// Stays null until a builder sets or merges a value; ClearUserCredentials puts it back to
    /// null.
    /// </summary>
    private global::lanravan.UserCredentials userCredentials_;
    public bool HasUserCredentials {
      get { return hasUserCredentials; }
    }
    /// <summary>
    /// Never returns null: when the field is unset, UserCredentials.DefaultInstance stands in, so
    /// callers test HasUserCredentials to know whether a value was actually present.
    /// </summary>
    public global::lanravan.UserCredentials UserCredentials {
      get { return userCredentials_ ?? global::lanravan.UserCredentials.DefaultInstance; }
    }

    public const int ClientTypeFieldNumber = 2;
    private bool hasClientType;
    private global::lanravan.ClientType clientType_;
    public bool HasClientType {
      get { return hasClientType; }
    }
    /// <summary>
    /// Like UserCredentials, falls back to ClientType.DefaultInstance when unset instead of
    /// returning null.
    /// </summary>
    public global::lanravan.ClientType ClientType {
      get { return clientType_ ?? global::lanravan.ClientType.DefaultInstance; }
    }

    /// <summary>
    /// Only sub-messages that are present are checked, so an absent field never makes this message
    /// uninitialized and an empty Msg_Login reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasUserCredentials) {
          if (!UserCredentials.IsInitialized) return false;
        }
        if (HasClientType) {
          if (!ClientType.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgLoginFieldNames;
      if (hasUserCredentials) {
        // field_names[1] is used because the name array is sorted by name, which puts
        // user_credentials second although it is field 1.
        output.WriteMessage(1, field_names[1], UserCredentials);
      }
      if (hasClientType) {
        output.WriteMessage(2, field_names[0], ClientType);
      }
      // Unknown fields collected while parsing are written last, so data this class cannot
      // interpret is carried through a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means the size is not computed yet, because a real size is never negative. The
    /// cache is never cleared, so it relies on the instance not changing after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUserCredentials) {
          // The computed size covers the tag, the length prefix and the nested message itself. For
          // example, a 5-byte credentials message under field 1 gives 1 + 1 + 5 = 7 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, UserCredentials);
        }
        if (hasClientType) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ClientType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges the input into a fresh builder and then calls BuildParsed.
    /// The overloads differ only in the input type and in whether an extension registry is passed
    /// on.
    /// </summary>
    public static Msg_Login ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Login ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Login ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Login ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Login ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Login ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Login ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Login ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect a varint length before the message bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static Msg_Login ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Login ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; read-only status is tracked by the Builder's
    /// resultIsReadOnly flag, not by the message.
    /// </summary>
    private Msg_Login MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder shares this instance with the new builder, which copies it only when it is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Login prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Edits a private result under copy-on-write. While resultIsReadOnly is true, result may be
    /// shared and must not be written, so each Set, Merge and Clear method for a field calls
    /// PrepareBuilder before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Login, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Login cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_Login result;

      /// <summary>
      /// On the first write, a shared result is swapped for a new empty message, the flag is
      /// cleared, and the old contents are merged in.
      /// </summary>
      private Msg_Login PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Login original = result;
          result = new Msg_Login();
          // The flag must be cleared before MergeFrom runs, because MergeFrom calls PrepareBuilder
          // itself and would otherwise start the copy again without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_Login MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instead of erasing fields, so nothing is allocated and
      /// messages built earlier stay as they were.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can safely be shared by both builders. A writable one is merged into a
      /// new builder, so the two never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Login.Descriptor; }
      }

      public override Msg_Login DefaultInstanceForType {
        get { return global::lanravan.Msg_Login.DefaultInstance; }
      }

      /// <summary>
      /// No initialization check happens here. Marking result read-only makes the next edit copy
      /// it, so the returned message keeps its contents.
      /// </summary>
      public override Msg_Login BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the library base class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Login) {
          return MergeFrom((Msg_Login) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Login other) {
        // The reference comparison with the shared default lets an empty source return at once
        // without forcing a copy of result.
        if (other == global::lanravan.Msg_Login.DefaultInstance) return this;
        PrepareBuilder();
        // Sub-message fields are merged rather than replaced. Fields left unset in other do not
        // change this builder's values.
        if (other.HasUserCredentials) {
          MergeUserCredentials(other.UserCredentials);
        }
        if (other.HasClientType) {
          MergeClientType(other.ClientType);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads fields until the input ends or an end-group tag appears. An end-group tag means this
      /// message was nested as a group, so control returns to the reader that opened it.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when the first unrecognised field arrives. It is seeded with the unknown
        // fields already held, so those are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name is a field identified by name instead of number. The
          // name is turned into its binary tag so the switch handles both kinds the same way; for
          // example, client_type is found at index 0 and becomes 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgLoginFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgLoginFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so parsing stops with an exception.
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
            // Tag 10 is field 1 sent as a length-delimited message. If the field is already set,
            // the sub-builder starts from the current value, so a field that appears twice in the
            // input is merged instead of overwritten.
            case 10: {
              global::lanravan.UserCredentials.Builder subBuilder = global::lanravan.UserCredentials.CreateBuilder();
              if (result.hasUserCredentials) {
                subBuilder.MergeFrom(UserCredentials);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the property goes through SetUserCredentials, which also sets
              // the presence flag on result.
              UserCredentials = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.ClientType.Builder subBuilder = global::lanravan.ClientType.CreateBuilder();
              if (result.hasClientType) {
                subBuilder.MergeFrom(ClientType);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ClientType = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Also reached when the input simply ends, so collected unknown fields are stored in both
        // exit paths.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUserCredentials {
        get { return result.hasUserCredentials; }
      }
      public global::lanravan.UserCredentials UserCredentials {
        get { return result.UserCredentials; }
        set { SetUserCredentials(value); }
      }
      /// <summary>
      /// Replaces any current value outright. A null argument is rejected before result is touched.
      /// </summary>
      public Builder SetUserCredentials(global::lanravan.UserCredentials value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUserCredentials = true;
        result.userCredentials_ = value;
        return this;
      }
      /// <summary>
      /// Stores the message produced by builderForValue.Build(), not the builder itself.
      /// </summary>
      public Builder SetUserCredentials(global::lanravan.UserCredentials.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUserCredentials = true;
        result.userCredentials_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a value other than the default is already set, the two are combined through a
      /// UserCredentials builder seeded with the existing value. Otherwise the argument simply
      /// becomes the value, which avoids building a merge just to copy the empty default.
      /// </summary>
      public Builder MergeUserCredentials(global::lanravan.UserCredentials value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUserCredentials &&
            result.userCredentials_ != global::lanravan.UserCredentials.DefaultInstance) {
            result.userCredentials_ = global::lanravan.UserCredentials.CreateBuilder(result.userCredentials_).MergeFrom(value).BuildPartial();
        } else {
          result.userCredentials_ = value;
        }
        result.hasUserCredentials = true;
        return this;
      }
      /// <summary>
      /// Resetting the value to null makes the getter fall back to DefaultInstance again.
      /// </summary>
      public Builder ClearUserCredentials() {
        PrepareBuilder();
        result.hasUserCredentials = false;
        result.userCredentials_ = null;
        return this;
      }

      public bool HasClientType {
        get { return result.hasClientType; }
      }
      public global::lanravan.ClientType ClientType {
        get { return result.ClientType; }
        set { SetClientType(value); }
      }
      public Builder SetClientType(global::lanravan.ClientType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasClientType = true;
        result.clientType_ = value;
        return this;
      }
      public Builder SetClientType(global::lanravan.ClientType.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasClientType = true;
        result.clientType_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Follows the same merge-or-replace rule as MergeUserCredentials, applied to the client
      /// type.
      /// </summary>
      public Builder MergeClientType(global::lanravan.ClientType value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasClientType &&
            result.clientType_ != global::lanravan.ClientType.DefaultInstance) {
            result.clientType_ = global::lanravan.ClientType.CreateBuilder(result.clientType_).MergeFrom(value).BuildPartial();
        } else {
          result.clientType_ = value;
        }
        result.hasClientType = true;
        return this;
      }
      public Builder ClearClientType() {
        PrepareBuilder();
        result.hasClientType = false;
        result.clientType_ = null;
        return this;
      }

    }
    /// <summary>
    /// Msg_Login_pb.Descriptor is read only so that class is accessed when Msg_Login is first
    /// initialized; the result of the comparison is discarded.
    /// </summary>
    static Msg_Login() {
      object.ReferenceEquals(global::lanravan.Msg_Login_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
