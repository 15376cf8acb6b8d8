/*
 * Defines an immutable Protocol Buffers message with two required fields, a Guid render id (field
 * 1) and a name string (field 2), and a nested Builder through which they are set. Parsing runs
 * from the static ParseFrom overloads into a new Builder, through MergeFrom(ICodedInputStream),
 * and ends with BuildParsed. Writing runs through SerializedSize and WriteTo. The Builder shares a
 * frozen message until its first change and then copies it in PrepareBuilder, so a message it has
 * already handed out is not altered by later builder calls. The descriptor and field accessors
 * come from RenderStatus_pb.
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
  public sealed class RenderStatus : pb::GeneratedMessage<RenderStatus, RenderStatus.Builder> {
    private RenderStatus() { }
    /// <summary>
    /// New builders start from this shared empty instance and copy it before their first change, so
    /// it stays empty.
    /// </summary>
    private static readonly RenderStatus defaultInstance = new RenderStatus().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order so MergeFrom can binary-search a field name. The tag for each name
    /// sits at the same index in _renderStatusFieldTags, so the two arrays must be reordered
    /// together.
    /// </summary>
    private static readonly string[] _renderStatusFieldNames = new string[] { "name", "render_id" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 2, where 2 is the length-delimited wire type: name
    /// is field 2, giving 18, and render_id is field 1, giving 10.
    /// </summary>
    private static readonly uint[] _renderStatusFieldTags = new uint[] { 18, 10 };
    public static RenderStatus DefaultInstance {
      get { return defaultInstance; }
    }

    public override RenderStatus DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override RenderStatus ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.RenderStatus_pb.internal__static_m6pb_RenderStatus__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<RenderStatus, RenderStatus.Builder> InternalFieldAccessors {
      get { return global::lanravan.RenderStatus_pb.internal__static_m6pb_RenderStatus__FieldAccessorTable; }
    }

    public const int RenderIdFieldNumber = 1;
    private bool hasRenderId;
    /// <summary>
    /// Stays null until it is set; the RenderId getter falls back to Guid.DefaultInstance, so
    /// readers get a non-null value.
    /// </summary>
    private global::lanravan.Guid renderId_;
    public bool HasRenderId {
      get { return hasRenderId; }
    }
    public global::lanravan.Guid RenderId {
      get { return renderId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// Starts as the empty string, not null; presence is tracked by hasName, so an explicitly set
    /// "" still counts as present.
    /// </summary>
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    /// <summary>
    /// Both fields are required. RenderId is only examined after hasRenderId has passed, so an
    /// unset id fails on the flag before its contents are checked.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRenderId) return false;
        if (!hasName) return false;
        if (!RenderId.IsInitialized) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes only the fields whose presence flag is set, in field-number order, then writes any
    /// unknown fields saved during parsing so they survive a round trip. field_names follows the
    /// sorted name array, so index 1 is render_id and index 0 is name.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _renderStatusFieldNames;
      if (hasRenderId) {
        output.WriteMessage(1, field_names[1], RenderId);
      }
      if (hasName) {
        output.WriteString(2, field_names[0], Name);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is 0 or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once, then cached. Each present field adds its tag, length prefix and payload: a
    /// Name of "abc" adds 1 tag byte + 1 length byte + 3 bytes = 5.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRenderId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RenderId);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static RenderStatus ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RenderStatus ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RenderStatus ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static RenderStatus ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static RenderStatus ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RenderStatus ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static RenderStatus ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static RenderStatus ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then exactly that many bytes, so several messages can follow one
    /// another in a single stream.
    /// </summary>
    public static RenderStatus ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static RenderStatus ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The message has no repeated fields, so there is nothing to freeze and the object is returned
    /// unchanged.
    /// </summary>
    private RenderStatus MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(RenderStatus prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<RenderStatus, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The builder is marked read-only so that its first change copies the shared default instead
      /// of altering it.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(RenderStatus cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared (the default, a prototype or an already built message); every
      /// write goes through PrepareBuilder, which checks this flag first.
      /// </summary>
      private bool resultIsReadOnly;
      private RenderStatus result;

      /// <summary>
      /// Copy-on-write step that swaps a shared result for a new message and merges the old
      /// contents into it. The flag is cleared before MergeFrom, which calls PrepareBuilder again;
      /// with the flag already false, that inner call returns at once instead of recursing. When
      /// the original is the default instance, MergeFrom returns early and the new message stays
      /// empty.
      /// </summary>
      private RenderStatus PrepareBuilder() {
        if (resultIsReadOnly) {
          RenderStatus original = result;
          result = new RenderStatus();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override RenderStatus MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default without copying anything; the next change makes the
      /// copy.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders. A result that is still being edited is
      /// copied by merging, so later edits to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.RenderStatus.Descriptor; }
      }

      public override RenderStatus DefaultInstanceForType {
        get { return global::lanravan.RenderStatus.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns the result without checking required fields. The builder is then
      /// read-only again, so it copies before any further change.
      /// </summary>
      public override RenderStatus BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is RenderStatus) {
          return MergeFrom((RenderStatus) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Merging the default instance changes nothing, so the method returns before a copy is made.
      /// RenderId is merged field by field into any existing value, while Name simply overwrites.
      /// </summary>
      public override Builder MergeFrom(RenderStatus other) {
        if (other == global::lanravan.RenderStatus.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasRenderId) {
          MergeRenderId(other.RenderId);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. A zero tag that comes with a
      /// field name is looked up in the sorted name array and replaced by the matching wire tag;
      /// for example "render_id" is found at index 1 and becomes 10. Unmatched names and tags go to
      /// an unknown-field builder, which is created on first need from the existing unknown fields
      /// and stored back before returning.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_renderStatusFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _renderStatusFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name cannot be a field key, so parsing stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is embedded as a group; the unknown
              // fields collected so far are saved before returning.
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
            // A repeated render_id entry is merged into the value read earlier rather than
            // replacing it, because the sub-builder is seeded with the current RenderId before the
            // new bytes are read.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRenderId) {
                subBuilder.MergeFrom(RenderId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RenderId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // ReadString writes straight into name_ through the ref parameter, and its return
              // value becomes the presence flag.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRenderId {
        get { return result.hasRenderId; }
      }
      public global::lanravan.Guid RenderId {
        get { return result.RenderId; }
        set { SetRenderId(value); }
      }
      public Builder SetRenderId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRenderId = true;
        result.renderId_ = value;
        return this;
      }
      public Builder SetRenderId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRenderId = true;
        result.renderId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a RenderId other than the default is already present, the two are combined field by
      /// field; otherwise value is stored as it is.
      /// </summary>
      public Builder MergeRenderId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRenderId &&
            result.renderId_ != global::lanravan.Guid.DefaultInstance) {
            result.renderId_ = global::lanravan.Guid.CreateBuilder(result.renderId_).MergeFrom(value).BuildPartial();
        } else {
          result.renderId_ = value;
        }
        result.hasRenderId = true;
        return this;
      }
      /// <summary>
      /// Setting the field to null makes the getter fall back to Guid.DefaultInstance. Clearing the
      /// flag stops the field from being written and makes IsInitialized report false.
      /// </summary>
      public Builder ClearRenderId() {
        PrepareBuilder();
        result.hasRenderId = false;
        result.renderId_ = null;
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

    }
    /// <summary>
    /// Reading RenderStatus_pb.Descriptor forces that class's static setup to run before Descriptor
    /// or InternalFieldAccessors is used; the result of the comparison is discarded.
    /// </summary>
    static RenderStatus() {
      object.ReferenceEquals(global::lanravan.RenderStatus_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
