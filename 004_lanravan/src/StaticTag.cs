/*
 * Defines a message of two optional string fields, TagName (field 1) and TagValue (field 2), with
 * its descriptor held by TaggedGuidList_pb. Each field has a has-flag that records whether it is
 * present, kept apart from the string itself. WriteTo and SerializedSize use only fields whose
 * flag is set. Parsing goes through a copy-on-write Builder: it shares a read-only instance until
 * the first edit, writes parsed strings straight into its private copy, and keeps tags it does not
 * know as unknown fields. BuildPartial returns the copy and marks it read-only again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Instances are immutable to outside code; the fields change only through the nested Builder.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class StaticTag : pb::GeneratedMessage<StaticTag, StaticTag.Builder> {
    private StaticTag() { }
    private static readonly StaticTag defaultInstance = new StaticTag().MakeReadOnly();
    /// <summary>
    /// Names and tags are paired by index, and the name table is sorted ordinally so
    /// Array.BinarySearch can look names up. Each tag is field number times 8 plus wire type 2 for
    /// length-delimited strings: 1*8+2 = 10 and 2*8+2 = 18.
    /// </summary>
    private static readonly string[] _staticTagFieldNames = new string[] { "tag_name", "tag_value" };
    private static readonly uint[] _staticTagFieldTags = new uint[] { 10, 18 };
    public static StaticTag DefaultInstance {
      get { return defaultInstance; }
    }

    public override StaticTag DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override StaticTag ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.TaggedGuidList_pb.internal__static_m6pb_StaticTag__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<StaticTag, StaticTag.Builder> InternalFieldAccessors {
      get { return global::lanravan.TaggedGuidList_pb.internal__static_m6pb_StaticTag__FieldAccessorTable; }
    }

    public const int TagNameFieldNumber = 1;
    /// <summary>
    /// Presence flag; only this flag, not the string value, decides whether field 1 is written and
    /// merged.
    /// </summary>
    private bool hasTagName;
    private string tagName_ = "";
    public bool HasTagName {
      get { return hasTagName; }
    }
    public string TagName {
      get { return tagName_; }
    }

    public const int TagValueFieldNumber = 2;
    /// <summary>
    /// Presence flag for field 2, handled the same way as hasTagName.
    /// </summary>
    private bool hasTagValue;
    private string tagValue_ = "";
    public bool HasTagValue {
      get { return hasTagValue; }
    }
    public string TagValue {
      get { return tagValue_; }
    }

    /// <summary>
    /// Returns true whatever is set, because both fields are optional.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes field 1, then field 2, each only when its flag is set, followed by any kept unknown
    /// fields.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _staticTagFieldNames;
      if (hasTagName) {
        output.WriteString(1, field_names[0], TagName);
      }
      if (hasTagValue) {
        output.WriteString(2, field_names[1], TagValue);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The size is cached with -1 as the not-yet-computed sentinel. Worked example: TagName "ab"
    /// alone costs 1 tag byte, 1 length byte and 2 data bytes, so the size is 4 plus the unknown
    /// fields' size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasTagName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, TagName);
        }
        if (hasTagValue) {
          size += pb::CodedOutputStream.ComputeStringSize(2, TagValue);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All ParseFrom overloads merge their whole input into a fresh builder and return BuildParsed.
    /// The registry overloads pass the registry along for extension fields.
    /// </summary>
    public static StaticTag ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StaticTag ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StaticTag ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StaticTag ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StaticTag ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StaticTag ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StaticTag ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StaticTag ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes, which allows a sequence of messages
    /// in one stream.
    /// </summary>
    public static StaticTag ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static StaticTag ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object; being read-only is tracked by the builder flag, not stored in the
    /// message.
    /// </summary>
    private StaticTag MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this instance and copies it on the first edit, so this message
    /// keeps its values.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StaticTag prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: every setter and clearer calls PrepareBuilder before writing, so a
    /// shared instance is never changed in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StaticTag, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(StaticTag cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared and must be copied before writing.
      /// </summary>
      private bool resultIsReadOnly;
      private StaticTag result;

      /// <summary>
      /// When the flag is set, this allocates a new StaticTag, clears the flag and merges the old
      /// result in, copying both set fields and the unknown fields. Later calls return the private
      /// copy directly.
      /// </summary>
      private StaticTag PrepareBuilder() {
        if (resultIsReadOnly) {
          StaticTag original = result;
          result = new StaticTag();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override StaticTag MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to sharing the default instance; both fields read as unset until something is
      /// set again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Sharing is allowed only for a read-only result. A private copy is merged into a new
      /// builder so the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.StaticTag.Descriptor; }
      }

      public override StaticTag DefaultInstanceForType {
        get { return global::lanravan.StaticTag.DefaultInstance; }
      }

      /// <summary>
      /// The returned message is from now on treated as shared, so the next edit through this
      /// builder works on a copy.
      /// </summary>
      public override StaticTag BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StaticTag) {
          return MergeFrom((StaticTag) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Skips the default instance by reference. Otherwise only fields the other message has set
      /// overwrite this builder's values; unset fields leave current values as they are. Going
      /// through the property setters also rejects null strings.
      /// </summary>
      public override Builder MergeFrom(StaticTag other) {
        if (other == global::lanravan.StaticTag.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasTagName) {
          TagName = other.TagName;
        }
        if (other.HasTagValue) {
          TagValue = other.TagValue;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends. Tag 10 fills TagName and tag 18 fills TagValue; if a
      /// field appears more than once, the last occurrence wins. Any other nonzero tag is kept as
      /// an unknown field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-based readers give tag 0 plus a name. "tag_name" maps to 10 and "tag_value" to 18
          // through the paired tables; other names are parsed as unknown fields at once.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_staticTagFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _staticTagFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is invalid and aborts the parse with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group, leaving later
              // input to the enclosing reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Tags such as 26 (field 3, wire type 2) or 8 (field 1 but varint) land here and are
              // preserved instead of being dropped.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Writes into result directly, which is valid because PrepareBuilder ran at the
              // start of this method. The flag takes the value ReadString returns.
              result.hasTagName = input.ReadString(ref result.tagName_);
              break;
            }
            case 18: {
              result.hasTagValue = input.ReadString(ref result.tagValue_);
              break;
            }
          }
        }

        // Attaches the collected unknown fields when any were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasTagName {
        get { return result.hasTagName; }
      }
      public string TagName {
        get { return result.TagName; }
        set { SetTagName(value); }
      }
      public Builder SetTagName(string value) {
        // A null value throws before anything changes. An accepted value sets the presence flag as
        // well, so the field is written from then on.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagName = true;
        result.tagName_ = value;
        return this;
      }
      public Builder ClearTagName() {
        // Clears the presence flag so the field is left out of output and skipped by MergeFrom,
        // and resets the stored string.
        PrepareBuilder();
        result.hasTagName = false;
        result.tagName_ = "";
        return this;
      }

      public bool HasTagValue {
        get { return result.hasTagValue; }
      }
      public string TagValue {
        get { return result.TagValue; }
        set { SetTagValue(value); }
      }
      public Builder SetTagValue(string value) {
        // Same rules as SetTagName: null is rejected, and a stored value marks field 2 as present.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTagValue = true;
        result.tagValue_ = value;
        return this;
      }
      public Builder ClearTagValue() {
        // Unsets field 2 so it is no longer serialized or merged.
        PrepareBuilder();
        result.hasTagValue = false;
        result.tagValue_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reads TaggedGuidList_pb.Descriptor only to trigger that class's static initialization before
    /// StaticTag is used; the value is discarded.
    /// </summary>
    static StaticTag() {
      object.ReferenceEquals(global::lanravan.TaggedGuidList_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
