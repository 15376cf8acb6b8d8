/*
 * Holds a set of stroke-drawing settings as an immutable Protocol Buffers message and converts it
 * to and from the wire format. The nested Builder is the only code that writes its values. Each of
 * the thirteen fields keeps a value plus a presence flag. Only flagged fields are sized, written
 * and copied by merges, while unflagged ones still report their built-in default. Parsing creates
 * a Builder, merges input into it field by field by tag, then builds the message. The Builder
 * shares a read-only instance until its first change and then copies it, so messages it has
 * already returned are not altered later.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  /// <summary>
  /// Field storage is private and written only by the nested Builder, and only before an instance
  /// is handed out, which is what lets SerializedSize cache its result.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGenerated()]
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  public sealed class StrokeAttributes : pb::GeneratedMessage<StrokeAttributes, StrokeAttributes.Builder> {
    /// <summary>
    /// Shared empty message with every has-flag false, so its getters return the field initializer
    /// defaults (NumStrokes reads 1, Curviness 0.1). Builders start from it, and MergeFrom returns
    /// early when given it.
    /// </summary>
    private static readonly StrokeAttributes defaultInstance = new StrokeAttributes().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order, as the BinarySearch in the parsing loop requires; a
    /// name added out of order would make lookups miss. WriteTo also indexes this array by
    /// position, so the order is fixed.
    /// </summary>
    private static readonly string[] _strokeAttributesFieldNames = new string[] { "curviness", "line_thickness", "num_new_verts_per_unit", "num_strokes", "overshoot_amount", "overshoot_endpoints", "overshoot_hard_edges", "protobufVersion", "random_offset_vec_scalar", "remove_interior_edges", "sketchy_line_thickness", "stroke_hard_edges", "stroke_sketchy_strokes" };
    /// <summary>
    /// Wire tags parallel to the name array. Each is the field number shifted left by three, ORed
    /// with the wire type. For example, curviness is field 5 sent as a 64-bit double: 5&lt;&lt;3 |
    /// 1 = 41. num_strokes is field 2 sent as a varint: 2&lt;&lt;3 | 0 = 16.
    /// </summary>
    private static readonly uint[] _strokeAttributesFieldTags = new uint[] { 41, 25, 97, 16, 81, 72, 88, 8, 65, 104, 33, 48, 56 };
    
    /// <summary>
    /// Each field below pairs a presence flag with a value whose initializer is the default
    /// returned when the flag is false. The matching Clear method in Builder resets to that same
    /// literal, so the two must be kept equal.
    /// </summary>
    public const int ProtobufVersionFieldNumber = 1;
    private bool hasProtobufVersion;
    private int protobufVersion_;
    
    public const int NumStrokesFieldNumber = 2;
    private bool hasNumStrokes;
    /// <summary>
    /// Default 1, so an unset NumStrokes reads as one rather than zero.
    /// </summary>
    private int numStrokes_ = 1;
    
    public const int LineThicknessFieldNumber = 3;
    private bool hasLineThickness;
    private double lineThickness_ = 1D;
    
    public const int SketchyLineThicknessFieldNumber = 4;
    private bool hasSketchyLineThickness;
    private double sketchyLineThickness_ = 1D;
    
    public const int CurvinessFieldNumber = 5;
    private bool hasCurviness;
    private double curviness_ = 0.1D;
    
    public const int StrokeHardEdgesFieldNumber = 6;
    private bool hasStrokeHardEdges;
    private bool strokeHardEdges_ = true;
    
    public const int StrokeSketchyStrokesFieldNumber = 7;
    private bool hasStrokeSketchyStrokes;
    private bool strokeSketchyStrokes_;
    
    public const int RandomOffsetVecScalarFieldNumber = 8;
    private bool hasRandomOffsetVecScalar;
    private double randomOffsetVecScalar_;
    
    public const int OvershootEndpointsFieldNumber = 9;
    private bool hasOvershootEndpoints;
    private bool overshootEndpoints_ = true;
    
    public const int OvershootAmountFieldNumber = 10;
    private bool hasOvershootAmount;
    private double overshootAmount_;
    
    public const int OvershootHardEdgesFieldNumber = 11;
    private bool hasOvershootHardEdges;
    private bool overshootHardEdges_;
    
    public const int NumNewVertsPerUnitFieldNumber = 12;
    private bool hasNumNewVertsPerUnit;
    private double numNewVertsPerUnit_ = 4D;
    
    public const int RemoveInteriorEdgesFieldNumber = 13;
    private bool hasRemoveInteriorEdges;
    private bool removeInteriorEdges_ = true;
    
    /// <summary>
    /// Private so that only the static default and PrepareBuilder create instances; a new instance
    /// carries the initializer defaults with all flags false.
    /// </summary>
    private StrokeAttributes() { }
    
    public static StrokeAttributes DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override StrokeAttributes DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override StrokeAttributes ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Schema descriptor held by StrokeAttributes_pb; the static constructor below forces that
    /// class to initialize before this type is used.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.StrokeAttributes_pb.internal__static_m6pb_StrokeAttributes__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<StrokeAttributes, StrokeAttributes.Builder> InternalFieldAccessors {
      get { return global::lanravan.StrokeAttributes_pb.internal__static_m6pb_StrokeAttributes__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Has-flags separate an explicit value from a default: ProtobufVersion reads 0 both when unset
    /// and when set to 0, and only HasProtobufVersion tells the two apart.
    /// </summary>
    public bool HasProtobufVersion {
      get { return hasProtobufVersion; }
    }
    public int ProtobufVersion {
      get { return protobufVersion_; }
    }
    
    public bool HasNumStrokes {
      get { return hasNumStrokes; }
    }
    public int NumStrokes {
      get { return numStrokes_; }
    }
    
    public bool HasLineThickness {
      get { return hasLineThickness; }
    }
    public double LineThickness {
      get { return lineThickness_; }
    }
    
    public bool HasSketchyLineThickness {
      get { return hasSketchyLineThickness; }
    }
    public double SketchyLineThickness {
      get { return sketchyLineThickness_; }
    }
    
    public bool HasCurviness {
      get { return hasCurviness; }
    }
    public double Curviness {
      get { return curviness_; }
    }
    
    public bool HasStrokeHardEdges {
      get { return hasStrokeHardEdges; }
    }
    public bool StrokeHardEdges {
      get { return strokeHardEdges_; }
    }
    
    public bool HasStrokeSketchyStrokes {
      get { return hasStrokeSketchyStrokes; }
    }
    public bool StrokeSketchyStrokes {
      get { return strokeSketchyStrokes_; }
    }
    
    public bool HasRandomOffsetVecScalar {
      get { return hasRandomOffsetVecScalar; }
    }
    public double RandomOffsetVecScalar {
      get { return randomOffsetVecScalar_; }
    }
    
    public bool HasOvershootEndpoints {
      get { return hasOvershootEndpoints; }
    }
    public bool OvershootEndpoints {
      get { return overshootEndpoints_; }
    }
    
    public bool HasOvershootAmount {
      get { return hasOvershootAmount; }
    }
    public double OvershootAmount {
      get { return overshootAmount_; }
    }
    
    public bool HasOvershootHardEdges {
      get { return hasOvershootHardEdges; }
    }
    public bool OvershootHardEdges {
      get { return overshootHardEdges_; }
    }
    
    public bool HasNumNewVertsPerUnit {
      get { return hasNumNewVertsPerUnit; }
    }
    public double NumNewVertsPerUnit {
      get { return numNewVertsPerUnit_; }
    }
    
    public bool HasRemoveInteriorEdges {
      get { return hasRemoveInteriorEdges; }
    }
    public bool RemoveInteriorEdges {
      get { return removeInteriorEdges_; }
    }
    
    /// <summary>
    /// Field 1 is the only required field; every other field may be absent. The Builder's
    /// IsInitialized reads this same check, and BuildParsed depends on it to reject parsed data
    /// that lacks field 1.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasProtobufVersion) return false;
        return true;
      }
    }
    
    /// <summary>
    /// Writes present fields in ascending field number, then any unknown fields kept from parsing.
    /// Each call passes both the number and a name taken from the alphabetical name array, so field
    /// 1 uses index 7, protobufVersion, rather than index 0.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _strokeAttributesFieldNames;
      if (hasProtobufVersion) {
        output.WriteInt32(1, field_names[7], ProtobufVersion);
      }
      if (hasNumStrokes) {
        output.WriteInt32(2, field_names[3], NumStrokes);
      }
      if (hasLineThickness) {
        output.WriteDouble(3, field_names[1], LineThickness);
      }
      if (hasSketchyLineThickness) {
        output.WriteDouble(4, field_names[10], SketchyLineThickness);
      }
      if (hasCurviness) {
        output.WriteDouble(5, field_names[0], Curviness);
      }
      if (hasStrokeHardEdges) {
        output.WriteBool(6, field_names[11], StrokeHardEdges);
      }
      if (hasStrokeSketchyStrokes) {
        output.WriteBool(7, field_names[12], StrokeSketchyStrokes);
      }
      if (hasRandomOffsetVecScalar) {
        output.WriteDouble(8, field_names[8], RandomOffsetVecScalar);
      }
      if (hasOvershootEndpoints) {
        output.WriteBool(9, field_names[5], OvershootEndpoints);
      }
      if (hasOvershootAmount) {
        output.WriteDouble(10, field_names[4], OvershootAmount);
      }
      if (hasOvershootHardEdges) {
        output.WriteBool(11, field_names[6], OvershootHardEdges);
      }
      if (hasNumNewVertsPerUnit) {
        output.WriteDouble(12, field_names[2], NumNewVertsPerUnit);
      }
      if (hasRemoveInteriorEdges) {
        output.WriteBool(13, field_names[9], RemoveInteriorEdges);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means not yet computed; a real size is never negative, so the sentinel cannot collide
    /// with one. The cache stays valid because a handed-out message's fields are not changed
    /// afterwards.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag-plus-value size of each present field and adds the unknown fields. For example,
    /// with only ProtobufVersion = 3 set, one tag byte plus one varint byte gives 2. Also setting
    /// LineThickness adds one tag byte and eight bytes for the double, giving 11.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasProtobufVersion) {
          size += pb::CodedOutputStream.ComputeInt32Size(1, ProtobufVersion);
        }
        if (hasNumStrokes) {
          size += pb::CodedOutputStream.ComputeInt32Size(2, NumStrokes);
        }
        if (hasLineThickness) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, LineThickness);
        }
        if (hasSketchyLineThickness) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, SketchyLineThickness);
        }
        if (hasCurviness) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, Curviness);
        }
        if (hasStrokeHardEdges) {
          size += pb::CodedOutputStream.ComputeBoolSize(6, StrokeHardEdges);
        }
        if (hasStrokeSketchyStrokes) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, StrokeSketchyStrokes);
        }
        if (hasRandomOffsetVecScalar) {
          size += pb::CodedOutputStream.ComputeDoubleSize(8, RandomOffsetVecScalar);
        }
        if (hasOvershootEndpoints) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, OvershootEndpoints);
        }
        if (hasOvershootAmount) {
          size += pb::CodedOutputStream.ComputeDoubleSize(10, OvershootAmount);
        }
        if (hasOvershootHardEdges) {
          size += pb::CodedOutputStream.ComputeBoolSize(11, OvershootHardEdges);
        }
        if (hasNumNewVertsPerUnit) {
          size += pb::CodedOutputStream.ComputeDoubleSize(12, NumNewVertsPerUnit);
        }
        if (hasRemoveInteriorEdges) {
          size += pb::CodedOutputStream.ComputeBoolSize(13, RemoveInteriorEdges);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Each parse overload follows the same path: a fresh Builder, a MergeFrom that reads the input
    /// as coded fields, then BuildParsed, which fails when field 1 is missing.
    /// </summary>
    public static StrokeAttributes ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and parses only that many bytes, so several messages can
    /// be read one after another from one stream.
    /// </summary>
    public static StrokeAttributes ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static StrokeAttributes ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static StrokeAttributes ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    
    /// <summary>
    /// Returns the same instance unchanged. Whether it may still be written is tracked by the
    /// Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private StrokeAttributes MakeReadOnly() {
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance until its first change, so ToBuilder itself makes no
    /// copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(StrokeAttributes prototype) {
      return new Builder(prototype);
    }
    
    /// <summary>
    /// Reads StrokeAttributes_pb.Descriptor and discards the result. This forces that class's
    /// static initialization to run before this type's members are used, so Descriptor and the
    /// field accessor table are ready.
    /// </summary>
    static StrokeAttributes() {
      object.ReferenceEquals(global::lanravan.StrokeAttributes_pb.Descriptor, null);
    }
    
    /// <summary>
    /// Copy-on-write builder. result is either a shared read-only message (the default, a
    /// prototype, or one already built) or a private instance that this builder may write. Every
    /// mutator calls PrepareBuilder first. Readers such as HasNumStrokes read result directly and
    /// never trigger a copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGenerated()]
    [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<StrokeAttributes, Builder> {
      /// <summary>
      /// True while result may be referenced elsewhere and must not be written; false only after
      /// PrepareBuilder has made a private instance.
      /// </summary>
      private bool resultIsReadOnly;
      private StrokeAttributes result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying; the copy happens on the first write.
      /// </summary>
      internal Builder(StrokeAttributes cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Swaps a shared result for a fresh instance and copies the set fields into it. The flag is
      /// cleared before MergeFrom, so MergeFrom's own PrepareBuilder call sees a writable result
      /// and does not recurse. When the shared instance is DefaultInstance, MergeFrom returns at
      /// once, which is correct because the fresh instance already holds the defaults.
      /// </summary>
      private StrokeAttributes PrepareBuilder() {
        if (resultIsReadOnly) {
          StrokeAttributes original = result;
          result = new StrokeAttributes();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override StrokeAttributes MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all set values and unknown fields by pointing back at the shared default; nothing is
      /// allocated until the next write.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A writable one must be copied, since
      /// otherwise both builders would write the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.StrokeAttributes.Descriptor; }
      }
      
      public override StrokeAttributes DefaultInstanceForType {
        get { return global::lanravan.StrokeAttributes.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns result without checking IsInitialized and marks it read-only, so a later setter on
      /// this builder copies first and the returned message stays unchanged. Calling it twice with
      /// no change in between returns the same instance.
      /// </summary>
      public override StrokeAttributes BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A message of this type takes the typed path below; any other message goes to the library's
      /// descriptor-based merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is StrokeAttributes) {
          return MergeFrom((StrokeAttributes) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Copies only the fields whose has-flag is set in other, overwriting values here; fields
      /// absent from other keep this builder's values. For example, merging a message with only
      /// NumStrokes = 3 into a builder holding LineThickness = 2 leaves both set. Unknown fields
      /// from other are added to this builder's set. DefaultInstance has nothing set, so it returns
      /// early.
      /// </summary>
      public override Builder MergeFrom(StrokeAttributes other) {
        if (other == global::lanravan.StrokeAttributes.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasProtobufVersion) {
          ProtobufVersion = other.ProtobufVersion;
        }
        if (other.HasNumStrokes) {
          NumStrokes = other.NumStrokes;
        }
        if (other.HasLineThickness) {
          LineThickness = other.LineThickness;
        }
        if (other.HasSketchyLineThickness) {
          SketchyLineThickness = other.SketchyLineThickness;
        }
        if (other.HasCurviness) {
          Curviness = other.Curviness;
        }
        if (other.HasStrokeHardEdges) {
          StrokeHardEdges = other.StrokeHardEdges;
        }
        if (other.HasStrokeSketchyStrokes) {
          StrokeSketchyStrokes = other.StrokeSketchyStrokes;
        }
        if (other.HasRandomOffsetVecScalar) {
          RandomOffsetVecScalar = other.RandomOffsetVecScalar;
        }
        if (other.HasOvershootEndpoints) {
          OvershootEndpoints = other.OvershootEndpoints;
        }
        if (other.HasOvershootAmount) {
          OvershootAmount = other.OvershootAmount;
        }
        if (other.HasOvershootHardEdges) {
          OvershootHardEdges = other.OvershootHardEdges;
        }
        if (other.HasNumNewVertsPerUnit) {
          NumNewVertsPerUnit = other.NumNewVertsPerUnit;
        }
        if (other.HasRemoveInteriorEdges) {
          RemoveInteriorEdges = other.RemoveInteriorEdges;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Known
      /// fields are stored directly in result, which is made writable first, and everything else
      /// goes to unknownFields. A repeated field number overwrites the earlier value, so the last
      /// occurrence wins.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily and seeded from the existing unknown fields so earlier ones are kept; it
        // stays null when every field is known, which avoids an allocation.
        pb::UnknownFieldSet.Builder unknownFields = null; 
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the input identified the field by name instead of number. The
          // name is looked up in the sorted name array and replaced by its binary tag, so
          // line_thickness becomes 25. An unrecognized name is stored as an unknown field, and the
          // loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_strokeAttributesFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _strokeAttributesFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid field key, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested in a group; unknown fields
              // gathered so far are saved before the early return.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is kept as an unknown field, not dropped. This includes a known
              // field number sent with a different wire type, such as field 3 as a varint (tag
              // 24).
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              // ReadInt32 fills the field through the reference and returns whether it read a
              // value, and that result becomes the has-flag.
              result.hasProtobufVersion = input.ReadInt32(ref result.protobufVersion_);
              break;
            }
            case 16: {
              result.hasNumStrokes = input.ReadInt32(ref result.numStrokes_);
              break;
            }
            // Wire type 1 marks a fixed eight-byte value, which is how the double fields arrive.
            case 25: {
              result.hasLineThickness = input.ReadDouble(ref result.lineThickness_);
              break;
            }
            case 33: {
              result.hasSketchyLineThickness = input.ReadDouble(ref result.sketchyLineThickness_);
              break;
            }
            case 41: {
              result.hasCurviness = input.ReadDouble(ref result.curviness_);
              break;
            }
            case 48: {
              result.hasStrokeHardEdges = input.ReadBool(ref result.strokeHardEdges_);
              break;
            }
            case 56: {
              result.hasStrokeSketchyStrokes = input.ReadBool(ref result.strokeSketchyStrokes_);
              break;
            }
            case 65: {
              result.hasRandomOffsetVecScalar = input.ReadDouble(ref result.randomOffsetVecScalar_);
              break;
            }
            case 72: {
              result.hasOvershootEndpoints = input.ReadBool(ref result.overshootEndpoints_);
              break;
            }
            case 81: {
              result.hasOvershootAmount = input.ReadDouble(ref result.overshootAmount_);
              break;
            }
            case 88: {
              result.hasOvershootHardEdges = input.ReadBool(ref result.overshootHardEdges_);
              break;
            }
            case 97: {
              result.hasNumNewVertsPerUnit = input.ReadDouble(ref result.numNewVertsPerUnit_);
              break;
            }
            case 104: {
              result.hasRemoveInteriorEdges = input.ReadBool(ref result.removeInteriorEdges_);
              break;
            }
          }
        }
        
        // Stores unknown fields after a normal end of input; the end-group branch above does the
        // same before returning.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      /// <summary>
      /// Builder accessors read result without PrepareBuilder, so reading never copies. Each setter
      /// copies first when needed and sets the has-flag even when the value equals the default, so
      /// SetNumStrokes(1) still causes field 2 to be written.
      /// </summary>
      public bool HasProtobufVersion {
        get { return result.hasProtobufVersion; }
      }
      public int ProtobufVersion {
        get { return result.ProtobufVersion; }
        set { SetProtobufVersion(value); }
      }
      public Builder SetProtobufVersion(int value) {
        PrepareBuilder();
        result.hasProtobufVersion = true;
        result.protobufVersion_ = value;
        return this;
      }
      /// <summary>
      /// Clear methods reset the flag and restore the field's initializer value, so the getter
      /// returns the default again and the field is no longer written or merged.
      /// </summary>
      public Builder ClearProtobufVersion() {
        PrepareBuilder();
        result.hasProtobufVersion = false;
        result.protobufVersion_ = 0;
        return this;
      }
      
      public bool HasNumStrokes {
        get { return result.hasNumStrokes; }
      }
      public int NumStrokes {
        get { return result.NumStrokes; }
        set { SetNumStrokes(value); }
      }
      public Builder SetNumStrokes(int value) {
        PrepareBuilder();
        result.hasNumStrokes = true;
        result.numStrokes_ = value;
        return this;
      }
      /// <summary>
      /// Restores 1 to match the numStrokes_ initializer, so after clearing, NumStrokes reads 1,
      /// not 0.
      /// </summary>
      public Builder ClearNumStrokes() {
        PrepareBuilder();
        result.hasNumStrokes = false;
        result.numStrokes_ = 1;
        return this;
      }
      
      public bool HasLineThickness {
        get { return result.hasLineThickness; }
      }
      public double LineThickness {
        get { return result.LineThickness; }
        set { SetLineThickness(value); }
      }
      public Builder SetLineThickness(double value) {
        PrepareBuilder();
        result.hasLineThickness = true;
        result.lineThickness_ = value;
        return this;
      }
      public Builder ClearLineThickness() {
        PrepareBuilder();
        result.hasLineThickness = false;
        result.lineThickness_ = 1D;
        return this;
      }
      
      public bool HasSketchyLineThickness {
        get { return result.hasSketchyLineThickness; }
      }
      public double SketchyLineThickness {
        get { return result.SketchyLineThickness; }
        set { SetSketchyLineThickness(value); }
      }
      public Builder SetSketchyLineThickness(double value) {
        PrepareBuilder();
        result.hasSketchyLineThickness = true;
        result.sketchyLineThickness_ = value;
        return this;
      }
      public Builder ClearSketchyLineThickness() {
        PrepareBuilder();
        result.hasSketchyLineThickness = false;
        result.sketchyLineThickness_ = 1D;
        return this;
      }
      
      public bool HasCurviness {
        get { return result.hasCurviness; }
      }
      public double Curviness {
        get { return result.Curviness; }
        set { SetCurviness(value); }
      }
      public Builder SetCurviness(double value) {
        PrepareBuilder();
        result.hasCurviness = true;
        result.curviness_ = value;
        return this;
      }
      public Builder ClearCurviness() {
        PrepareBuilder();
        result.hasCurviness = false;
        result.curviness_ = 0.1D;
        return this;
      }
      
      public bool HasStrokeHardEdges {
        get { return result.hasStrokeHardEdges; }
      }
      public bool StrokeHardEdges {
        get { return result.StrokeHardEdges; }
        set { SetStrokeHardEdges(value); }
      }
      public Builder SetStrokeHardEdges(bool value) {
        PrepareBuilder();
        result.hasStrokeHardEdges = true;
        result.strokeHardEdges_ = value;
        return this;
      }
      /// <summary>
      /// Resets to true, the initializer of strokeHardEdges_, so a cleared builder reads the same
      /// value as an unset message.
      /// </summary>
      public Builder ClearStrokeHardEdges() {
        PrepareBuilder();
        result.hasStrokeHardEdges = false;
        result.strokeHardEdges_ = true;
        return this;
      }
      
      public bool HasStrokeSketchyStrokes {
        get { return result.hasStrokeSketchyStrokes; }
      }
      public bool StrokeSketchyStrokes {
        get { return result.StrokeSketchyStrokes; }
        set { SetStrokeSketchyStrokes(value); }
      }
      public Builder SetStrokeSketchyStrokes(bool value) {
        PrepareBuilder();
        result.hasStrokeSketchyStrokes = true;
        result.strokeSketchyStrokes_ = value;
        return this;
      }
      public Builder ClearStrokeSketchyStrokes() {
        PrepareBuilder();
        result.hasStrokeSketchyStrokes = false;
        result.strokeSketchyStrokes_ = false;
        return this;
      }
      
      public bool HasRandomOffsetVecScalar {
        get { return result.hasRandomOffsetVecScalar; }
      }
      public double RandomOffsetVecScalar {
        get { return result.RandomOffsetVecScalar; }
        set { SetRandomOffsetVecScalar(value); }
      }
      public Builder SetRandomOffsetVecScalar(double value) {
        PrepareBuilder();
        result.hasRandomOffsetVecScalar = true;
        result.randomOffsetVecScalar_ = value;
        return this;
      }
      public Builder ClearRandomOffsetVecScalar() {
        PrepareBuilder();
        result.hasRandomOffsetVecScalar = false;
        result.randomOffsetVecScalar_ = 0D;
        return this;
      }
      
      public bool HasOvershootEndpoints {
        get { return result.hasOvershootEndpoints; }
      }
      public bool OvershootEndpoints {
        get { return result.OvershootEndpoints; }
        set { SetOvershootEndpoints(value); }
      }
      public Builder SetOvershootEndpoints(bool value) {
        PrepareBuilder();
        result.hasOvershootEndpoints = true;
        result.overshootEndpoints_ = value;
        return this;
      }
      /// <summary>
      /// Resets to true; since the cleared field is not written, a message parsed back from the
      /// output by this class also reads true.
      /// </summary>
      public Builder ClearOvershootEndpoints() {
        PrepareBuilder();
        result.hasOvershootEndpoints = false;
        result.overshootEndpoints_ = true;
        return this;
      }
      
      public bool HasOvershootAmount {
        get { return result.hasOvershootAmount; }
      }
      public double OvershootAmount {
        get { return result.OvershootAmount; }
        set { SetOvershootAmount(value); }
      }
      public Builder SetOvershootAmount(double value) {
        PrepareBuilder();
        result.hasOvershootAmount = true;
        result.overshootAmount_ = value;
        return this;
      }
      public Builder ClearOvershootAmount() {
        PrepareBuilder();
        result.hasOvershootAmount = false;
        result.overshootAmount_ = 0D;
        return this;
      }
      
      public bool HasOvershootHardEdges {
        get { return result.hasOvershootHardEdges; }
      }
      public bool OvershootHardEdges {
        get { return result.OvershootHardEdges; }
        set { SetOvershootHardEdges(value); }
      }
      public Builder SetOvershootHardEdges(bool value) {
        PrepareBuilder();
        result.hasOvershootHardEdges = true;
        result.overshootHardEdges_ = value;
        return this;
      }
      public Builder ClearOvershootHardEdges() {
        PrepareBuilder();
        result.hasOvershootHardEdges = false;
        result.overshootHardEdges_ = false;
        return this;
      }
      
      public bool HasNumNewVertsPerUnit {
        get { return result.hasNumNewVertsPerUnit; }
      }
      public double NumNewVertsPerUnit {
        get { return result.NumNewVertsPerUnit; }
        set { SetNumNewVertsPerUnit(value); }
      }
      public Builder SetNumNewVertsPerUnit(double value) {
        PrepareBuilder();
        result.hasNumNewVertsPerUnit = true;
        result.numNewVertsPerUnit_ = value;
        return this;
      }
      /// <summary>
      /// Restores 4, the same literal as the numNewVertsPerUnit_ initializer; if one changes, the
      /// other must change with it, or cleared and never-set fields would read different values.
      /// </summary>
      public Builder ClearNumNewVertsPerUnit() {
        PrepareBuilder();
        result.hasNumNewVertsPerUnit = false;
        result.numNewVertsPerUnit_ = 4D;
        return this;
      }
      
      public bool HasRemoveInteriorEdges {
        get { return result.hasRemoveInteriorEdges; }
      }
      public bool RemoveInteriorEdges {
        get { return result.RemoveInteriorEdges; }
        set { SetRemoveInteriorEdges(value); }
      }
      /// <summary>
      /// Marks field 13 present, so it is written and carried by merges even when the value is
      /// true, the default.
      /// </summary>
      public Builder SetRemoveInteriorEdges(bool value) {
        PrepareBuilder();
        result.hasRemoveInteriorEdges = true;
        result.removeInteriorEdges_ = value;
        return this;
      }
      /// <summary>
      /// Resets to true, matching the removeInteriorEdges_ initializer, and removes the field from
      /// output and merges.
      /// </summary>
      public Builder ClearRemoveInteriorEdges() {
        PrepareBuilder();
        result.hasRemoveInteriorEdges = false;
        result.removeInteriorEdges_ = true;
        return this;
      }
    }
  }
  
}
