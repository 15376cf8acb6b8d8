/*
 * Defines an immutable protocol buffer message with three optional fields: a description string, a
 * name string and an exists flag, together with a mutable Builder that produces it. Callers create
 * a Builder, set fields or merge bytes, streams or other messages into it, and then build a
 * message. The Builder holds a single message instance and copies it before its first change while
 * that instance may be shared (copy-on-write), so built messages are never altered afterwards.
 * Serialization writes only the fields whose presence flag is set, followed by any unknown fields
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
  public sealed class BACnetObjectDescriptor : pb::GeneratedMessage<BACnetObjectDescriptor, BACnetObjectDescriptor.Builder> {
    private BACnetObjectDescriptor() { }
    /// <summary>
    /// Shared empty message; every new Builder starts from it, and MergeFrom skips it by reference
    /// because it carries no set fields.
    /// </summary>
    private static readonly BACnetObjectDescriptor defaultInstance = new BACnetObjectDescriptor().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order so the parser can binary-search a field name, and parallel to
    /// the tag array below, so index 1 ("exists") pairs with 824.
    /// </summary>
    private static readonly string[] _bACnetObjectDescriptorFieldNames = new string[] { "description", "exists", "name" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: 21*8+2=170 and
    /// 101*8+2=810 for length-delimited strings, 103*8+0=824 for the varint bool.
    /// </summary>
    private static readonly uint[] _bACnetObjectDescriptorFieldTags = new uint[] { 170, 824, 810 };
    public static BACnetObjectDescriptor DefaultInstance {
      get { return defaultInstance; }
    }

    public override BACnetObjectDescriptor DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BACnetObjectDescriptor ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.BACnetObjectDescriptor_pb.internal__static_m6pb_BACnetObjectDescriptor__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BACnetObjectDescriptor, BACnetObjectDescriptor.Builder> InternalFieldAccessors {
      get { return global::lanravan.BACnetObjectDescriptor_pb.internal__static_m6pb_BACnetObjectDescriptor__FieldAccessorTable; }
    }

    public const int DescriptionFieldNumber = 21;
    private bool hasDescription;
    /// <summary>
    /// An unset field reads back as the empty string, so only HasDescription tells an absent
    /// description from an explicitly empty one.
    /// </summary>
    private string description_ = "";
    public bool HasDescription {
      get { return hasDescription; }
    }
    public string Description {
      get { return description_; }
    }

    public const int NameFieldNumber = 101;
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int ExistsFieldNumber = 103;
    private bool hasExists;
    private bool exists_ = false;
    public bool HasExists {
      get { return hasExists; }
    }
    public bool Exists {
      get { return exists_; }
    }

    /// <summary>
    /// None of the fields is required, so every instance counts as initialized whatever is set.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes fields in ascending field number order (21, 101, 103), each only when its presence
    /// flag is set, and appends the preserved unknown fields last.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bACnetObjectDescriptorFieldNames;
      if (hasDescription) {
        output.WriteString(21, field_names[0], Description);
      }
      if (hasName) {
        output.WriteString(101, field_names[2], Name);
      }
      if (hasExists) {
        output.WriteBool(103, field_names[1], Exists);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed"; the first read of SerializedSize stores the total here and
    /// later reads return it directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Sums only the present fields, for example a set Exists adds ComputeBoolSize(103, ...),
        // which counts the two-byte tag for 824 plus the one-byte value.
        if (hasDescription) {
          size += pb::CodedOutputStream.ComputeStringSize(21, Description);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(101, Name);
        }
        if (hasExists) {
          size += pb::CodedOutputStream.ComputeBoolSize(103, Exists);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload merges its input into a fresh Builder and finishes with BuildParsed,
    /// so parsing and building share one decode path.
    /// </summary>
    public static BACnetObjectDescriptor ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix from the stream first and then only that many bytes, so several
    /// messages can be read back to back from one stream.
    /// </summary>
    public static BACnetObjectDescriptor ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BACnetObjectDescriptor ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; read-only status is enforced by the Builder's resultIsReadOnly
    /// flag, not by anything stored in the message.
    /// </summary>
    private BACnetObjectDescriptor MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BACnetObjectDescriptor prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builder that accumulates field values in one private message instance and hands that
    /// instance out when built.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BACnetObjectDescriptor, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts out sharing the default instance and marked read-only, so nothing is allocated
      /// until the first change.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(BACnetObjectDescriptor cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private BACnetObjectDescriptor result;

      /// <summary>
      /// Copy-on-write step that every mutator calls first: while the current result may be shared,
      /// it is replaced by a new instance that copies the old fields via MergeFrom, so an already
      /// built message is never changed.
      /// </summary>
      private BACnetObjectDescriptor PrepareBuilder() {
        if (resultIsReadOnly) {
          BACnetObjectDescriptor original = result;
          result = new BACnetObjectDescriptor();
          // Must be cleared before MergeFrom runs, since MergeFrom calls PrepareBuilder again and
          // would otherwise loop copying.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BACnetObjectDescriptor MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; a writable one is copied so the two
      /// builders do not change each other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.BACnetObjectDescriptor.Descriptor; }
      }

      public override BACnetObjectDescriptor DefaultInstanceForType {
        get { return global::lanravan.BACnetObjectDescriptor.DefaultInstance; }
      }

      /// <summary>
      /// Marks the result read-only and returns it, so a later setter on this builder copies first
      /// instead of changing the returned message.
      /// </summary>
      public override BACnetObjectDescriptor BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BACnetObjectDescriptor) {
          return MergeFrom((BACnetObjectDescriptor) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BACnetObjectDescriptor other) {
        // Reference comparison only; an equal but separate empty message still goes through the
        // merge and changes nothing.
        if (other == global::lanravan.BACnetObjectDescriptor.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields that are set in the other message overwrite this one; unset fields there
        // leave the current values untouched.
        if (other.HasDescription) {
          Description = other.Description;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasExists) {
          Exists = other.Exists;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, storing known fields directly
      /// in the result and collecting everything else into a lazily created unknown-field builder.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name identifies the field by name; the name is
          // looked up in the sorted name array and mapped to its wire tag, and an unmatched name
          // is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bACnetObjectDescriptorFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bACnetObjectDescriptorFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not a valid field, so the parse fails with InvalidTag.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside an enclosing group; unknown fields
              // gathered so far are saved before returning.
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
            case 170: {
              // ReadString fills the field through the ref argument, and its return value becomes
              // the presence flag.
              result.hasDescription = input.ReadString(ref result.description_);
              break;
            }
            case 810: {
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 824: {
              result.hasExists = input.ReadBool(ref result.exists_);
              break;
            }
          }
        }

        // Unknown fields are replaced only when some were read, so parsing input with no unknown
        // fields leaves the existing set alone.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDescription {
        get { return result.hasDescription; }
      }
      public string Description {
        get { return result.Description; }
        set { SetDescription(value); }
      }
      public Builder SetDescription(string value) {
        // Throws on a null string; to unset the field, use ClearDescription instead.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDescription = true;
        result.description_ = value;
        return this;
      }
      public Builder ClearDescription() {
        PrepareBuilder();
        result.hasDescription = false;
        // Restores the same empty default that an unset field reports.
        result.description_ = "";
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public bool HasExists {
        get { return result.hasExists; }
      }
      public bool Exists {
        get { return result.Exists; }
        set { SetExists(value); }
      }
      public Builder SetExists(bool value) {
        // Unlike the string setters there is no null check, because a bool cannot be null.
        PrepareBuilder();
        result.hasExists = true;
        result.exists_ = value;
        return this;
      }
      public Builder ClearExists() {
        PrepareBuilder();
        result.hasExists = false;
        result.exists_ = false;
        return this;
      }

    }
    /// <summary>
    /// Touches the file-level descriptor so its static setup runs before this message's Descriptor
    /// or field accessor table are first used.
    /// </summary>
    static BACnetObjectDescriptor() {
      object.ReferenceEquals(global::lanravan.BACnetObjectDescriptor_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
