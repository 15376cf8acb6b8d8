/*
 * Represents the PD_MoveLinkGroup protocol buffer message. It declares no fields, so parsing and
 * writing deal only with unknown fields carried through from input. Parsing creates a Builder,
 * merges the bytes or stream into it, and seals the result with BuildParsed. The Builder keeps a
 * shared sealed message until a change, copies it in PrepareBuilder, and seals it again in
 * BuildPartial so handed-out messages stay unchanged. Descriptors come from ProjectDiff_Link_pb,
 * initialized by the static constructor.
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
  public sealed class PD_MoveLinkGroup : pb::GeneratedMessage<PD_MoveLinkGroup, PD_MoveLinkGroup.Builder> {
    private PD_MoveLinkGroup() { }
    /// <summary>
    /// Sealed empty instance that builders start from and that MergeFrom skips.
    /// </summary>
    private static readonly PD_MoveLinkGroup defaultInstance = new PD_MoveLinkGroup().MakeReadOnly();
    /// <summary>
    /// Names and tags for name-based input. They are empty, so any named field read is kept as
    /// unknown.
    /// </summary>
    private static readonly string[] _pDMoveLinkGroupFieldNames = new string[] {  };
    private static readonly uint[] _pDMoveLinkGroupFieldTags = new uint[] {  };
    public static PD_MoveLinkGroup DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_MoveLinkGroup DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_MoveLinkGroup ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_MoveLinkGroup__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_MoveLinkGroup, PD_MoveLinkGroup.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_MoveLinkGroup__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        // Nothing can be missing in a message without fields, so this is always true.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDMoveLinkGroupFieldNames;
      // Writing only the unknown fields keeps undeclared fields intact through a parse-and-write
      // round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 flags an uncomputed size. 0 is a real, cacheable size for an empty message, so it cannot
    /// be the flag.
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

    public static PD_MoveLinkGroup ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a fresh Builder, then seals it with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix before the message body, allowing several messages back to back in
      // one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_MoveLinkGroup ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private PD_MoveLinkGroup MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_MoveLinkGroup prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_MoveLinkGroup, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Begins on the shared default instance and copies nothing until a change is made.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_MoveLinkGroup cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PD_MoveLinkGroup result;

      /// <summary>
      /// Copy-on-write: a shared result is swapped for a new empty message, and the old contents
      /// are merged into it.
      /// </summary>
      private PD_MoveLinkGroup PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_MoveLinkGroup original = result;
          result = new PD_MoveLinkGroup();
          // The flag must be false before MergeFrom, which calls PrepareBuilder again; otherwise
          // each call would copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_MoveLinkGroup MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Falls back to the shared default, discarding built state; messages already returned are
        // untouched.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A sealed result is shared safely. An unsealed one is copied by merging so the builders
        // stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_MoveLinkGroup.Descriptor; }
      }

      public override PD_MoveLinkGroup DefaultInstanceForType {
        get { return global::lanravan.PD_MoveLinkGroup.DefaultInstance; }
      }

      public override PD_MoveLinkGroup BuildPartial() {
        // Sealing means the next builder change copies result instead of altering the message just
        // returned.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Same-type messages use the typed merge; others use the base class's general merge.
        if (other is PD_MoveLinkGroup) {
          return MergeFrom((PD_MoveLinkGroup) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PD_MoveLinkGroup other) {
        // Nothing to merge from the default instance, so no copy is forced.
        if (other == global::lanravan.PD_MoveLinkGroup.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when an unknown field appears, starting from those already held, so they
        // accumulate.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name signals name-based input; the name is resolved to a wire tag.
          if(tag == 0 && field_name != null) {
            // With an empty table the result is negative, so the named field is stored as unknown.
            int field_ordinal = global::System.Array.BinarySearch(_pDMoveLinkGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDMoveLinkGroupFieldTags[field_ordinal];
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
              // A zero tag left unresolved is no valid field number, so parsing fails.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it was read as a group; unknown fields
              // collected so far are stored first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is an undeclared field, read and retained.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    static PD_MoveLinkGroup() {
      // Reading ProjectDiff_Link_pb.Descriptor forces that class's static setup before this type's
      // descriptor is used.
      object.ReferenceEquals(global::lanravan.ProjectDiff_Link_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
