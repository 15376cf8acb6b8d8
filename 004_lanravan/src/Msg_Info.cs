/*
 * Defines a message with two optional string fields, a builder that fills it, and parsers that
 * read it from protocol buffer input. Its descriptor and field-accessor table come from static
 * fields of Message_pb, which the static constructor touches so that class is set up first. The
 * builder keeps a message instance and a read-only flag, and its setters and typed merges go
 * through PrepareBuilder, which copies a shared or already built instance before changing it.
 * Parsing maps wire tags 10 and 18 to the two fields and keeps anything else in UnknownFields,
 * which WriteTo emits again.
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
  public sealed class Msg_Info : pb::GeneratedMessage<Msg_Info, Msg_Info.Builder> {
    private Msg_Info() { }
    private static readonly Msg_Info defaultInstance = new Msg_Info().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order for the binary search in MergeFrom, and each lines up with
    /// the tag at the same index below.
    /// </summary>
    private static readonly string[] _msgInfoFieldNames = new string[] { "message_str", "title_str" };
    /// <summary>
    /// Both fields are length-delimited (wire type 2): field 1 gives 1*8+2 = 10 and field 2 gives
    /// 2*8+2 = 18.
    /// </summary>
    private static readonly uint[] _msgInfoFieldTags = new uint[] { 10, 18 };
    public static Msg_Info DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Info DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Info ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Info__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Info, Msg_Info.Builder> InternalFieldAccessors {
      get { return global::lanravan.Message_pb.internal__static_m6pb_Msg_Info__FieldAccessorTable; }
    }

    public const int MessageStrFieldNumber = 1;
    /// <summary>
    /// Presence is tracked apart from the value, so an empty string that was set explicitly is
    /// still written, while an unset field is not.
    /// </summary>
    private bool hasMessageStr;
    private string messageStr_ = "";
    public bool HasMessageStr {
      get { return hasMessageStr; }
    }
    public string MessageStr {
      get { return messageStr_; }
    }

    public const int TitleStrFieldNumber = 2;
    private bool hasTitleStr;
    private string titleStr_ = "";
    public bool HasTitleStr {
      get { return hasTitleStr; }
    }
    public string TitleStr {
      get { return titleStr_; }
    }

    /// <summary>
    /// Neither field is required, so every instance is initialized, an empty one included.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the cached size before anything is written.
      int size = SerializedSize;
      string[] field_names = _msgInfoFieldNames;
      // Field 1 is written before field 2; field_names holds the sorted names, which here happen
      // to match field order at indexes 0 and 1.
      if (hasMessageStr) {
        output.WriteString(1, field_names[0], MessageStr);
      }
      if (hasTitleStr) {
        output.WriteString(2, field_names[1], TitleStr);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. Example: MessageStr "hi" with TitleStr unset gives
    /// one tag byte, one length byte and two UTF-8 bytes, 4 in total, which is then cached.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasMessageStr) {
          size += pb::CodedOutputStream.ComputeStringSize(1, MessageStr);
        }
        if (hasTitleStr) {
          size += pb::CodedOutputStream.ComputeStringSize(2, TitleStr);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload merges the input into a new builder and returns what BuildParsed gives back;
    /// the overloads differ only in input source and optional extension registry.
    /// </summary>
    public static Msg_Info ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Info ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Info ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Info ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Info ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Info ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Info ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Info ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several messages can follow
    /// one another in a stream.
    /// </summary>
    public static Msg_Info ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Info ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance itself; whether it may still change is tracked by the builder's
    /// resultIsReadOnly flag.
    /// </summary>
    private Msg_Info MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Info prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Info, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts on the shared default, flagged read-only so the first change makes a private copy.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Info cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_Info result;

      /// <summary>
      /// Copy-on-write: a read-only result is replaced by a new instance carrying the old fields.
      /// The flag is cleared before MergeFrom because the setters MergeFrom calls run
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private Msg_Info PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Info original = result;
          result = new Msg_Info();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_Info MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared since either builder copies it before changing it; a
      /// result still being changed is copied so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Info.Descriptor; }
      }

      public override Msg_Info DefaultInstanceForType {
        get { return global::lanravan.Msg_Info.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it, so later changes on this builder go to a copy
      /// and leave the returned message as it is.
      /// </summary>
      public override Msg_Info BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Info) {
          return MergeFrom((Msg_Info) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields set on other overwrite values here. Example: if this builder holds TitleStr
      /// "T" and other has only MessageStr "M", the result carries both. Merging the
      /// DefaultInstance returns without copying.
      /// </summary>
      public override Builder MergeFrom(Msg_Info other) {
        if (other == global::lanravan.Msg_Info.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasMessageStr) {
          MessageStr = other.MessageStr;
        }
        if (other.HasTitleStr) {
          TitleStr = other.TitleStr;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Unknown tags go to an
      /// unknown-field builder that is created on first need from the existing UnknownFields and
      /// stored back only if it was created.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a name means the input reports fields by name. A found name is turned
          // into its wire tag; any other name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another one;
              // pending unknown fields are saved first.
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
              // Each presence flag takes ReadString's result, so it is set only when a string was
              // read.
              result.hasMessageStr = input.ReadString(ref result.messageStr_);
              break;
            }
            case 18: {
              result.hasTitleStr = input.ReadString(ref result.titleStr_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasMessageStr {
        get { return result.hasMessageStr; }
      }
      public string MessageStr {
        get { return result.MessageStr; }
        set { SetMessageStr(value); }
      }
      public Builder SetMessageStr(string value) {
        // A null is rejected before PrepareBuilder runs, leaving the builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasMessageStr = true;
        result.messageStr_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string and marks the field absent, so it is no longer written.
      /// </summary>
      public Builder ClearMessageStr() {
        PrepareBuilder();
        result.hasMessageStr = false;
        result.messageStr_ = "";
        return this;
      }

      public bool HasTitleStr {
        get { return result.hasTitleStr; }
      }
      public string TitleStr {
        get { return result.TitleStr; }
        set { SetTitleStr(value); }
      }
      public Builder SetTitleStr(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTitleStr = true;
        result.titleStr_ = value;
        return this;
      }
      public Builder ClearTitleStr() {
        PrepareBuilder();
        result.hasTitleStr = false;
        result.titleStr_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading Message_pb.Descriptor forces that class's static setup to run before this type's
    /// descriptor or accessors are used.
    /// </summary>
    static Msg_Info() {
      object.ReferenceEquals(global::lanravan.Message_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
