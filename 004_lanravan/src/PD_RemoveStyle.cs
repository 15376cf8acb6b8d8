/*
 * Defines a protocol buffer message with no declared fields, so its content is only the unknown
 * fields kept from parsing or merging. Parsing takes the same path as other generated messages:
 * ParseFrom creates a Builder, MergeFrom reads tags, and BuildParsed returns the result. The
 * Builder shares its result with built messages and copies it on the first change through
 * PrepareBuilder. The descriptor and accessor table come from ProjectDiff_Look_pb.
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
  public sealed class PD_RemoveStyle : pb::GeneratedMessage<PD_RemoveStyle, PD_RemoveStyle.Builder> {
    private PD_RemoveStyle() { }
    private static readonly PD_RemoveStyle defaultInstance = new PD_RemoveStyle().MakeReadOnly();
    /// <summary>
    /// Both tables are empty, so a name lookup during parsing never matches, and every named field
    /// goes to the unknown set.
    /// </summary>
    private static readonly string[] _pDRemoveStyleFieldNames = new string[] {  };
    private static readonly uint[] _pDRemoveStyleFieldTags = new uint[] {  };
    public static PD_RemoveStyle DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_RemoveStyle DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_RemoveStyle ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Look_pb.internal__static_m6pb_PD_RemoveStyle__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_RemoveStyle, PD_RemoveStyle.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Look_pb.internal__static_m6pb_PD_RemoveStyle__FieldAccessorTable; }
    }

    /// <summary>
    /// With no fields to check, every instance counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Only unknown fields are written, so an instance without them writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDRemoveStyleFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The cached size equals UnknownFields.SerializedSize, which is 0 for the default instance; -1
    /// marks it as not yet computed.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses through a fresh Builder and finishes with BuildParsed.
    /// </summary>
    public static PD_RemoveStyle ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RemoveStyle ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveStyle ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_RemoveStyle ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no list to freeze, so the instance is returned as it is.
    /// </summary>
    private PD_RemoveStyle MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_RemoveStyle prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_RemoveStyle, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts from the shared default instance, marked read-only, so a change copies it first.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_RemoveStyle cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PD_RemoveStyle result;

      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom, because MergeFrom calls back into
      /// this method.
      /// </summary>
      private PD_RemoveStyle PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_RemoveStyle original = result;
          result = new PD_RemoveStyle();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_RemoveStyle MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the default instance without copying.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result is shared with the clone; a writable one is copied by merging.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_RemoveStyle.Descriptor; }
      }

      public override PD_RemoveStyle DefaultInstanceForType {
        get { return global::lanravan.PD_RemoveStyle.DefaultInstance; }
      }

      /// <summary>
      /// Marking the result read-only here makes later changes copy it, so the returned message
      /// stays unchanged.
      /// </summary>
      public override PD_RemoveStyle BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PD_RemoveStyle) {
          return MergeFrom((PD_RemoveStyle) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only the unknown fields can be merged; the default instance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(PD_RemoveStyle other) {
        if (other == global::lanravan.PD_RemoveStyle.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Every non-zero tag that is not an end-group tag is kept as an unknown field, because no
      /// case handles a declared field.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pDRemoveStyleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDRemoveStyleFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a field name is rejected.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a nested group, and unknown fields read so far are stored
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
          }
        }

        // Collected unknown fields are stored once, after the loop ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor forces ProjectDiff_Look_pb to initialize first; the comparison's
    /// result is discarded.
    /// </summary>
    static PD_RemoveStyle() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Look_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
