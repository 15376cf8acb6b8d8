/*
 * Defines the SceneGraphInfo protocol buffer message. It holds three nested Guid messages (Id,
 * Version, PreviousVersion), a ulong fingerprint, seven int fields and one bool, and each field
 * has a has-flag so an unset field can be told apart from one set to its default value. Instances
 * are built through the nested Builder, which shares a read-only prototype until its first write
 * and then copies it, so a message returned from BuildPartial never changes afterward. Parsing
 * runs ParseFrom, then CreateBuilder, then Builder.MergeFrom(stream), then BuildParsed, and
 * MergeFrom sends each wire tag to a field or to the unknown-field set. WriteTo and SerializedSize
 * walk the same twelve fields in field-number order and emit only those whose has-flag is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Only the nested Builder writes the private fields, and only on an instance it has not yet
  /// handed out, so a SceneGraphInfo seen by callers keeps its values.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SceneGraphInfo : pb::GeneratedMessage<SceneGraphInfo, SceneGraphInfo.Builder> {
    /// <summary>
    /// Private, so new instances come only from the shared default instance and from
    /// Builder.PrepareBuilder.
    /// </summary>
    private SceneGraphInfo() { }
    /// <summary>
    /// Shared empty message with every has-flag false; Builder constructors and Clear point at it,
    /// and the typed MergeFrom compares against it to skip empty merges.
    /// </summary>
    private static readonly SceneGraphInfo defaultInstance = new SceneGraphInfo().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom runs Array.BinarySearch on it; WriteTo passes
    /// entries by this sorted index, not by field number.
    /// </summary>
    private static readonly string[] _sceneGraphInfoFieldNames = new string[] { "fingerprint", "guid_generation_mode", "id", "is_proxy", "num_baked_mesh_data_diff_lists", "num_baked_node_diff_lists", "num_baked_object_property_diff_lists", "num_mesh_data_diff_lists", "num_node_diff_lists", "num_object_property_diff_lists", "previous_version", "version" };
    /// <summary>
    /// Parallel to the names array: each entry is field number times 8 plus wire type, e.g. "id" at
    /// index 2 gives 10 = 1×8+2 (length-delimited message) and "fingerprint" at index 0 gives 32 =
    /// 4×8+0 (varint).
    /// </summary>
    private static readonly uint[] _sceneGraphInfoFieldTags = new uint[] { 32, 96, 10, 88, 72, 64, 80, 48, 40, 56, 26, 18 };
    public static SceneGraphInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override SceneGraphInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SceneGraphInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      // Read from SceneGraph_pb, whose initialisation the static constructor at the end of this
      // class forces first.
      get { return global::lanravan.SceneGraph_pb.internal__static_m6pb_SceneGraphInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SceneGraphInfo, SceneGraphInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraph_pb.internal__static_m6pb_SceneGraphInfo__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      // Never returns null: an unset or cleared Id reads as Guid.DefaultInstance, so only HasId
      // tells "absent" from "present but empty".
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int VersionFieldNumber = 2;
    private bool hasVersion;
    private global::lanravan.Guid version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public global::lanravan.Guid Version {
      get { return version_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int PreviousVersionFieldNumber = 3;
    private bool hasPreviousVersion;
    private global::lanravan.Guid previousVersion_;
    public bool HasPreviousVersion {
      get { return hasPreviousVersion; }
    }
    public global::lanravan.Guid PreviousVersion {
      get { return previousVersion_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int FingerprintFieldNumber = 4;
    private bool hasFingerprint;
    private ulong fingerprint_ = 0UL;
    public bool HasFingerprint {
      get { return hasFingerprint; }
    }
    /// <summary>
    /// Marked non-CLS-compliant because ulong is not a CLS type; the Builder's Fingerprint members
    /// carry the same attribute.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public ulong Fingerprint {
      get { return fingerprint_; }
    }

    public const int NumNodeDiffListsFieldNumber = 5;
    private bool hasNumNodeDiffLists;
    /// <summary>
    /// Defaults to 0 with hasNumNodeDiffLists false; the six counts below and GuidGenerationMode
    /// follow the same flag-plus-value pattern.
    /// </summary>
    private int numNodeDiffLists_ = 0;
    public bool HasNumNodeDiffLists {
      get { return hasNumNodeDiffLists; }
    }
    public int NumNodeDiffLists {
      get { return numNodeDiffLists_; }
    }

    public const int NumMeshDataDiffListsFieldNumber = 6;
    private bool hasNumMeshDataDiffLists;
    private int numMeshDataDiffLists_ = 0;
    public bool HasNumMeshDataDiffLists {
      get { return hasNumMeshDataDiffLists; }
    }
    public int NumMeshDataDiffLists {
      get { return numMeshDataDiffLists_; }
    }

    public const int NumObjectPropertyDiffListsFieldNumber = 7;
    private bool hasNumObjectPropertyDiffLists;
    private int numObjectPropertyDiffLists_ = 0;
    public bool HasNumObjectPropertyDiffLists {
      get { return hasNumObjectPropertyDiffLists; }
    }
    public int NumObjectPropertyDiffLists {
      get { return numObjectPropertyDiffLists_; }
    }

    public const int NumBakedNodeDiffListsFieldNumber = 8;
    private bool hasNumBakedNodeDiffLists;
    private int numBakedNodeDiffLists_ = 0;
    public bool HasNumBakedNodeDiffLists {
      get { return hasNumBakedNodeDiffLists; }
    }
    public int NumBakedNodeDiffLists {
      get { return numBakedNodeDiffLists_; }
    }

    public const int NumBakedMeshDataDiffListsFieldNumber = 9;
    private bool hasNumBakedMeshDataDiffLists;
    private int numBakedMeshDataDiffLists_ = 0;
    public bool HasNumBakedMeshDataDiffLists {
      get { return hasNumBakedMeshDataDiffLists; }
    }
    public int NumBakedMeshDataDiffLists {
      get { return numBakedMeshDataDiffLists_; }
    }

    public const int NumBakedObjectPropertyDiffListsFieldNumber = 10;
    private bool hasNumBakedObjectPropertyDiffLists;
    private int numBakedObjectPropertyDiffLists_ = 0;
    public bool HasNumBakedObjectPropertyDiffLists {
      get { return hasNumBakedObjectPropertyDiffLists; }
    }
    public int NumBakedObjectPropertyDiffLists {
      get { return numBakedObjectPropertyDiffLists_; }
    }

    public const int IsProxyFieldNumber = 11;
    private bool hasIsProxy;
    private bool isProxy_ = false;
    public bool HasIsProxy {
      get { return hasIsProxy; }
    }
    /// <summary>
    /// Reads false both when unset and when set to false; HasIsProxy separates the two.
    /// </summary>
    public bool IsProxy {
      get { return isProxy_; }
    }

    public const int GuidGenerationModeFieldNumber = 12;
    private bool hasGuidGenerationMode;
    private int guidGenerationMode_ = 0;
    public bool HasGuidGenerationMode {
      get { return hasGuidGenerationMode; }
    }
    public int GuidGenerationMode {
      get { return guidGenerationMode_; }
    }

    /// <summary>
    /// Only nested Guids that are present are checked, because the scalar fields cannot be
    /// incomplete; a message with nothing set therefore reports true.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasId) {
          if (!Id.IsInitialized) return false;
        }
        if (HasVersion) {
          if (!Version.IsInitialized) return false;
        }
        if (HasPreviousVersion) {
          if (!PreviousVersion.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field-number order 1 to 12, while the name passed with each comes from the
    /// sorted array, e.g. Version (field 2) uses field_names[11] and IsProxy (field 11) uses
    /// field_names[3].
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sceneGraphInfoFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[2], Id);
      }
      if (hasVersion) {
        output.WriteMessage(2, field_names[11], Version);
      }
      if (hasPreviousVersion) {
        output.WriteMessage(3, field_names[10], PreviousVersion);
      }
      if (hasFingerprint) {
        output.WriteUInt64(4, field_names[0], Fingerprint);
      }
      if (hasNumNodeDiffLists) {
        output.WriteInt32(5, field_names[8], NumNodeDiffLists);
      }
      if (hasNumMeshDataDiffLists) {
        output.WriteInt32(6, field_names[7], NumMeshDataDiffLists);
      }
      if (hasNumObjectPropertyDiffLists) {
        output.WriteInt32(7, field_names[9], NumObjectPropertyDiffLists);
      }
      if (hasNumBakedNodeDiffLists) {
        output.WriteInt32(8, field_names[5], NumBakedNodeDiffLists);
      }
      if (hasNumBakedMeshDataDiffLists) {
        output.WriteInt32(9, field_names[4], NumBakedMeshDataDiffLists);
      }
      if (hasNumBakedObjectPropertyDiffLists) {
        output.WriteInt32(10, field_names[6], NumBakedObjectPropertyDiffLists);
      }
      if (hasIsProxy) {
        output.WriteBool(11, field_names[3], IsProxy);
      }
      if (hasGuidGenerationMode) {
        output.WriteInt32(12, field_names[1], GuidGenerationMode);
      }
      // Unknown fields kept from parsing are written after the known ones, so data from fields
      // this class does not declare passes through a read and rewrite cycle.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means "not computed yet"; a real size is never negative, since an empty message gives 0.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // The cache stays correct because the fields no longer change once a message has been
        // handed out; the Builder copies before writing again.
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Version);
        }
        if (hasPreviousVersion) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, PreviousVersion);
        }
        if (hasFingerprint) {
          size += pb::CodedOutputStream.ComputeUInt64Size(4, Fingerprint);
        }
        if (hasNumNodeDiffLists) {
          // Each term is tag bytes plus value bytes, e.g. NumNodeDiffLists = 300 costs 1 (tag 40)
          // + 2 (varint 300) = 3 bytes, while a negative int32 takes a 10-byte varint.
          size += pb::CodedOutputStream.ComputeInt32Size(5, NumNodeDiffLists);
        }
        if (hasNumMeshDataDiffLists) {
          size += pb::CodedOutputStream.ComputeInt32Size(6, NumMeshDataDiffLists);
        }
        if (hasNumObjectPropertyDiffLists) {
          size += pb::CodedOutputStream.ComputeInt32Size(7, NumObjectPropertyDiffLists);
        }
        if (hasNumBakedNodeDiffLists) {
          size += pb::CodedOutputStream.ComputeInt32Size(8, NumBakedNodeDiffLists);
        }
        if (hasNumBakedMeshDataDiffLists) {
          size += pb::CodedOutputStream.ComputeInt32Size(9, NumBakedMeshDataDiffLists);
        }
        if (hasNumBakedObjectPropertyDiffLists) {
          size += pb::CodedOutputStream.ComputeInt32Size(10, NumBakedObjectPropertyDiffLists);
        }
        if (hasIsProxy) {
          // A bool always costs 2 bytes here: one tag byte (88) and one value byte.
          size += pb::CodedOutputStream.ComputeBoolSize(11, IsProxy);
        }
        if (hasGuidGenerationMode) {
          size += pb::CodedOutputStream.ComputeInt32Size(12, GuidGenerationMode);
        }
        // Counted so the total matches what WriteTo emits, which also writes the unknown fields.
        size += UnknownFields.SerializedSize;
        // Stores the total so later calls return at the check above without walking the fields
        // again.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SceneGraphInfo ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload follows one path: a fresh builder merges the whole input, then
      // BuildParsed produces the message.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      // Unlike ParseFrom, this reads a length prefix first and consumes only that many bytes, so
      // several messages can sit back to back in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SceneGraphInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Holds no state to freeze; the read-only state is tracked by the Builder's resultIsReadOnly
    /// flag instead.
    /// </summary>
    private SceneGraphInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first write, so ToBuilder costs no copy if
    /// nothing is changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraphInfo prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Copy-on-write builder: result may be a shared, read-only message, and every mutator calls
    /// PrepareBuilder first so a shared instance is never written to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SceneGraphInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts from the shared default instance and allocates nothing until the first write.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SceneGraphInfo cloneFrom) {
        // Shares cloneFrom without copying; the read-only flag makes the first write copy it
        // instead of changing the prototype.
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be seen outside this builder (the default instance, a prototype, or
      /// a message already returned by BuildPartial).
      /// </summary>
      private bool resultIsReadOnly;
      private SceneGraphInfo result;

      /// <summary>
      /// Swaps a shared result for a private copy before any write and returns the instance that
      /// may now be changed.
      /// </summary>
      private SceneGraphInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraphInfo original = result;
          result = new SceneGraphInfo();
          // The flag is cleared before MergeFrom(original) because that MergeFrom calls
          // PrepareBuilder itself; with the flag already false the inner call does nothing.
          resultIsReadOnly = false;
          // When original is the default instance, MergeFrom returns at once and the copy stays
          // empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Delegates to the message, so it checks only the nested Guids that are present.
        get { return result.IsInitialized; }
      }

      protected override SceneGraphInfo MessageBeingBuilt {
        // Any access through MessageBeingBuilt makes result private first, because callers of it
        // may change the returned message.
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops all fields and unknown fields at once by pointing back at the shared default
        // instance, with no allocation until the next write.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders safely, because each copies before
        // writing; a private one must be copied now, or the two builders would change the same
        // instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraphInfo.Descriptor; }
      }

      public override SceneGraphInfo DefaultInstanceForType {
        get { return global::lanravan.SceneGraphInfo.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized; it returns result and marks it read-only, so the next write
      /// on this builder copies it and leaves the returned message unchanged.
      /// </summary>
      public override SceneGraphInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Typed messages take the field-by-field path below; any other message type falls to the
        // base class's general merge.
        if (other is SceneGraphInfo) {
          return MergeFrom((SceneGraphInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SceneGraphInfo other) {
        // Merging the default instance would change nothing, so the method returns before
        // PrepareBuilder and a shared result is not copied.
        if (other == global::lanravan.SceneGraphInfo.DefaultInstance) return this;
        PrepareBuilder();
        // Nested Guids present in other are merged into any existing value instead of replacing
        // it, while the scalars below are overwritten by other's value.
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasVersion) {
          MergeVersion(other.Version);
        }
        if (other.HasPreviousVersion) {
          MergePreviousVersion(other.PreviousVersion);
        }
        if (other.HasFingerprint) {
          Fingerprint = other.Fingerprint;
        }
        if (other.HasNumNodeDiffLists) {
          NumNodeDiffLists = other.NumNodeDiffLists;
        }
        if (other.HasNumMeshDataDiffLists) {
          NumMeshDataDiffLists = other.NumMeshDataDiffLists;
        }
        if (other.HasNumObjectPropertyDiffLists) {
          NumObjectPropertyDiffLists = other.NumObjectPropertyDiffLists;
        }
        if (other.HasNumBakedNodeDiffLists) {
          NumBakedNodeDiffLists = other.NumBakedNodeDiffLists;
        }
        if (other.HasNumBakedMeshDataDiffLists) {
          NumBakedMeshDataDiffLists = other.NumBakedMeshDataDiffLists;
        }
        if (other.HasNumBakedObjectPropertyDiffLists) {
          NumBakedObjectPropertyDiffLists = other.NumBakedObjectPropertyDiffLists;
        }
        if (other.HasIsProxy) {
          IsProxy = other.IsProxy;
        }
        if (other.HasGuidGenerationMode) {
          GuidGenerationMode = other.GuidGenerationMode;
        }
        // Unknown fields of other are added to this builder's, so nothing parsed into other is
        // lost.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // Runs before the loop because the cases below write straight into result's fields.
        PrepareBuilder();
        // Created only when the first unrecognised field appears, seeded with the unknown fields
        // already held, and stored back only at the end.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name means the input gives fields by name; the name is mapped
          // to its tag, e.g. "is_proxy" is found at index 3 and becomes tag 88 (field 11, varint).
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the sorted list are kept as unknown fields instead of raising an
              // error.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 with no field name is not a valid field, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group, so reading stops here
              // and the rest of the stream is left to the caller.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag, including a known field number sent with an unexpected wire type,
              // is kept in the unknown-field set.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // The sub-builder is seeded with the Id already present, so a field that occurs more
              // than once is merged across occurrences rather than replaced by the last one.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Goes through the SetId setter, which sets hasId and stores the partly built Guid
              // without an initialization check.
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasVersion) {
                subBuilder.MergeFrom(Version);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Version = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasPreviousVersion) {
                subBuilder.MergeFrom(PreviousVersion);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PreviousVersion = subBuilder.BuildPartial();
              break;
            }
            case 32: {
              // Each scalar is read straight into result's field and its has-flag takes the read's
              // return value; a repeated tag overwrites, so the last occurrence wins.
              result.hasFingerprint = input.ReadUInt64(ref result.fingerprint_);
              break;
            }
            case 40: {
              result.hasNumNodeDiffLists = input.ReadInt32(ref result.numNodeDiffLists_);
              break;
            }
            case 48: {
              result.hasNumMeshDataDiffLists = input.ReadInt32(ref result.numMeshDataDiffLists_);
              break;
            }
            case 56: {
              result.hasNumObjectPropertyDiffLists = input.ReadInt32(ref result.numObjectPropertyDiffLists_);
              break;
            }
            case 64: {
              result.hasNumBakedNodeDiffLists = input.ReadInt32(ref result.numBakedNodeDiffLists_);
              break;
            }
            case 72: {
              result.hasNumBakedMeshDataDiffLists = input.ReadInt32(ref result.numBakedMeshDataDiffLists_);
              break;
            }
            case 80: {
              result.hasNumBakedObjectPropertyDiffLists = input.ReadInt32(ref result.numBakedObjectPropertyDiffLists_);
              break;
            }
            case 88: {
              result.hasIsProxy = input.ReadBool(ref result.isProxy_);
              break;
            }
            case 96: {
              result.hasGuidGenerationMode = input.ReadInt32(ref result.guidGenerationMode_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::lanravan.Guid value) {
        // A null Guid throws before PrepareBuilder, so a rejected call never copies a shared
        // result.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        // Stores the built message, not the builder, so later changes to builderForValue do not
        // reach this field.
        result.id_ = builderForValue.Build();
        return this;
      }
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A present, non-default Id is combined with value field by field; otherwise value is
        // stored as it is, without a copy.
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        // Nulling the reference makes the Id getter fall back to Guid.DefaultInstance, and WriteTo
        // then skips field 1.
        result.id_ = null;
        return this;
      }

      public bool HasVersion {
        get { return result.hasVersion; }
      }
      public global::lanravan.Guid Version {
        get { return result.Version; }
        set { SetVersion(value); }
      }
      public Builder SetVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        // Same rules as SetId: null throws before any copy, and the reference is stored as given.
        result.version_ = value;
        return this;
      }
      public Builder SetVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // As in MergeId: only a present, non-default Version is merged field by field; otherwise
        // value replaces it.
        if (result.hasVersion &&
            result.version_ != global::lanravan.Guid.DefaultInstance) {
            result.version_ = global::lanravan.Guid.CreateBuilder(result.version_).MergeFrom(value).BuildPartial();
        } else {
          result.version_ = value;
        }
        result.hasVersion = true;
        return this;
      }
      public Builder ClearVersion() {
        PrepareBuilder();
        result.hasVersion = false;
        // Cleared like Id, so the Version getter falls back to Guid.DefaultInstance and field 2 is
        // not written.
        result.version_ = null;
        return this;
      }

      public bool HasPreviousVersion {
        get { return result.hasPreviousVersion; }
      }
      public global::lanravan.Guid PreviousVersion {
        get { return result.PreviousVersion; }
        set { SetPreviousVersion(value); }
      }
      public Builder SetPreviousVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPreviousVersion = true;
        result.previousVersion_ = value;
        return this;
      }
      public Builder SetPreviousVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPreviousVersion = true;
        result.previousVersion_ = builderForValue.Build();
        return this;
      }
      public Builder MergePreviousVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same merge-or-replace choice as MergeId and MergeVersion, applied to field 3.
        if (result.hasPreviousVersion &&
            result.previousVersion_ != global::lanravan.Guid.DefaultInstance) {
            result.previousVersion_ = global::lanravan.Guid.CreateBuilder(result.previousVersion_).MergeFrom(value).BuildPartial();
        } else {
          result.previousVersion_ = value;
        }
        result.hasPreviousVersion = true;
        return this;
      }
      public Builder ClearPreviousVersion() {
        PrepareBuilder();
        result.hasPreviousVersion = false;
        result.previousVersion_ = null;
        return this;
      }

      public bool HasFingerprint {
        get { return result.hasFingerprint; }
      }
      [global::System.CLSCompliant(false)]
      public ulong Fingerprint {
        get { return result.Fingerprint; }
        set { SetFingerprint(value); }
      }
      [global::System.CLSCompliant(false)]
      public Builder SetFingerprint(ulong value) {
        PrepareBuilder();
        result.hasFingerprint = true;
        // Sets the has-flag even for 0, so an explicit zero fingerprint is still written as tag 32
        // with value 0.
        result.fingerprint_ = value;
        return this;
      }
      public Builder ClearFingerprint() {
        PrepareBuilder();
        result.hasFingerprint = false;
        // Resets both flag and value, so the field is left out of WriteTo and SerializedSize.
        result.fingerprint_ = 0UL;
        return this;
      }

      public bool HasNumNodeDiffLists {
        get { return result.hasNumNodeDiffLists; }
      }
      public int NumNodeDiffLists {
        get { return result.NumNodeDiffLists; }
        set { SetNumNodeDiffLists(value); }
      }
      public Builder SetNumNodeDiffLists(int value) {
        PrepareBuilder();
        // With the flag set, SetNumNodeDiffLists(0) still writes tag 40 and a 0 byte, while
        // ClearNumNodeDiffLists leaves field 5 out entirely.
        result.hasNumNodeDiffLists = true;
        result.numNodeDiffLists_ = value;
        return this;
      }
      public Builder ClearNumNodeDiffLists() {
        PrepareBuilder();
        result.hasNumNodeDiffLists = false;
        result.numNodeDiffLists_ = 0;
        return this;
      }

      public bool HasNumMeshDataDiffLists {
        get { return result.hasNumMeshDataDiffLists; }
      }
      public int NumMeshDataDiffLists {
        get { return result.NumMeshDataDiffLists; }
        set { SetNumMeshDataDiffLists(value); }
      }
      public Builder SetNumMeshDataDiffLists(int value) {
        PrepareBuilder();
        result.hasNumMeshDataDiffLists = true;
        // No range check: any int is accepted, and negative values serialise as 10-byte varints.
        result.numMeshDataDiffLists_ = value;
        return this;
      }
      public Builder ClearNumMeshDataDiffLists() {
        PrepareBuilder();
        result.hasNumMeshDataDiffLists = false;
        result.numMeshDataDiffLists_ = 0;
        return this;
      }

      public bool HasNumObjectPropertyDiffLists {
        get { return result.hasNumObjectPropertyDiffLists; }
      }
      public int NumObjectPropertyDiffLists {
        get { return result.NumObjectPropertyDiffLists; }
        set { SetNumObjectPropertyDiffLists(value); }
      }
      public Builder SetNumObjectPropertyDiffLists(int value) {
        PrepareBuilder();
        result.hasNumObjectPropertyDiffLists = true;
        result.numObjectPropertyDiffLists_ = value;
        return this;
      }
      public Builder ClearNumObjectPropertyDiffLists() {
        PrepareBuilder();
        result.hasNumObjectPropertyDiffLists = false;
        result.numObjectPropertyDiffLists_ = 0;
        return this;
      }

      public bool HasNumBakedNodeDiffLists {
        get { return result.hasNumBakedNodeDiffLists; }
      }
      public int NumBakedNodeDiffLists {
        get { return result.NumBakedNodeDiffLists; }
        set { SetNumBakedNodeDiffLists(value); }
      }
      public Builder SetNumBakedNodeDiffLists(int value) {
        PrepareBuilder();
        result.hasNumBakedNodeDiffLists = true;
        // Same flag-and-value write as the other counts; the value is stored as given.
        result.numBakedNodeDiffLists_ = value;
        return this;
      }
      public Builder ClearNumBakedNodeDiffLists() {
        PrepareBuilder();
        result.hasNumBakedNodeDiffLists = false;
        result.numBakedNodeDiffLists_ = 0;
        return this;
      }

      public bool HasNumBakedMeshDataDiffLists {
        get { return result.hasNumBakedMeshDataDiffLists; }
      }
      public int NumBakedMeshDataDiffLists {
        get { return result.NumBakedMeshDataDiffLists; }
        set { SetNumBakedMeshDataDiffLists(value); }
      }
      public Builder SetNumBakedMeshDataDiffLists(int value) {
        PrepareBuilder();
        result.hasNumBakedMeshDataDiffLists = true;
        result.numBakedMeshDataDiffLists_ = value;
        return this;
      }
      public Builder ClearNumBakedMeshDataDiffLists() {
        PrepareBuilder();
        result.hasNumBakedMeshDataDiffLists = false;
        result.numBakedMeshDataDiffLists_ = 0;
        return this;
      }

      public bool HasNumBakedObjectPropertyDiffLists {
        get { return result.hasNumBakedObjectPropertyDiffLists; }
      }
      public int NumBakedObjectPropertyDiffLists {
        get { return result.NumBakedObjectPropertyDiffLists; }
        set { SetNumBakedObjectPropertyDiffLists(value); }
      }
      public Builder SetNumBakedObjectPropertyDiffLists(int value) {
        PrepareBuilder();
        result.hasNumBakedObjectPropertyDiffLists = true;
        // Every Set call, including one with the current value, goes through PrepareBuilder and so
        // may copy a shared result.
        result.numBakedObjectPropertyDiffLists_ = value;
        return this;
      }
      public Builder ClearNumBakedObjectPropertyDiffLists() {
        PrepareBuilder();
        result.hasNumBakedObjectPropertyDiffLists = false;
        result.numBakedObjectPropertyDiffLists_ = 0;
        return this;
      }

      public bool HasIsProxy {
        get { return result.hasIsProxy; }
      }
      public bool IsProxy {
        get { return result.IsProxy; }
        set { SetIsProxy(value); }
      }
      public Builder SetIsProxy(bool value) {
        PrepareBuilder();
        // Setting false still marks IsProxy as present, so WriteTo emits field 11 with value 0.
        result.hasIsProxy = true;
        result.isProxy_ = value;
        return this;
      }
      public Builder ClearIsProxy() {
        PrepareBuilder();
        result.hasIsProxy = false;
        result.isProxy_ = false;
        return this;
      }

      public bool HasGuidGenerationMode {
        get { return result.hasGuidGenerationMode; }
      }
      public int GuidGenerationMode {
        get { return result.GuidGenerationMode; }
        set { SetGuidGenerationMode(value); }
      }
      public Builder SetGuidGenerationMode(int value) {
        PrepareBuilder();
        result.hasGuidGenerationMode = true;
        // Any int is accepted and stored as given; it is written as field 12 with tag 96.
        result.guidGenerationMode_ = value;
        return this;
      }
      public Builder ClearGuidGenerationMode() {
        PrepareBuilder();
        result.hasGuidGenerationMode = false;
        // Resets to 0 with the flag cleared, so the getter reads 0 as if the field had never been
        // set.
        result.guidGenerationMode_ = 0;
        return this;
      }

    }
    static SceneGraphInfo() {
      // Reading SceneGraph_pb.Descriptor runs that class's static initialiser before this class is
      // used; the comparison result is thrown away, since only the read is needed.
      object.ReferenceEquals(global::lanravan.SceneGraph_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
