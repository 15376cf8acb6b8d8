/*
 * Holds an immutable protocol buffer message with no declared fields, so its whole content is the
 * unknown-field set: every parsed field is kept there and WriteTo sends it back out. Parsing flows
 * from a static ParseFrom overload into a new Builder, through MergeFrom, to BuildParsed. The
 * Builder holds a shared read-only instance until it is first changed, then works on a private
 * copy until the next build. The descriptor and accessor table come from ProjectDiff_SceneGraph_pb
 * rather than the look file used by its neighbours.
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
  public sealed class PD_SetObjectTransform : pb::GeneratedMessage<PD_SetObjectTransform, PD_SetObjectTransform.Builder> {
    private PD_SetObjectTransform() { }
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as each new builder's starting
    /// result; copy-on-write in the builder keeps it empty.
    /// </summary>
    private static readonly PD_SetObjectTransform defaultInstance = new PD_SetObjectTransform().MakeReadOnly();
    /// <summary>
    /// No fields are declared, so both arrays are empty; MergeFrom looks a name up in the first and
    /// reads the tag at the same index in the second, so they must stay aligned and in ordinal
    /// order.
    /// </summary>
    private static readonly string[] _pDSetObjectTransformFieldNames = new string[] {  };
    private static readonly uint[] _pDSetObjectTransformFieldTags = new uint[] {  };
    public static PD_SetObjectTransform DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_SetObjectTransform DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_SetObjectTransform ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_SceneGraph_pb.internal__static_m6pb_PD_SetObjectTransform__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_SetObjectTransform, PD_SetObjectTransform.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_SceneGraph_pb.internal__static_m6pb_PD_SetObjectTransform__FieldAccessorTable; }
    }

    /// <summary>
    /// There are no required fields, so completeness always holds and building never fails on it.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// The unknown-field set is the only content this message has, so it is all that gets written.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDSetObjectTransformFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The -1 marker means the size has not been computed; a real size is never negative, so a
    /// computed 0 for an empty message is cached like any other value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // The size is just that of the unknown fields; a message holding no unknown fields
        // measures 0 bytes.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// All overloads follow one pattern: empty builder, merge the input, then BuildParsed; the
    /// registry variants pass the registry down to unknown-field parsing.
    /// </summary>
    public static PD_SetObjectTransform ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_SetObjectTransform ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// A length prefix is read first, so each call consumes exactly one message from a stream
    /// holding several.
    /// </summary>
    public static PD_SetObjectTransform ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_SetObjectTransform ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private PD_SetObjectTransform MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// The prototype is shared, not copied, until the builder is first changed.
    /// </summary>
    public static Builder CreateBuilder(PD_SetObjectTransform prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_SetObjectTransform, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_SetObjectTransform cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Marks result as shared with the default, a prototype or a built message; while true,
      /// PrepareBuilder must copy before any write.
      /// </summary>
      private bool resultIsReadOnly;
      private PD_SetObjectTransform result;

      /// <summary>
      /// Copy-on-write guard called before each change: the shared instance is replaced by a new
      /// one and the old contents merged in. The flag is cleared before MergeFrom because that call
      /// comes back here and must not copy again.
      /// </summary>
      private PD_SetObjectTransform PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_SetObjectTransform original = result;
          result = new PD_SetObjectTransform();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_SetObjectTransform MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be handed to the clone directly; an editable one is copied so the
      /// two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_SetObjectTransform.Descriptor; }
      }

      public override PD_SetObjectTransform DefaultInstanceForType {
        get { return global::lanravan.PD_SetObjectTransform.DefaultInstance; }
      }

      /// <summary>
      /// Re-marking the result read-only means a later change on this builder copies first, so the
      /// message returned is never altered afterwards.
      /// </summary>
      public override PD_SetObjectTransform BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PD_SetObjectTransform) {
          return MergeFrom((PD_SetObjectTransform) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The empty default contributes nothing, so the reference check avoids a needless copy; any
      /// other message adds only unknown fields.
      /// </summary>
      public override Builder MergeFrom(PD_SetObjectTransform other) {
        if (other == global::lanravan.PD_SetObjectTransform.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Every tag read becomes an unknown field because no field numbers are declared. The
      /// unknown-field builder is made on the first field from the current set, so previously
      /// merged fields are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names fields instead of numbering them gives a zero tag plus a name. With
          // the names array empty, BinarySearch returns -1 (the complement of insertion point 0),
          // so the field is always kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pDSetObjectTransformFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDSetObjectTransformFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field number, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group in another; the
              // fields gathered so far are saved before returning early.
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

        // The set is stored only after the loop ends, so a stream error partway through leaves the
        // builder's earlier unknown fields unchanged.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_SceneGraph_pb.Descriptor forces that class's static initialization,
    /// which fills the descriptor and accessor table this type returns; the comparison result is
    /// discarded.
    /// </summary>
    static PD_SetObjectTransform() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_SceneGraph_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
