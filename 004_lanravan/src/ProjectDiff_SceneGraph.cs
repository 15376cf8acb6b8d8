/*
 * Defines a protocol buffer message that carries a required diff-type enum and three optional
 * sub-messages, and a Builder that produces it. The Builder holds a result it shares with its
 * source until the first change. At that point PrepareBuilder copies the result, so a message that
 * has already been handed out is not altered by later builder calls. Every ParseFrom overload
 * creates a Builder, feeds the input through the tag switch in MergeFrom, and finishes with
 * BuildParsed. WriteTo emits the fields that are present in field-number order. Presence is
 * tracked by separate has flags, not by null checks.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ProjectDiff_SceneGraph : pb::GeneratedMessage<ProjectDiff_SceneGraph, ProjectDiff_SceneGraph.Builder> {
    private ProjectDiff_SceneGraph() { }
    /// <summary>
    /// Shared empty instance. Builders start from it, and MergeFrom returns early when handed it.
    /// </summary>
    private static readonly ProjectDiff_SceneGraph defaultInstance = new ProjectDiff_SceneGraph().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sorted order, because the parser finds names here with
    /// Array.BinarySearch. The entry at each index pairs with the tag at the same index in the tag
    /// array.
    /// </summary>
    private static readonly string[] _projectDiffSceneGraphFieldNames = new string[] { "create_normals", "delete_objects", "diff_type", "set_object_transform" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, 8 = 1&lt;&lt;3|0 is the
    /// varint enum field 1, and 90 = 11&lt;&lt;3|2 is length-delimited field 11; 98 and 106 are
    /// fields 12 and 13 the same way.
    /// </summary>
    private static readonly uint[] _projectDiffSceneGraphFieldTags = new uint[] { 98, 106, 8, 90 };
    public static ProjectDiff_SceneGraph DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_SceneGraph DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_SceneGraph ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_SceneGraph_pb.internal__static_m6pb_ProjectDiff_SceneGraph__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_SceneGraph, ProjectDiff_SceneGraph.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_SceneGraph_pb.internal__static_m6pb_ProjectDiff_SceneGraph__FieldAccessorTable; }
    }

    /// <summary>
    /// Reading the file-level Descriptor forces that class's static initialization to run before
    /// this type's descriptor and accessor table are used. The comparison result itself is
    /// discarded.
    /// </summary>
    static ProjectDiff_SceneGraph() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_SceneGraph_pb.Descriptor, null);
    }

    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// The value reported when field 1 is absent; only hasDiffType tells an explicit
    /// SET_OBJECT_TRANSFORM apart from an unset field.
    /// </summary>
    private global::lanravan.ProjectDiff_SceneGraph.Types.DiffType diffType_ = global::lanravan.ProjectDiff_SceneGraph.Types.DiffType.SET_OBJECT_TRANSFORM;
    
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public global::lanravan.ProjectDiff_SceneGraph.Types.DiffType DiffType {
      get { return diffType_; }
    }

    public const int SetObjectTransformFieldNumber = 11;
    private bool hasSetObjectTransform;
    /// <summary>
    /// Stays null while unset. The public getter then returns the sub-message's DefaultInstance, so
    /// callers never see null.
    /// </summary>
    private global::lanravan.PD_SetObjectTransform setObjectTransform_;
    
    public bool HasSetObjectTransform {
      get { return hasSetObjectTransform; }
    }
    public global::lanravan.PD_SetObjectTransform SetObjectTransform {
      get { return setObjectTransform_ ?? global::lanravan.PD_SetObjectTransform.DefaultInstance; }
    }

    public const int CreateNormalsFieldNumber = 12;
    private bool hasCreateNormals;
    private global::lanravan.PD_CreateNormals createNormals_;
    
    public bool HasCreateNormals {
      get { return hasCreateNormals; }
    }
    public global::lanravan.PD_CreateNormals CreateNormals {
      get { return createNormals_ ?? global::lanravan.PD_CreateNormals.DefaultInstance; }
    }

    public const int DeleteObjectsFieldNumber = 13;
    private bool hasDeleteObjects;
    private global::lanravan.PD_DeleteObjects deleteObjects_;
    
    public bool HasDeleteObjects {
      get { return hasDeleteObjects; }
    }
    public global::lanravan.PD_DeleteObjects DeleteObjects {
      get { return deleteObjects_ ?? global::lanravan.PD_DeleteObjects.DefaultInstance; }
    }

    /// <summary>
    /// Only the diff type is required. Each sub-message is checked recursively, and only when its
    /// has flag is set. Nothing here checks that the set sub-message matches DiffType.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiffType) return false;
        if (HasSetObjectTransform) {
          if (!SetObjectTransform.IsInitialized) return false;
        }
        if (HasCreateNormals) {
          if (!CreateNormals.IsInitialized) return false;
        }
        if (HasDeleteObjects) {
          if (!DeleteObjects.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _projectDiffSceneGraphFieldNames;
      if (hasDiffType) {
        // Indices refer to the sorted name array: 2 is diff_type, 3 is set_object_transform, 0 is
        // create_normals, 1 is delete_objects.
        output.WriteEnum(1, field_names[2], (int) DiffType, DiffType);
      }
      if (hasSetObjectTransform) {
        output.WriteMessage(11, field_names[3], SetObjectTransform);
      }
      if (hasCreateNormals) {
        output.WriteMessage(12, field_names[0], CreateNormals);
      }
      if (hasDeleteObjects) {
        output.WriteMessage(13, field_names[1], DeleteObjects);
      }
      // Fields that were not recognised while parsing are written back after the known ones, so
      // they survive a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed. After the first read, the cached total is returned without
    /// looking at the fields again.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDiffType) {
          // For example, DiffType 1 costs one tag byte for tag 8 plus one varint byte, giving 2.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasSetObjectTransform) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, SetObjectTransform);
        }
        if (hasCreateNormals) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, CreateNormals);
        }
        if (hasDeleteObjects) {
          size += pb::CodedOutputStream.ComputeMessageSize(13, DeleteObjects);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload parses into a fresh builder, then BuildParsed turns it into the message.
    /// Overloads without a registry fall back to the builder's own default.
    /// </summary>
    public static ProjectDiff_SceneGraph ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Expects a varint length prefix before the message bytes, so several messages can follow each
    /// other on one stream.
    /// </summary>
    public static ProjectDiff_SceneGraph ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_SceneGraph ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. Immutability rests on the builder setting resultIsReadOnly, not
    /// on any change to the message.
    /// </summary>
    private ProjectDiff_SceneGraph MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_SceneGraph prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_SceneGraph, Builder> {
      /// <summary>
      /// True while result may be shared with a built message, the default instance or a prototype.
      /// Any mutator must then copy it first.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_SceneGraph result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = ProjectDiff_SceneGraph.DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProjectDiff_SceneGraph cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. It swaps in a fresh private message and copies
      /// the old fields into it via MergeFrom. The flag is cleared before that call, so the nested
      /// PrepareBuilder inside MergeFrom does not copy again.
      /// </summary>
      private ProjectDiff_SceneGraph PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_SceneGraph original = result;
          result = new ProjectDiff_SceneGraph();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        // Reads through to result without calling PrepareBuilder, so checking does not trigger a
        // copy.
        get { return result.IsInitialized; }
      }
      
      protected override ProjectDiff_SceneGraph MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Goes back to the shared default instance instead of clearing fields, so the next change
      /// starts from an empty copy.
      /// </summary>
      public override Builder Clear() {
        result = ProjectDiff_SceneGraph.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can be shared again. A private mutable one is copied field by field, so
      /// the two builders do not change the same object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_SceneGraph.Descriptor; }
      }
      
      public override ProjectDiff_SceneGraph DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_SceneGraph.DefaultInstance; }
      }
      
      /// <summary>
      /// After this the returned message is shared, so the next mutator on this builder copies it
      /// rather than altering the returned object.
      /// </summary>
      public override ProjectDiff_SceneGraph BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Only the concrete type gets field-by-field merging. Any other message goes to the base
      /// merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_SceneGraph) {
          return MergeFrom((ProjectDiff_SceneGraph) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(ProjectDiff_SceneGraph other) {
        // Merging the empty default changes nothing, so no copy is made.
        if (other == global::lanravan.ProjectDiff_SceneGraph.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars are overwritten by the other side's value. Sub-messages are merged through the
        // Merge methods below.
        if (other.HasDiffType) {
          DiffType = other.DiffType;
        }
        if (other.HasSetObjectTransform) {
          MergeSetObjectTransform(other.SetObjectTransform);
        }
        if (other.HasCreateNormals) {
          MergeCreateNormals(other.CreateNormals);
        }
        if (other.HasDeleteObjects) {
          MergeDeleteObjects(other.DeleteObjects);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. The unknown-field builder is
      /// created only when the first unrecognised field is met.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from a name-keyed input. The name is mapped to its
          // numeric tag; for example, "diff_type" is at index 2 of the sorted names, giving tag 8.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffSceneGraphFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffSceneGraphFieldTags[field_ordinal];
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
              // Tag 0 with no name cannot be valid, so parsing stops with an exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // When this message is read as a group, the end-group tag ends it. Any unknown
              // fields gathered so far are saved before returning.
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
              // ReadEnum sets the field only for values defined in DiffType. A number outside 1 to
              // 3, such as 7, comes back in unknown and is kept as unknown varint field 1 instead
              // of being lost.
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
            case 90: {
              global::lanravan.PD_SetObjectTransform.Builder subBuilder = global::lanravan.PD_SetObjectTransform.CreateBuilder();
              // If field 11 was already read, the earlier value is merged first. Repeated
              // occurrences of the same field therefore combine instead of the last one winning.
              if (result.hasSetObjectTransform) {
                subBuilder.MergeFrom(SetObjectTransform);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial does not require the sub-message to be initialized. Initialization is
              // checked for the whole message later.
              SetObjectTransform = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::lanravan.PD_CreateNormals.Builder subBuilder = global::lanravan.PD_CreateNormals.CreateBuilder();
              if (result.hasCreateNormals) {
                subBuilder.MergeFrom(CreateNormals);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CreateNormals = subBuilder.BuildPartial();
              break;
            }
            case 106: {
              global::lanravan.PD_DeleteObjects.Builder subBuilder = global::lanravan.PD_DeleteObjects.CreateBuilder();
              if (result.hasDeleteObjects) {
                subBuilder.MergeFrom(DeleteObjects);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              DeleteObjects = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // The gathered unknown fields replace the builder's set only once the loop ends.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Getters read result directly and never copy it.
      /// </summary>
      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      public global::lanravan.ProjectDiff_SceneGraph.Types.DiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      /// <summary>
      /// Records presence explicitly, so even setting the default value makes HasDiffType true and
      /// gets it written.
      /// </summary>
      public Builder SetDiffType(global::lanravan.ProjectDiff_SceneGraph.Types.DiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        // Restores the same default that the field initializer uses, so a cleared builder reads
        // like a new one.
        result.diffType_ = global::lanravan.ProjectDiff_SceneGraph.Types.DiffType.SET_OBJECT_TRANSFORM;
        return this;
      }
      
      public bool HasSetObjectTransform {
        get { return result.hasSetObjectTransform; }
      }
      public global::lanravan.PD_SetObjectTransform SetObjectTransform {
        get { return result.SetObjectTransform; }
        set { SetSetObjectTransform(value); }
      }
      public Builder SetSetObjectTransform(global::lanravan.PD_SetObjectTransform value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder's result
        // unchanged and unshared.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSetObjectTransform = true;
        result.setObjectTransform_ = value;
        return this;
      }
      public Builder SetSetObjectTransform(global::lanravan.PD_SetObjectTransform.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSetObjectTransform = true;
        // Calls Build on the given builder, unlike MergeFrom, which uses BuildPartial when
        // parsing.
        result.setObjectTransform_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSetObjectTransform(global::lanravan.PD_SetObjectTransform value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // An existing non-default value is combined with the new one through a sub-builder.
        // Otherwise the new value is stored as is, reusing the same reference.
        if (result.hasSetObjectTransform &&
            result.setObjectTransform_ != global::lanravan.PD_SetObjectTransform.DefaultInstance) {
          result.setObjectTransform_ = global::lanravan.PD_SetObjectTransform.CreateBuilder(result.setObjectTransform_).MergeFrom(value).BuildPartial();
        } else {
          result.setObjectTransform_ = value;
        }
        result.hasSetObjectTransform = true;
        return this;
      }
      public Builder ClearSetObjectTransform() {
        PrepareBuilder();
        result.hasSetObjectTransform = false;
        // Resets to null, so the getter falls back to the sub-message's DefaultInstance.
        result.setObjectTransform_ = null;
        return this;
      }
      
      public bool HasCreateNormals {
        get { return result.hasCreateNormals; }
      }
      public global::lanravan.PD_CreateNormals CreateNormals {
        get { return result.CreateNormals; }
        set { SetCreateNormals(value); }
      }
      public Builder SetCreateNormals(global::lanravan.PD_CreateNormals value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCreateNormals = true;
        result.createNormals_ = value;
        return this;
      }
      public Builder SetCreateNormals(global::lanravan.PD_CreateNormals.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCreateNormals = true;
        result.createNormals_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as field 11: combine with an existing non-default value, otherwise store
      /// the given one.
      /// </summary>
      public Builder MergeCreateNormals(global::lanravan.PD_CreateNormals value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCreateNormals &&
            result.createNormals_ != global::lanravan.PD_CreateNormals.DefaultInstance) {
          result.createNormals_ = global::lanravan.PD_CreateNormals.CreateBuilder(result.createNormals_).MergeFrom(value).BuildPartial();
        } else {
          result.createNormals_ = value;
        }
        result.hasCreateNormals = true;
        return this;
      }
      public Builder ClearCreateNormals() {
        PrepareBuilder();
        result.hasCreateNormals = false;
        result.createNormals_ = null;
        return this;
      }
      
      public bool HasDeleteObjects {
        get { return result.hasDeleteObjects; }
      }
      public global::lanravan.PD_DeleteObjects DeleteObjects {
        get { return result.DeleteObjects; }
        set { SetDeleteObjects(value); }
      }
      public Builder SetDeleteObjects(global::lanravan.PD_DeleteObjects value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasDeleteObjects = true;
        result.deleteObjects_ = value;
        return this;
      }
      public Builder SetDeleteObjects(global::lanravan.PD_DeleteObjects.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasDeleteObjects = true;
        result.deleteObjects_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule for field 13. When only one side is present, the given reference is stored
      /// directly.
      /// </summary>
      public Builder MergeDeleteObjects(global::lanravan.PD_DeleteObjects value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasDeleteObjects &&
            result.deleteObjects_ != global::lanravan.PD_DeleteObjects.DefaultInstance) {
          result.deleteObjects_ = global::lanravan.PD_DeleteObjects.CreateBuilder(result.deleteObjects_).MergeFrom(value).BuildPartial();
        } else {
          result.deleteObjects_ = value;
        }
        result.hasDeleteObjects = true;
        return this;
      }
      public Builder ClearDeleteObjects() {
        PrepareBuilder();
        result.hasDeleteObjects = false;
        result.deleteObjects_ = null;
        return this;
      }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DiffType {
        SET_OBJECT_TRANSFORM = 1,
        CREATE_NORMALS = 2,
        DELETE_OBJECTS = 3,
      }
      
    }
    #endregion
    
  }
  
}
