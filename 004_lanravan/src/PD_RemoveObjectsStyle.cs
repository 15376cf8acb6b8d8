/*
 * Holds one immutable Protocol Buffers message with an optional look Guid, a repeated list of
 * object Guids and two optional undo Guids, plus the mutable Builder that produces it. Outside
 * code gets instances from DefaultInstance, the Builder, or the ParseFrom family, which feed input
 * into Builder.MergeFrom and then freeze the result. The Builder wraps a single message
 * copy-on-write: it shares a read-only message until the first change, copies it then, and on
 * build marks that same instance read-only and returns it. Serialization writes fields in
 * field-number order, followed by any unknown fields kept from parsing.
 */
using pb1 = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PD_RemoveObjectsStyle : pb1::GeneratedMessage<PD_RemoveObjectsStyle, PD_RemoveObjectsStyle.Builder> {
    private PD_RemoveObjectsStyle() { }
    /// <summary>
    /// Frozen at creation so its empty object list cannot be changed through the shared instance;
    /// the Builder uses it as its starting state and MergeFrom treats it as "nothing to merge".
    /// </summary>
    private static readonly PD_RemoveObjectsStyle defaultInstance = new PD_RemoveObjectsStyle().MakeReadOnly();
    /// <summary>
    /// Must stay sorted in ordinal order because the parser binary-searches it by name, and index i
    /// here must line up with index i in the tag array below.
    /// </summary>
    private static readonly string[] _pDRemoveObjectsStyleFieldNames = new string[] { "look_id", "object", "undo_drawing_attributes_id", "undo_material_id" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | 2, the length-delimited wire type for embedded
    /// messages: field 1 gives 8 + 2 = 10, field 4 gives 32 + 2 = 34.
    /// </summary>
    private static readonly uint[] _pDRemoveObjectsStyleFieldTags = new uint[] { 10, 18, 26, 34 };
    public static PD_RemoveObjectsStyle DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override PD_RemoveObjectsStyle DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PD_RemoveObjectsStyle ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Look_pb.internal__static_m6pb_PD_RemoveObjectsStyle__Descriptor; }
    }
    
    protected override pb1::FieldAccess.FieldAccessorTable<PD_RemoveObjectsStyle, PD_RemoveObjectsStyle.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Look_pb.internal__static_m6pb_PD_RemoveObjectsStyle__FieldAccessorTable; }
    }
    
    public const int LookIdFieldNumber = 1;
    /// <summary>
    /// Presence is kept in a separate flag so a field set to an empty Guid still counts as present
    /// and is still written.
    /// </summary>
    private bool hasLookId;
    private global::lanravan.Guid lookId_;
    public bool HasLookId {
      get { return hasLookId; }
    }
    public global::lanravan.Guid LookId {
      // Never returns null: an unset field reads as Guid.DefaultInstance, so check HasLookId to
      // tell unset from empty.
      get { return lookId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int ObjectFieldNumber = 2;
    /// <summary>
    /// Starts empty and mutable, so the Builder can add to it; MakeReadOnly freezes it once the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> object_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> ObjectList {
      get { return object_; }
    }
    public int ObjectCount {
      get { return object_.Count; }
    }
    public global::lanravan.Guid GetObject(int index) {
      return object_[index];
    }
    
    public const int UndoDrawingAttributesIdFieldNumber = 3;
    private bool hasUndoDrawingAttributesId;
    private global::lanravan.Guid undoDrawingAttributesId_;
    public bool HasUndoDrawingAttributesId {
      get { return hasUndoDrawingAttributesId; }
    }
    public global::lanravan.Guid UndoDrawingAttributesId {
      get { return undoDrawingAttributesId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int UndoMaterialIdFieldNumber = 4;
    private bool hasUndoMaterialId;
    private global::lanravan.Guid undoMaterialId_;
    public bool HasUndoMaterialId {
      get { return hasUndoMaterialId; }
    }
    public global::lanravan.Guid UndoMaterialId {
      get { return undoMaterialId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    /// <summary>
    /// This message has no required fields of its own, so it is incomplete only if a present
    /// sub-message is; a message with nothing set, or an empty list, counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasLookId) {
          if (!LookId.IsInitialized) return false;
        }
        foreach (global::lanravan.Guid element in ObjectList) {
          if (!element.IsInitialized) return false;
        }
        if (HasUndoDrawingAttributesId) {
          if (!UndoDrawingAttributesId.IsInitialized) return false;
        }
        if (HasUndoMaterialId) {
          if (!UndoMaterialId.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Fields go out in field-number order and only when present; an empty object list writes
    /// nothing, so it reads back as an empty list.
    /// </summary>
    public override void WriteTo(pb1::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDRemoveObjectsStyleFieldNames;
      if (hasLookId) {
        output.WriteMessage(1, field_names[0], LookId);
      }
      if (object_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], object_);
      }
      if (hasUndoDrawingAttributesId) {
        output.WriteMessage(3, field_names[2], UndoDrawingAttributesId);
      }
      if (hasUndoMaterialId) {
        output.WriteMessage(4, field_names[3], UndoMaterialId);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not computed yet", since a real size is never negative; the first read of
    /// SerializedSize stores the sum and later reads return it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get { int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasLookId) {
          size += pb1::CodedOutputStream.ComputeMessageSize(1, LookId);
        }
        // Each list element carries its own tag and length prefix, so the size adds one full field
        // per element, not one for the whole list.
        foreach (global::lanravan.Guid element in ObjectList) {
          size += pb1::CodedOutputStream.ComputeMessageSize(2, element);
        }
        if (hasUndoDrawingAttributesId) {
          size += pb1::CodedOutputStream.ComputeMessageSize(3, UndoDrawingAttributesId);
        }
        if (hasUndoMaterialId) {
          size += pb1::CodedOutputStream.ComputeMessageSize(4, UndoMaterialId);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    public static PD_RemoveObjectsStyle ParseFrom(pb1::ByteString data) {
      // Each overload starts from an empty builder, merges the input into it, and returns the
      // frozen result of BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(pb1::ByteString data, pb1::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(byte[] data, pb1::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(global::System.IO.Stream input, pb1::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then exactly that many bytes, so several messages can follow
    /// each other in one stream.
    /// </summary>
    public static PD_RemoveObjectsStyle ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseDelimitedFrom(global::System.IO.Stream input, pb1::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(pb1::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RemoveObjectsStyle ParseFrom(pb1::ICodedInputStream input, pb1::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Only the object list needs freezing, because the singular fields can be changed only through
    /// the Builder.
    /// </summary>
    private PD_RemoveObjectsStyle MakeReadOnly() {
      object_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance until its first change, so ToBuilder costs nothing
    /// until it is edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_RemoveObjectsStyle prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb1::GeneratedBuilder<PD_RemoveObjectsStyle, Builder> {
      /// <summary>
      /// While true, result may be shared with built messages or DefaultInstance and must be copied
      /// before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private PD_RemoveObjectsStyle result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_RemoveObjectsStyle cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step that every mutating member calls first: it swaps a shared read-only
      /// result for a fresh message and copies the old contents in through MergeFrom. The flag is
      /// cleared before that call, so the PrepareBuilder inside MergeFrom does not copy again.
      /// </summary>
      private PD_RemoveObjectsStyle PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_RemoveObjectsStyle original = result;
          result = new PD_RemoveObjectsStyle();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override PD_RemoveObjectsStyle MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Goes back to sharing DefaultInstance instead of emptying the current message, which may
      /// already have been handed out by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders; a result still being edited is copied,
      /// so later edits on either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_RemoveObjectsStyle.Descriptor; }
      }
      
      public override PD_RemoveObjectsStyle DefaultInstanceForType {
        get { return global::lanravan.PD_RemoveObjectsStyle.DefaultInstance; }
      }
      
      /// <summary>
      /// Hands out the working message itself and marks it read-only, so any later change on this
      /// builder first makes a copy and leaves the returned message untouched.
      /// </summary>
      public override PD_RemoveObjectsStyle BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Any other message type goes to the base class merge, which works through descriptors
      /// instead of these typed fields.
      /// </summary>
      public override Builder MergeFrom(pb1::IMessage other) {
        if (other is PD_RemoveObjectsStyle) {
          return MergeFrom((PD_RemoveObjectsStyle) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(PD_RemoveObjectsStyle other) {
        // A reference check: merging the shared default instance adds nothing, so it returns early
        // and skips the copy.
        if (other == global::lanravan.PD_RemoveObjectsStyle.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasLookId) {
          MergeLookId(other.LookId);
        }
        if (other.object_.Count != 0) {
          // Repeated fields are appended, not replaced: merging a message with objects [A] into a
          // builder holding [B] gives [B, A].
          result.object_.Add(other.object_);
        }
        if (other.HasUndoDrawingAttributesId) {
          MergeUndoDrawingAttributesId(other.UndoDrawingAttributesId);
        }
        if (other.HasUndoMaterialId) {
          MergeUndoMaterialId(other.UndoMaterialId);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb1::ICodedInputStream input) {
        return MergeFrom(input, pb1::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tag by tag until the stream reports no more tags. Known tags update result directly,
      /// and unknown ones are collected in a builder created only when first needed, then stored in
      /// UnknownFields at the end.
      /// </summary>
      public override Builder MergeFrom(pb1::ICodedInputStream input, pb1::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb1::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the stream identifies fields by name; the name is turned
          // into its tag through the sorted name table, and unknown names are kept as unknown
          // fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_pDRemoveObjectsStyleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDRemoveObjectsStyleFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb1::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb1::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message early without error, which lets this message be
              // read when it is embedded as a group.
              if (pb1::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb1::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // Seeding the sub-builder with the current value means a field that appears twice in
              // the input is merged field by field, not overwritten by the later copy.
              if (result.hasLookId) {
                subBuilder.MergeFrom(LookId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LookId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // Reads the element into result.object_ directly and appends it, so repeated tag-18
              // entries collect in input order.
              input.ReadMessageArray(tag, field_name, result.object_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 26: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUndoDrawingAttributesId) {
                subBuilder.MergeFrom(UndoDrawingAttributesId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UndoDrawingAttributesId = subBuilder.BuildPartial();
              break;
            }
            case 34: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasUndoMaterialId) {
                subBuilder.MergeFrom(UndoMaterialId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UndoMaterialId = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasLookId {
        get { return result.hasLookId; }
      }
      public global::lanravan.Guid LookId {
        get { return result.LookId; }
        set { SetLookId(value); }
      }
      /// <summary>
      /// Null throws; the value replaces any earlier one without merging and marks the field
      /// present.
      /// </summary>
      public Builder SetLookId(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLookId = true;
        result.lookId_ = value;
        return this;
      }
      /// <summary>
      /// The builder's Build() result is stored, so later changes to that builder do not affect
      /// this field.
      /// </summary>
      public Builder SetLookId(global::lanravan.Guid.Builder builderForValue) {
        pb1::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLookId = true;
        result.lookId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two Guids are combined through a Guid
      /// builder; otherwise value is stored as it is. The field is present afterwards either way.
      /// </summary>
      public Builder MergeLookId(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLookId &&
            result.lookId_ != global::lanravan.Guid.DefaultInstance) {
            result.lookId_ = global::lanravan.Guid.CreateBuilder(result.lookId_).MergeFrom(value).BuildPartial();
        } else {
          result.lookId_ = value;
        }
        result.hasLookId = true;
        return this;
      }
      /// <summary>
      /// Clears both the flag and the reference, so the getter falls back to Guid.DefaultInstance.
      /// </summary>
      public Builder ClearLookId() {
        PrepareBuilder();
        result.hasLookId = false;
        result.lookId_ = null;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder so the returned list belongs to this builder's own copy; edits made
      /// through it change the message being built directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> ObjectList {
        get { return PrepareBuilder().object_; }
      }
      public int ObjectCount {
        get { return result.ObjectCount; }
      }
      public global::lanravan.Guid GetObject(int index) {
        return result.GetObject(index);
      }
      /// <summary>
      /// Replaces an existing entry in place; the index must already exist in the list.
      /// </summary>
      public Builder SetObject(int index, global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.object_[index] = value;
        return this;
      }
      public Builder SetObject(int index, global::lanravan.Guid.Builder builderForValue) {
        pb1::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.object_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddObject(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.object_.Add(value);
        return this;
      }
      public Builder AddObject(global::lanravan.Guid.Builder builderForValue) {
        pb1::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.object_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the given values after the existing entries; unlike AddObject it has no null check
      /// of its own here.
      /// </summary>
      public Builder AddRangeObject(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.object_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties this builder's copy of the list; messages already built keep their own frozen
      /// list.
      /// </summary>
      public Builder ClearObject() {
        PrepareBuilder();
        result.object_.Clear();
        return this;
      }
      
      public bool HasUndoDrawingAttributesId {
        get { return result.hasUndoDrawingAttributesId; }
      }
      public global::lanravan.Guid UndoDrawingAttributesId {
        get { return result.UndoDrawingAttributesId; }
        set { SetUndoDrawingAttributesId(value); }
      }
      /// <summary>
      /// Works like SetLookId: null throws, the value replaces any earlier one, and the field is
      /// marked present.
      /// </summary>
      public Builder SetUndoDrawingAttributesId(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUndoDrawingAttributesId = true;
        result.undoDrawingAttributesId_ = value;
        return this;
      }
      public Builder SetUndoDrawingAttributesId(global::lanravan.Guid.Builder builderForValue) {
        pb1::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUndoDrawingAttributesId = true;
        result.undoDrawingAttributesId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeLookId: combine with a present non-default value, otherwise store value
      /// as it is.
      /// </summary>
      public Builder MergeUndoDrawingAttributesId(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUndoDrawingAttributesId &&
            result.undoDrawingAttributesId_ != global::lanravan.Guid.DefaultInstance) {
            result.undoDrawingAttributesId_ = global::lanravan.Guid.CreateBuilder(result.undoDrawingAttributesId_).MergeFrom(value).BuildPartial();
        } else {
          result.undoDrawingAttributesId_ = value;
        }
        result.hasUndoDrawingAttributesId = true;
        return this;
      }
      public Builder ClearUndoDrawingAttributesId() {
        PrepareBuilder();
        result.hasUndoDrawingAttributesId = false;
        result.undoDrawingAttributesId_ = null;
        return this;
      }
      
      public bool HasUndoMaterialId {
        get { return result.hasUndoMaterialId; }
      }
      public global::lanravan.Guid UndoMaterialId {
        get { return result.UndoMaterialId; }
        set { SetUndoMaterialId(value); }
      }
      /// <summary>
      /// Works like SetLookId for the undo material field: null throws, and the field is marked
      /// present.
      /// </summary>
      public Builder SetUndoMaterialId(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUndoMaterialId = true;
        result.undoMaterialId_ = value;
        return this;
      }
      public Builder SetUndoMaterialId(global::lanravan.Guid.Builder builderForValue) {
        pb1::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUndoMaterialId = true;
        result.undoMaterialId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same rule as MergeLookId, applied to the undo material field.
      /// </summary>
      public Builder MergeUndoMaterialId(global::lanravan.Guid value) {
        pb1::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUndoMaterialId &&
            result.undoMaterialId_ != global::lanravan.Guid.DefaultInstance) {
            result.undoMaterialId_ = global::lanravan.Guid.CreateBuilder(result.undoMaterialId_).MergeFrom(value).BuildPartial();
        } else {
          result.undoMaterialId_ = value;
        }
        result.hasUndoMaterialId = true;
        return this;
      }
      /// <summary>
      /// Leaves the field absent, so WriteTo skips it and the getter returns Guid.DefaultInstance.
      /// </summary>
      public Builder ClearUndoMaterialId() {
        PrepareBuilder();
        result.hasUndoMaterialId = false;
        result.undoMaterialId_ = null;
        return this;
      }
    }
    /// <summary>
    /// Reading ProjectDiff_Look_pb.Descriptor runs that class's static initialization before this
    /// type is used, so the Descriptor and field accessor lookups above find their tables ready;
    /// the comparison result itself is discarded.
    /// </summary>
    static PD_RemoveObjectsStyle() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Look_pb.Descriptor, null);
    }
  }
  
  #endregion
}
