/*
 * Msg_Logout is a protocol-buffer message with one optional boolean, stored as field 1, that says
 * whether the server forced the logout, plus a nested Builder that makes and edits it. The
 * ParseFrom overloads send input through a new Builder. Its MergeFrom reads the varint value
 * straight into result, and BuildParsed returns that result. The Builder copies a shared instance
 * before its first change. WriteTo emits the flag only when it was set, followed by any unknown
 * fields kept from parsing, and the metadata comes from Msg_Login_pb.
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
  public sealed class Msg_Logout : pb::GeneratedMessage<Msg_Logout, Msg_Logout.Builder> {
    private Msg_Logout() { }
    private static readonly Msg_Logout defaultInstance = new Msg_Logout().MakeReadOnly();
    /// <summary>
    /// Name array and parallel tag array used when fields arrive by name. Tag 8 is (1 &lt;&lt; 3) |
    /// 0, meaning field 1 with varint wire type 0, which is how a bool is sent.
    /// </summary>
    private static readonly string[] _msgLogoutFieldNames = new string[] { "logout_forced_by_server" };
    private static readonly uint[] _msgLogoutFieldTags = new uint[] { 8 };
    public static Msg_Logout DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Logout DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Logout ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The descriptor and accessor table come from Msg_Login_pb, the same holder Msg_Login uses.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Msg_Logout__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Logout, Msg_Logout.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Login_pb.internal__static_m6pb_Msg_Logout__FieldAccessorTable; }
    }

    public const int LogoutForcedByServerFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from the value because false is both the default and a real
    /// setting; HasLogoutForcedByServer tells an explicit false from an absent field.
    /// </summary>
    private bool hasLogoutForcedByServer;
    private bool logoutForcedByServer_ = false;
    public bool HasLogoutForcedByServer {
      get { return hasLogoutForcedByServer; }
    }
    public bool LogoutForcedByServer {
      get { return logoutForcedByServer_; }
    }

    /// <summary>
    /// There are no sub-messages to check, so every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgLogoutFieldNames;
      if (hasLogoutForcedByServer) {
        // Written only when set, so an unset flag costs no bytes while an explicit false is still
        // sent.
        output.WriteBool(1, field_names[0], LogoutForcedByServer);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 means not computed yet; once filled in, the cached size is reused on every
    /// later read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasLogoutForcedByServer) {
          // A bool under field 1 takes 2 bytes, 1 for tag 8 and 1 for the varint value, whichever
          // value it holds.
          size += pb::CodedOutputStream.ComputeBoolSize(1, LogoutForcedByServer);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges input into a fresh builder and calls BuildParsed. They differ
    /// only in input type and in whether an extension registry is passed on.
    /// </summary>
    public static Msg_Logout ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Logout ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length first, so consecutive messages on one stream can be
    /// told apart.
    /// </summary>
    public static Msg_Logout ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Logout ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Msg_Logout MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Logout prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Logout, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Both constructors share the given instance and mark it read-only, so nothing is copied
      /// until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Logout cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_Logout result;

      private Msg_Logout PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Logout original = result;
          result = new Msg_Logout();
          // Clearing the flag before MergeFrom keeps MergeFrom's own call to PrepareBuilder from
          // starting another copy.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_Logout MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by two builders, but a writable one is copied so they
      /// never write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Logout.Descriptor; }
      }

      public override Msg_Logout DefaultInstanceForType {
        get { return global::lanravan.Msg_Logout.DefaultInstance; }
      }

      /// <summary>
      /// After this, result is read-only, so the next edit copies it and the returned message is
      /// left as built.
      /// </summary>
      public override Msg_Logout BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Logout) {
          return MergeFrom((Msg_Logout) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Logout other) {
        // An empty source is skipped by reference. A set flag in other overwrites this builder's
        // value, because a bool has nothing to merge.
        if (other == global::lanravan.Msg_Logout.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLogoutForcedByServer) {
          LogoutForcedByServer = other.LogoutForcedByServer;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // logout_forced_by_server is the only name, at index 0, so it maps to tag 8; any other
          // name goes to the unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgLogoutFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgLogoutFieldTags[field_ordinal];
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
              // An end-group tag ends this message inside an enclosing group, so unknown fields
              // are stored and control returns early.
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
              // ReadBool writes the decoded value straight into result's field by reference, and
              // its return value becomes the presence flag. Writing result directly is allowed
              // because PrepareBuilder ran at the top of this method.
              result.hasLogoutForcedByServer = input.ReadBool(ref result.logoutForcedByServer_);
              break;
            }
          }
        }

        // Also reached when the input ends normally, so collected unknown fields are stored in
        // both exit paths.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLogoutForcedByServer {
        get { return result.hasLogoutForcedByServer; }
      }
      public bool LogoutForcedByServer {
        get { return result.LogoutForcedByServer; }
        set { SetLogoutForcedByServer(value); }
      }
      /// <summary>
      /// A bool cannot be null, so the setter only prepares result and then sets the value and the
      /// flag.
      /// </summary>
      public Builder SetLogoutForcedByServer(bool value) {
        PrepareBuilder();
        result.hasLogoutForcedByServer = true;
        result.logoutForcedByServer_ = value;
        return this;
      }
      /// <summary>
      /// Clearing restores false along with the flag, so the getter reads the same as on a fresh
      /// message.
      /// </summary>
      public Builder ClearLogoutForcedByServer() {
        PrepareBuilder();
        result.hasLogoutForcedByServer = false;
        result.logoutForcedByServer_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reads Msg_Login_pb.Descriptor only so that class is accessed on first use of Msg_Logout; the
    /// comparison result is discarded.
    /// </summary>
    static Msg_Logout() {
      object.ReferenceEquals(global::lanravan.Msg_Login_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
