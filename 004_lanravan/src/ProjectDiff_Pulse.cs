/*
 * Defines one protobuf message with a required DiffType, an optional Guid ObjectId and an optional
 * nested ProjectDiff_Pulse in Undo, along with the Builder that creates and edits it. Parsing
 * starts in ParseFrom, which makes a new Builder; MergeFrom(ICodedInputStream) fills fields by
 * wire tag, and BuildParsed finishes the message. Writing calls SerializedSize, which caches its
 * result, and then WriteTo. Message and Builder share one instance copy-on-write: a Builder points
 * at DefaultInstance or a prototype, PrepareBuilder copies it only before the first change, and
 * BuildPartial hands the instance out and marks it read-only again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Outside code cannot change an instance: the class has only a private constructor and getters,
  /// and every change goes through a Builder working on its own copy.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_Pulse : pb::GeneratedMessage<ProjectDiff_Pulse, ProjectDiff_Pulse.Builder> {
    private ProjectDiff_Pulse() { }
    /// <summary>
    /// The shared empty message. MakeReadOnly returns the same object, so this is a plain instance
    /// with every has-flag false; each new Builder starts from it, and the ObjectId and Undo
    /// getters fall back to it when those fields are unset.
    /// </summary>
    private static readonly ProjectDiff_Pulse defaultInstance = new ProjectDiff_Pulse().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch and
    /// StringComparer.Ordinal; the tag array must stay index-aligned with it.
    /// </summary>
    private static readonly string[] _projectDiffPulseFieldNames = new string[] { "diff_type", "object_id", "undo" };
    /// <summary>
    /// Each tag is the field number shifted left three bits plus the wire type: diff_type
    /// 1&lt;&lt;3|0 = 8 (varint), object_id 22&lt;&lt;3|2 = 178 and undo 100&lt;&lt;3|2 = 802
    /// (length-delimited).
    /// </summary>
    private static readonly uint[] _projectDiffPulseFieldTags = new uint[] { 8, 178, 802 };
    public static ProjectDiff_Pulse DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProjectDiff_Pulse DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProjectDiff_Pulse ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Pulse_pb.internal__static_m6pb_ProjectDiff_Pulse__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Pulse, ProjectDiff_Pulse.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Pulse_pb.internal__static_m6pb_ProjectDiff_Pulse__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DiffType {
        /// <summary>
        /// These numbers are the wire values. Because of the gap between 5 and 20, a read of 6
        /// matches no member and is kept as an unknown field instead of being set.
        /// </summary>
        ADD_CHART = 1,
        ADD_SENSOR_TO_CHART = 2,
        REMOVE_SENSOR_FROM_CHART = 3,
        RENAME_CHART = 4,
        REMOVE_CHART = 5,
        LINK_SENSOR_TO_OBJECT = 20,
        UNLINK_SENSOR_FROM_OBJECT = 21,
        OVERRIDE_SENSOR_NAME = 22,
        SET_SENSOR_LOCATION = 23,
      }

    }
    #endregion

    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// Starts at ADD_CHART, so the getter alone cannot tell an unset diff type from an explicit
    /// ADD_CHART; HasDiffType makes that distinction.
    /// </summary>
    private global::lanravan.ProjectDiff_Pulse.Types.DiffType diffType_ = global::lanravan.ProjectDiff_Pulse.Types.DiffType.ADD_CHART;
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public global::lanravan.ProjectDiff_Pulse.Types.DiffType DiffType {
      get { return diffType_; }
    }

    public const int ObjectIdFieldNumber = 22;
    private bool hasObjectId;
    private global::lanravan.Guid objectId_;
    public bool HasObjectId {
      get { return hasObjectId; }
    }
    public global::lanravan.Guid ObjectId {
      // Never returns null: an unset field yields Guid.DefaultInstance, so check HasObjectId to
      // learn whether it was set.
      get { return objectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int UndoFieldNumber = 100;
    private bool hasUndo;
    /// <summary>
    /// Same type as the enclosing message, so Undo can nest to any depth, and each level is parsed,
    /// checked and sized recursively.
    /// </summary>
    private global::lanravan.ProjectDiff_Pulse undo_;
    public bool HasUndo {
      get { return hasUndo; }
    }
    public global::lanravan.ProjectDiff_Pulse Undo {
      get { return undo_ ?? global::lanravan.ProjectDiff_Pulse.DefaultInstance; }
    }

    /// <summary>
    /// Only diff_type is required. ObjectId and Undo are checked only when present, and the Undo
    /// check recurses down the whole nested chain.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiffType) return false;
        if (HasObjectId) {
          if (!ObjectId.IsInitialized) return false;
        }
        if (HasUndo) {
          if (!Undo.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills memoizedSerializedSize before any bytes go out.
      int size = SerializedSize;
      string[] field_names = _projectDiffPulseFieldNames;
      // Fields go out in field-number order 1, 22, 100, each only when its has-flag is set.
      // Unknown fields kept from parsing are appended last, so they survive a round trip.
      if (hasDiffType) {
        output.WriteEnum(1, field_names[0], (int) DiffType, DiffType);
      }
      if (hasObjectId) {
        output.WriteMessage(22, field_names[1], ObjectId);
      }
      if (hasUndo) {
        output.WriteMessage(100, field_names[2], Undo);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed. A real size is never negative, so the first read computes
    /// the size and later reads return the cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDiffType) {
          // Example: REMOVE_CHART (5) costs one byte for tag 8 plus one varint byte, 2 in all.
          // Undo's tag 802 needs two varint bytes, followed by a length prefix and the nested
          // message's own size.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasObjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(22, ObjectId);
        }
        if (hasUndo) {
          size += pb::CodedOutputStream.ComputeMessageSize(100, Undo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload merges the input into a fresh Builder and finishes with
    /// BuildParsed, which reports a result failing IsInitialized, such as one without diff_type, as
    /// a parse error.
    /// </summary>
    public static ProjectDiff_Pulse ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix and then only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static ProjectDiff_Pulse ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProjectDiff_Pulse ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same object unchanged; read-only status is held in the Builder's
    /// resultIsReadOnly flag, not in the message.
    /// </summary>
    private ProjectDiff_Pulse MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder makes no copy up
    /// front.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_Pulse prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Pulse, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Pointing at the shared default and marking it read-only defers allocation until the
        // first setter or merge calls PrepareBuilder.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiff_Pulse cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProjectDiff_Pulse result;

      /// <summary>
      /// Copy-on-write step that every mutator calls first. If result is shared, a fresh instance
      /// replaces it and the old one's set fields are merged in; a shared DefaultInstance is
      /// skipped by MergeFrom, which leaves the fresh instance empty.
      /// </summary>
      private ProjectDiff_Pulse PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_Pulse original = result;
          result = new ProjectDiff_Pulse();
          // Cleared before MergeFrom because MergeFrom calls PrepareBuilder again; with the flag
          // still set, that call would start another copy and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Goes through PrepareBuilder, so base-class code that writes via this property never
      /// touches a shared instance.
      /// </summary>
      protected override ProjectDiff_Pulse MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Resets to the shared default without allocating; the next change allocates again.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Both builders can share a read-only result. A writable result is copied through MergeFrom,
      /// so the two builders never write to the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_Pulse.Descriptor; }
      }

      public override ProjectDiff_Pulse DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_Pulse.DefaultInstance; }
      }

      /// <summary>
      /// Does not check IsInitialized. Marking the result read-only leaves the returned message
      /// untouched, because any later change on this Builder copies first.
      /// </summary>
      public override ProjectDiff_Pulse BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_Pulse) {
          return MergeFrom((ProjectDiff_Pulse) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProjectDiff_Pulse other) {
        // Reference comparison: merging the empty default would change nothing, so the method
        // returns before PrepareBuilder allocates.
        if (other == global::lanravan.ProjectDiff_Pulse.DefaultInstance) return this;
        PrepareBuilder();
        // DiffType is replaced, while ObjectId and Undo are merged field by field into any
        // existing value.
        if (other.HasDiffType) {
          DiffType = other.DiffType;
        }
        if (other.HasObjectId) {
          MergeObjectId(other.ObjectId);
        }
        if (other.HasUndo) {
          MergeUndo(other.Undo);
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
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name identifies the field by name, and the name is mapped to its
          // tag. For example, "object_id" sits at index 1 and becomes 178; a name not in the list
          // is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffPulseFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffPulseFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a usable name is not a valid field key, so the parse aborts.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group and has reached its end;
              // unknown fields gathered so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised tags are kept rather than dropped, so WriteTo can write them back
              // out.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum sets diffType_ only for a value defined in DiffType. An undefined number
              // such as 6 is stored as unknown varint field 1, and this read leaves HasDiffType
              // untouched.
              if(input.ReadEnum(ref result.diffType_, out unknown)) {
                result.hasDiffType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 178: {
              // If object_id is already set, by an earlier occurrence or a prior merge, the new
              // bytes are merged onto the existing value instead of replacing it.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasObjectId) {
                subBuilder.MergeFrom(ObjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check here; the message-level IsInitialized
              // covers it later.
              ObjectId = subBuilder.BuildPartial();
              break;
            }
            case 802: {
              // Undo is parsed recursively with a Builder of this same type, merging into any Undo
              // already present.
              global::lanravan.ProjectDiff_Pulse.Builder subBuilder = global::lanravan.ProjectDiff_Pulse.CreateBuilder();
              if (result.hasUndo) {
                subBuilder.MergeFrom(Undo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Undo = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      public global::lanravan.ProjectDiff_Pulse.Types.DiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      /// <summary>
      /// No range check: any DiffType value, including a number cast outside the enum, is stored as
      /// given.
      /// </summary>
      public Builder SetDiffType(global::lanravan.ProjectDiff_Pulse.Types.DiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        // Clearing restores the default value as well as the flag, so DiffType reads ADD_CHART
        // afterwards.
        result.diffType_ = global::lanravan.ProjectDiff_Pulse.Types.DiffType.ADD_CHART;
        return this;
      }

      public bool HasObjectId {
        get { return result.hasObjectId; }
      }
      public global::lanravan.Guid ObjectId {
        get { return result.ObjectId; }
        set { SetObjectId(value); }
      }
      public Builder SetObjectId(global::lanravan.Guid value) {
        // A null value throws; ClearObjectId is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasObjectId = true;
        result.objectId_ = value;
        return this;
      }
      public Builder SetObjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasObjectId = true;
        // Build, unlike the BuildPartial used during parsing, throws if the Guid being built is
        // not initialized.
        result.objectId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeObjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into the current value only when one is set and is not the shared default;
        // otherwise the given instance is stored by reference.
        if (result.hasObjectId &&
            result.objectId_ != global::lanravan.Guid.DefaultInstance) {
            result.objectId_ = global::lanravan.Guid.CreateBuilder(result.objectId_).MergeFrom(value).BuildPartial();
        } else {
          result.objectId_ = value;
        }
        result.hasObjectId = true;
        return this;
      }
      public Builder ClearObjectId() {
        PrepareBuilder();
        result.hasObjectId = false;
        // Set to null, after which the ObjectId getter falls back to Guid.DefaultInstance.
        result.objectId_ = null;
        return this;
      }

      public bool HasUndo {
        get { return result.hasUndo; }
      }
      public global::lanravan.ProjectDiff_Pulse Undo {
        get { return result.Undo; }
        set { SetUndo(value); }
      }
      public Builder SetUndo(global::lanravan.ProjectDiff_Pulse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUndo = true;
        result.undo_ = value;
        return this;
      }
      public Builder SetUndo(global::lanravan.ProjectDiff_Pulse.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUndo = true;
        result.undo_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUndo(global::lanravan.ProjectDiff_Pulse value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Same rule as MergeObjectId: an existing non-default Undo is merged with the new one,
        // field by field and recursively through its own Undo.
        if (result.hasUndo &&
            result.undo_ != global::lanravan.ProjectDiff_Pulse.DefaultInstance) {
            result.undo_ = global::lanravan.ProjectDiff_Pulse.CreateBuilder(result.undo_).MergeFrom(value).BuildPartial();
        } else {
          result.undo_ = value;
        }
        result.hasUndo = true;
        return this;
      }
      public Builder ClearUndo() {
        PrepareBuilder();
        result.hasUndo = false;
        // Afterwards Undo reads as the empty DefaultInstance, and WriteTo omits field 100.
        result.undo_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reading ProjectDiff_Pulse_pb.Descriptor makes that class initialize when this type
    /// initializes; the comparison result itself is discarded.
    /// </summary>
    static ProjectDiff_Pulse() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Pulse_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
