/*
 * Defines a message with one required enum field and two optional string fields, together with a
 * builder that fills it and parsers that read it from protocol buffer input. The builder holds a
 * message instance and a read-only flag. Its setters and typed merges first call PrepareBuilder,
 * which replaces a shared or already built instance with a fresh copy, so DefaultInstance and
 * built messages are not altered through the builder. ParseFrom runs Builder.MergeFrom over the
 * input, which sets fields by wire tag and keeps unrecognised data in UnknownFields; BuildParsed
 * then returns the message. WriteTo and SerializedSize emit and measure only fields whose presence
 * flag is set.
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
  public sealed class Msg_ImageCatalog : pb::GeneratedMessage<Msg_ImageCatalog, Msg_ImageCatalog.Builder> {
    private Msg_ImageCatalog() { }
    private static readonly Msg_ImageCatalog defaultInstance = new Msg_ImageCatalog().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order so the binary search in MergeFrom can find them. Each
    /// entry lines up with the tag at the same index in the array below, so "subtype" at index 2
    /// maps to tag 8.
    /// </summary>
    private static readonly string[] _msgImageCatalogFieldNames = new string[] { "query_firm_name", "query_user_name", "subtype" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type. Field 1 as a varint gives 1*8+0
    /// = 8, and fields 2 and 3 as length-delimited strings give 2*8+2 = 18 and 3*8+2 = 26.
    /// </summary>
    private static readonly uint[] _msgImageCatalogFieldTags = new uint[] { 18, 26, 8 };
    public static Msg_ImageCatalog DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_ImageCatalog DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_ImageCatalog ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_ImageCatalog_pb.internal__static_m6pb_Msg_ImageCatalog__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_ImageCatalog, Msg_ImageCatalog.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_ImageCatalog_pb.internal__static_m6pb_Msg_ImageCatalog__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Subtype {
        UNKNOWN = 0,
        REQUEST = 1,
        REPLY = 2,
      }

    }
    #endregion

    public const int SubtypeFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value because UNKNOWN (0) is also the default. A message
    /// whose Subtype reads UNKNOWN but whose flag is false writes nothing for field 1.
    /// </summary>
    private bool hasSubtype;
    private global::lanravan.Msg_ImageCatalog.Types.Subtype subtype_ = global::lanravan.Msg_ImageCatalog.Types.Subtype.UNKNOWN;
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public global::lanravan.Msg_ImageCatalog.Types.Subtype Subtype {
      get { return subtype_; }
    }

    public const int QueryFirmNameFieldNumber = 2;
    private bool hasQueryFirmName;
    private string queryFirmName_ = "";
    public bool HasQueryFirmName {
      get { return hasQueryFirmName; }
    }
    public string QueryFirmName {
      get { return queryFirmName_; }
    }

    public const int QueryUserNameFieldNumber = 3;
    private bool hasQueryUserName;
    private string queryUserName_ = "";
    public bool HasQueryUserName {
      get { return hasQueryUserName; }
    }
    public string QueryUserName {
      get { return queryUserName_; }
    }

    /// <summary>
    /// A message counts as initialized only once field 1 has been set; the two strings are
    /// optional. Builder.IsInitialized forwards here, so a builder that never called SetSubtype
    /// reports false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubtype) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _msgImageCatalogFieldNames;
      if (hasSubtype) {
        // Fields are written in field-number order. field_names indexes the sorted name array, so
        // field 1 uses index 2 ("subtype") and fields 2 and 3 use indexes 0 and 1.
        output.WriteEnum(1, field_names[2], (int) Subtype, Subtype);
      }
      if (hasQueryFirmName) {
        output.WriteString(2, field_names[0], QueryFirmName);
      }
      if (hasQueryUserName) {
        output.WriteString(3, field_names[1], QueryUserName);
      }
      // Unknown fields kept from parsing are written after the known ones, so data this type does
      // not recognise survives a parse and rewrite.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. The first read stores the total, and later reads return it
    /// without counting again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSubtype) {
          // Example: Subtype REQUEST (1) costs one tag byte and one varint byte, 2 bytes. A
          // QueryFirmName of "abc" costs one tag byte, one length byte and three UTF-8 bytes, 5
          // bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasQueryFirmName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, QueryFirmName);
        }
        if (hasQueryUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, QueryUserName);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty builder, merges the input into it and returns
    /// what BuildParsed gives back. The overloads differ only in the input source and in whether an
    /// extension registry is passed.
    /// </summary>
    public static Msg_ImageCatalog ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ImageCatalog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms read a varint length prefix and then only that many bytes, so several
    /// messages can be read in turn from one stream.
    /// </summary>
    public static Msg_ImageCatalog ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_ImageCatalog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance itself; read-only status is held in the builder's resultIsReadOnly flag
    /// rather than in the message.
    /// </summary>
    private Msg_ImageCatalog MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance as a read-only result, so no copy is made until its
    /// first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_ImageCatalog prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_ImageCatalog, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared DefaultInstance, flagged read-only so the first change makes a
      /// private copy instead of altering the default.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_ImageCatalog cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_ImageCatalog result;

      /// <summary>
      /// Copy-on-write step: a read-only result is replaced by a new instance, and the old one's
      /// fields are merged in. The flag is cleared before MergeFrom because MergeFrom and the
      /// setters it calls run PrepareBuilder again; with the flag still set they would recurse
      /// without end. Example: new Builder().SetSubtype(REQUEST) finds DefaultInstance read-only
      /// and creates a fresh message. MergeFrom returns at once because the source is the default,
      /// and the setter then stores REQUEST.
      /// </summary>
      private Msg_ImageCatalog PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_ImageCatalog original = result;
          result = new Msg_ImageCatalog();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_ImageCatalog MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops any changes by pointing back at DefaultInstance without allocating; the next change
      /// copies again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, since each copies it before changing
      /// it. A result still being changed is copied field by field, so the clone and this builder
      /// never share a mutable instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_ImageCatalog.Descriptor; }
      }

      public override Msg_ImageCatalog DefaultInstanceForType {
        get { return global::lanravan.Msg_ImageCatalog.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it. Any later setter on this builder then works on
      /// a copy, so the returned message stays as it is. Two calls with no change between them
      /// return the same instance.
      /// </summary>
      public override Msg_ImageCatalog BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A message of this exact type takes the field-by-field merge below; any other message is
      /// passed to the base class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_ImageCatalog) {
          return MergeFrom((Msg_ImageCatalog) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set on other overwrite this builder's values; unset ones are left alone.
      /// Example: if this builder holds QueryFirmName "A" and other has only QueryUserName "B", the
      /// result holds both. Merging the DefaultInstance itself returns at once without copying.
      /// </summary>
      public override Builder MergeFrom(Msg_ImageCatalog other) {
        if (other == global::lanravan.Msg_ImageCatalog.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubtype) {
          Subtype = other.Subtype;
        }
        if (other.HasQueryFirmName) {
          QueryFirmName = other.QueryFirmName;
        }
        if (other.HasQueryUserName) {
          QueryUserName = other.QueryUserName;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, filling result directly. The
      /// unknown-field builder is created only when first needed and is seeded from the existing
      /// UnknownFields, so earlier unknown data is kept. It is written back only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input reports fields by name. The name is looked up
          // in the sorted array and replaced by its wire tag; a name that is not found is stored
          // as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgImageCatalogFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgImageCatalogFieldTags[field_ordinal];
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
              // Tag 0 without a name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one.
              // Pending unknown fields are saved before returning.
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
              // ReadEnum sets subtype_ only for a value defined in Subtype. Any other number, for
              // example 7, leaves the field and hasSubtype untouched and is kept as a varint
              // unknown field under number 1, so writing the message again still carries it.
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
            case 18: {
              // Each presence flag takes ReadString's return value, so it is set only when a
              // string was actually read.
              result.hasQueryFirmName = input.ReadString(ref result.queryFirmName_);
              break;
            }
            case 26: {
              result.hasQueryUserName = input.ReadString(ref result.queryUserName_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public global::lanravan.Msg_ImageCatalog.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      /// <summary>
      /// Setting any value, UNKNOWN included, marks the field present, so it is written and
      /// satisfies IsInitialized.
      /// </summary>
      public Builder SetSubtype(global::lanravan.Msg_ImageCatalog.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default and drops presence, so IsInitialized turns false again.
      /// </summary>
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        result.subtype_ = global::lanravan.Msg_ImageCatalog.Types.Subtype.UNKNOWN;
        return this;
      }

      public bool HasQueryFirmName {
        get { return result.hasQueryFirmName; }
      }
      public string QueryFirmName {
        get { return result.QueryFirmName; }
        set { SetQueryFirmName(value); }
      }
      public Builder SetQueryFirmName(string value) {
        // A null is rejected before PrepareBuilder runs, so the builder is left as it was.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueryFirmName = true;
        result.queryFirmName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string and marks the field absent, so it is no longer written.
      /// </summary>
      public Builder ClearQueryFirmName() {
        PrepareBuilder();
        result.hasQueryFirmName = false;
        result.queryFirmName_ = "";
        return this;
      }

      public bool HasQueryUserName {
        get { return result.hasQueryUserName; }
      }
      public string QueryUserName {
        get { return result.QueryUserName; }
        set { SetQueryUserName(value); }
      }
      public Builder SetQueryUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueryUserName = true;
        result.queryUserName_ = value;
        return this;
      }
      public Builder ClearQueryUserName() {
        PrepareBuilder();
        result.hasQueryUserName = false;
        result.queryUserName_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_ImageCatalog_pb.Descriptor forces that class's static setup to run before any
    /// member of this type is used; the comparison result itself is discarded.
    /// </summary>
    static Msg_ImageCatalog() {
      object.ReferenceEquals(global::lanravan.Msg_ImageCatalog_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
