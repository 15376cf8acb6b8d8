/*
 * Holds one physical-type record as an immutable protocol buffer message with a required sub_type
 * enum and optional wall_info and stairs_info sub-messages, plus a nested Builder that assembles
 * or parses it. Readers use the message's Has flags and getters. Writers go through Builder, which
 * keeps a read-only instance, copies it into a private mutable one on the first change
 * (PrepareBuilder), and freezes it again in BuildPartial. Parsing enters through ParseFrom or
 * ParseDelimitedFrom, which fill a new Builder and build the result. WriteTo and SerializedSize
 * turn a message back into bytes, including unknown fields kept during parsing.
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
  public sealed class PhysicalTypeInfo : pb::GeneratedMessage<PhysicalTypeInfo, PhysicalTypeInfo.Builder> {
    private PhysicalTypeInfo() { }
    /// <summary>
    /// Shared empty message: returned by DefaultInstance, used as the starting result of every new
    /// Builder, and compared by reference in MergeFrom to skip merging an empty source.
    /// </summary>
    private static readonly PhysicalTypeInfo defaultInstance = new PhysicalTypeInfo().MakeReadOnly();
    /// <summary>
    /// Field names in ordinal sorted order, as Array.BinarySearch in the Builder's parser needs;
    /// each entry pairs by index with the tag in _physicalTypeInfoFieldTags, so both arrays must
    /// change together.
    /// </summary>
    private static readonly string[] _physicalTypeInfoFieldNames = new string[] { "stairs_info", "sub_type", "wall_info" };
    /// <summary>
    /// Each tag is field number times 8 plus wire type: sub_type is 1*8+0 = 8 (varint), wall_info
    /// is 2*8+2 = 18 and stairs_info is 3*8+2 = 26 (length-delimited), matching the case labels in
    /// the Builder's MergeFrom.
    /// </summary>
    private static readonly uint[] _physicalTypeInfoFieldTags = new uint[] { 26, 8, 18 };
    public static PhysicalTypeInfo DefaultInstance {
      get { return defaultInstance; }
    }

    public override PhysicalTypeInfo DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PhysicalTypeInfo ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_PhysicalTypeInfo__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PhysicalTypeInfo, PhysicalTypeInfo.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_PhysicalTypeInfo__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Values accepted for sub_type; a number read from input that is none of these is not stored
      /// in the field but kept as an unknown varint field 1.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SubType {
        WALL_INFO = 1,
        STAIRS_INFO = 2,
        UNKNOWN = 9999,
      }

    }
    #endregion

    public const int SubTypeFieldNumber = 1;
    /// <summary>
    /// Tells a set value apart from the default: until sub_type is set, SubType still reads
    /// WALL_INFO, but IsInitialized is false and WriteTo omits the field.
    /// </summary>
    private bool hasSubType;
    private global::lanravan.PhysicalTypeInfo.Types.SubType subType_ = global::lanravan.PhysicalTypeInfo.Types.SubType.WALL_INFO;
    public bool HasSubType {
      get { return hasSubType; }
    }
    public global::lanravan.PhysicalTypeInfo.Types.SubType SubType {
      get { return subType_; }
    }

    public const int WallInfoFieldNumber = 2;
    private bool hasWallInfo;
    /// <summary>
    /// Null until set; the WallInfo getter then returns WallInfo.DefaultInstance, so callers never
    /// see null and must use HasWallInfo to tell absence from an empty value.
    /// </summary>
    private global::lanravan.WallInfo wallInfo_;
    public bool HasWallInfo {
      get { return hasWallInfo; }
    }
    public global::lanravan.WallInfo WallInfo {
      get { return wallInfo_ ?? global::lanravan.WallInfo.DefaultInstance; }
    }

    public const int StairsInfoFieldNumber = 3;
    private bool hasStairsInfo;
    /// <summary>
    /// Null until set; the getter substitutes StairsInfo.DefaultInstance in the same way as for
    /// wall_info.
    /// </summary>
    private global::lanravan.StairsInfo stairsInfo_;
    public bool HasStairsInfo {
      get { return hasStairsInfo; }
    }
    public global::lanravan.StairsInfo StairsInfo {
      get { return stairsInfo_ ?? global::lanravan.StairsInfo.DefaultInstance; }
    }

    /// <summary>
    /// sub_type is the only field that must be present; the two sub-messages are checked only when
    /// present, and then they must be initialized themselves.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubType) return false;
        if (HasWallInfo) {
          if (!WallInfo.IsInitialized) return false;
        }
        if (HasStairsInfo) {
          if (!StairsInfo.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and caches the size of this message before any field
      // is written.
      int size = SerializedSize;
      string[] field_names = _physicalTypeInfoFieldNames;
      if (hasSubType) {
        // field_names is sorted by name, so its index differs from the field number: index 1 is
        // sub_type, 2 is wall_info and 0 is stairs_info.
        output.WriteEnum(1, field_names[1], (int) SubType, SubType);
      }
      if (hasWallInfo) {
        output.WriteMessage(2, field_names[2], WallInfo);
      }
      if (hasStairsInfo) {
        output.WriteMessage(3, field_names[0], StairsInfo);
      }
      // Fields parsed from input but not recognised are written back after the known ones, so they
      // survive a read followed by a write.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first SerializedSize read stores the total and later reads
    /// return it without recomputing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSubType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SubType);
        }
        if (hasWallInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, WallInfo);
        }
        if (hasStairsInfo) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, StairsInfo);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload fills a fresh Builder from the input and finishes with BuildParsed;
    /// overloads taking an ExtensionRegistry pass it on to nested message reads.
    /// </summary>
    public static PhysicalTypeInfo ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PhysicalTypeInfo ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a message preceded by its varint byte length, so several messages can follow one
    /// another in one stream.
    /// </summary>
    public static PhysicalTypeInfo ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PhysicalTypeInfo ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Only a freeze point for BuildPartial; this type has no repeated fields, so there is nothing
    /// to lock and it returns itself.
    /// </summary>
    private PhysicalTypeInfo MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance read-only and copies it only when first changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PhysicalTypeInfo prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PhysicalTypeInfo, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// Starts by sharing DefaultInstance; resultIsReadOnly makes the first change copy it instead
      /// of altering the shared instance.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PhysicalTypeInfo cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with others (the default, a prototype or an already built
      /// message); every mutator calls PrepareBuilder first, so it never writes into such an
      /// instance.
      /// </summary>
      private bool resultIsReadOnly;
      private PhysicalTypeInfo result;

      /// <summary>
      /// Copy-on-write step: creates a new instance, marks it writable, then merges the old one in.
      /// For a fresh builder the old one is DefaultInstance, which MergeFrom skips, so the copy
      /// starts empty.
      /// </summary>
      private PhysicalTypeInfo PrepareBuilder() {
        if (resultIsReadOnly) {
          PhysicalTypeInfo original = result;
          result = new PhysicalTypeInfo();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Delegates to result, so it reflects every change made so far and is false until sub_type
      /// is set.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PhysicalTypeInfo MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a writable one is copied, so later
      /// changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PhysicalTypeInfo.Descriptor; }
      }

      public override PhysicalTypeInfo DefaultInstanceForType {
        get { return global::lanravan.PhysicalTypeInfo.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result without checking IsInitialized; the next change through this
      /// builder copies it first, so the returned message does not change afterwards.
      /// </summary>
      public override PhysicalTypeInfo BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// A PhysicalTypeInfo goes to the typed merge below; any other message type is handed to the
      /// base builder's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PhysicalTypeInfo) {
          return MergeFrom((PhysicalTypeInfo) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(PhysicalTypeInfo other) {
        // Reference check: merging the shared empty message changes nothing, so it returns before
        // copying.
        if (other == global::lanravan.PhysicalTypeInfo.DefaultInstance) return this;
        PrepareBuilder();
        // sub_type from other overwrites; sub-messages are merged field by field through
        // MergeWallInfo and MergeStairsInfo; unknown fields of other are added.
        if (other.HasSubType) {
          SubType = other.SubType;
        }
        if (other.HasWallInfo) {
          MergeWallInfo(other.WallInfo);
        }
        if (other.HasStairsInfo) {
          MergeStairsInfo(other.StairsInfo);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        // The enum case writes straight into result's fields, so PrepareBuilder must run first to
        // make result a private writable copy.
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A tag of 0 with a field name means the input names fields instead of numbering them;
          // the name is looked up in the sorted name array and replaced by its tag, e.g.
          // "wall_info" is index 2 and becomes 18.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_physicalTypeInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _physicalTypeInfoFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised field name is stored as unknown and the loop moves on to the next
              // tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a name is not a valid field and aborts parsing with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a group inside another
              // message; unknown fields gathered so far are stored before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Any other tag is kept as an unknown field, so WriteTo writes it out again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum writes subType_ only for a known SubType value; a number outside the
              // enum, e.g. 5, comes back in unknown and is kept as varint field 1, leaving
              // hasSubType unchanged.
              if(input.ReadEnum(ref result.subType_, out unknown)) {
                result.hasSubType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // If wall_info was already read, the new occurrence is merged into the earlier one
              // rather than replacing it; stairs_info below follows the same rule.
              global::lanravan.WallInfo.Builder subBuilder = global::lanravan.WallInfo.CreateBuilder();
              if (result.hasWallInfo) {
                subBuilder.MergeFrom(WallInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              WallInfo = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              global::lanravan.StairsInfo.Builder subBuilder = global::lanravan.StairsInfo.CreateBuilder();
              if (result.hasStairsInfo) {
                subBuilder.MergeFrom(StairsInfo);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              StairsInfo = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields are built once at the end, and the set builder exists only if at least
        // one unknown field appeared.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSubType {
        get { return result.hasSubType; }
      }
      public global::lanravan.PhysicalTypeInfo.Types.SubType SubType {
        get { return result.SubType; }
        set { SetSubType(value); }
      }
      /// <summary>
      /// Marks the field present even when the value equals the default WALL_INFO, so it will still
      /// be written.
      /// </summary>
      public Builder SetSubType(global::lanravan.PhysicalTypeInfo.Types.SubType value) {
        PrepareBuilder();
        result.hasSubType = true;
        result.subType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default value and clears the presence flag, so the field is omitted and
      /// IsInitialized becomes false.
      /// </summary>
      public Builder ClearSubType() {
        PrepareBuilder();
        result.hasSubType = false;
        result.subType_ = global::lanravan.PhysicalTypeInfo.Types.SubType.WALL_INFO;
        return this;
      }

      public bool HasWallInfo {
        get { return result.hasWallInfo; }
      }
      public global::lanravan.WallInfo WallInfo {
        // Reads from result without copying, so reading never triggers PrepareBuilder.
        get { return result.WallInfo; }
        set { SetWallInfo(value); }
      }
      public Builder SetWallInfo(global::lanravan.WallInfo value) {
        // Null is rejected before the copy-on-write step, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasWallInfo = true;
        result.wallInfo_ = value;
        return this;
      }
      public Builder SetWallInfo(global::lanravan.WallInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasWallInfo = true;
        // Stores the message built from builderForValue at the time of the call; the builder
        // itself is not kept.
        result.wallInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default wall_info is already present, value is merged over it through WallInfo's
      /// own MergeFrom; otherwise value simply becomes the field.
      /// </summary>
      public Builder MergeWallInfo(global::lanravan.WallInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasWallInfo &&
            result.wallInfo_ != global::lanravan.WallInfo.DefaultInstance) {
            result.wallInfo_ = global::lanravan.WallInfo.CreateBuilder(result.wallInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.wallInfo_ = value;
        }
        result.hasWallInfo = true;
        return this;
      }
      public Builder ClearWallInfo() {
        PrepareBuilder();
        result.hasWallInfo = false;
        // Setting the field to null makes the WallInfo getter fall back to
        // WallInfo.DefaultInstance and WriteTo skip it.
        result.wallInfo_ = null;
        return this;
      }

      public bool HasStairsInfo {
        get { return result.hasStairsInfo; }
      }
      public global::lanravan.StairsInfo StairsInfo {
        get { return result.StairsInfo; }
        set { SetStairsInfo(value); }
      }
      public Builder SetStairsInfo(global::lanravan.StairsInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStairsInfo = true;
        result.stairsInfo_ = value;
        return this;
      }
      public Builder SetStairsInfo(global::lanravan.StairsInfo.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasStairsInfo = true;
        result.stairsInfo_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeWallInfo, applied to stairs_info.
      /// </summary>
      public Builder MergeStairsInfo(global::lanravan.StairsInfo value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasStairsInfo &&
            result.stairsInfo_ != global::lanravan.StairsInfo.DefaultInstance) {
            result.stairsInfo_ = global::lanravan.StairsInfo.CreateBuilder(result.stairsInfo_).MergeFrom(value).BuildPartial();
        } else {
          result.stairsInfo_ = value;
        }
        result.hasStairsInfo = true;
        return this;
      }
      public Builder ClearStairsInfo() {
        PrepareBuilder();
        result.hasStairsInfo = false;
        // Null again makes the getter return StairsInfo.DefaultInstance.
        result.stairsInfo_ = null;
        return this;
      }

    }
    /// <summary>
    /// Evaluating SceneGraphNode_pb.Descriptor forces that class's static initialization to run
    /// before this type's members are used; only that side effect matters, and the comparison
    /// result is discarded.
    /// </summary>
    static PhysicalTypeInfo() {
      object.ReferenceEquals(global::lanravan.SceneGraphNode_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
