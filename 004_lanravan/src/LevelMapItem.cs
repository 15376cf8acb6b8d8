/*
 * Defines LevelMapItem, a message pairing a level name string (field 1) with a level elevation
 * double (field 2), together with its Builder. Both fields are optional, and each has its own
 * has-flag, so an elevation explicitly set to 0 is distinct from one never set. The builder shares
 * a read-only message until the first setter or merge, then works on a private copy that
 * BuildPartial marks read-only and returns. Parsing fills fields by tag and keeps unrecognized
 * tags as unknown fields, which WriteTo emits after the known fields.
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
  public sealed class LevelMapItem : pb::GeneratedMessage<LevelMapItem, LevelMapItem.Builder> {
    private LevelMapItem() { }
    private static readonly LevelMapItem defaultInstance = new LevelMapItem().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for binary search: "level_elevation" sorts before "level_name". The
    /// tags run parallel: 17 = (2 &lt;&lt; 3) | 1, a fixed 64-bit value, and 10 = (1 &lt;&lt; 3) |
    /// 2, a length-delimited string.
    /// </summary>
    private static readonly string[] _levelMapItemFieldNames = new string[] { "level_elevation", "level_name" };
    private static readonly uint[] _levelMapItemFieldTags = new uint[] { 17, 10 };
    public static LevelMapItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override LevelMapItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LevelMapItem ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_LevelMapItem__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LevelMapItem, LevelMapItem.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_LevelMapItem__FieldAccessorTable; }
    }

    public const int LevelNameFieldNumber = 1;
    /// <summary>
    /// Set only when a name was assigned or read. WriteTo and SerializedSize skip the name when
    /// this is false.
    /// </summary>
    private bool hasLevelName;
    private string levelName_ = "";
    public bool HasLevelName {
      get { return hasLevelName; }
    }
    public string LevelName {
      get { return levelName_; }
    }

    public const int LevelElevationFieldNumber = 2;
    private bool hasLevelElevation;
    /// <summary>
    /// Returned when no elevation was set; check HasLevelElevation to tell this default from an
    /// explicit 0.
    /// </summary>
    private double levelElevation_ = 0D;
    public bool HasLevelElevation {
      get { return hasLevelElevation; }
    }
    public double LevelElevation {
      get { return levelElevation_; }
    }

    public override bool IsInitialized {
      get {
        // Neither field is required, so every instance is complete, including the empty default.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _levelMapItemFieldNames;
      if (hasLevelName) {
        // field_names follows the sorted table, so index 1 is "level_name" and index 0 is
        // "level_elevation".
        output.WriteString(1, field_names[1], LevelName);
      }
      if (hasLevelElevation) {
        // A double is written as a fixed 8 bytes after its tag, whatever its value.
        output.WriteDouble(2, field_names[0], LevelElevation);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // A cached size is reused; -1 means it has not been computed yet.
        if (size != -1) return size;

        size = 0;
        if (hasLevelName) {
          size += pb::CodedOutputStream.ComputeStringSize(1, LevelName);
        }
        if (hasLevelElevation) {
          // Example: name "L1" costs 1 + 1 + 2 = 4 bytes and the elevation 1 + 8 = 9 bytes, for 13
          // bytes before unknown fields.
          size += pb::CodedOutputStream.ComputeDoubleSize(2, LevelElevation);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static LevelMapItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LevelMapItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LevelMapItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LevelMapItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No collection fields need freezing, so this only returns the instance. The builder's
    /// resultIsReadOnly flag carries the read-only state.
    /// </summary>
    private LevelMapItem MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LevelMapItem prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LevelMapItem, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LevelMapItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private LevelMapItem result;

      private LevelMapItem PrepareBuilder() {
        if (resultIsReadOnly) {
          LevelMapItem original = result;
          result = new LevelMapItem();
          resultIsReadOnly = false;
          // Clearing the flag before merging stops MergeFrom, which calls PrepareBuilder, from
          // recursing. Merging from the default instance does nothing, so a fresh builder's first
          // change copies no fields.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override LevelMapItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared safely between the two builders because each copies
        // before writing; a private one is copied outright.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LevelMapItem.Descriptor; }
      }

      public override LevelMapItem DefaultInstanceForType {
        get { return global::lanravan.LevelMapItem.DefaultInstance; }
      }

      public override LevelMapItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // The returned item is marked read-only, so any later change on this builder goes to a
        // fresh copy.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LevelMapItem) {
          return MergeFrom((LevelMapItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LevelMapItem other) {
        // The default instance has no fields set, so merging it is skipped by reference check.
        if (other == global::lanravan.LevelMapItem.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other are copied, and they overwrite this builder's values. For
        // example, merging an item that has only an elevation keeps the current name.
        if (other.HasLevelName) {
          LevelName = other.LevelName;
        }
        if (other.HasLevelElevation) {
          LevelElevation = other.LevelElevation;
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
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // A field named instead of numbered is mapped to its tag; "level_name" is found at
            // index 1 and becomes tag 10.
            int field_ordinal = global::System.Array.BinarySearch(_levelMapItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _levelMapItemFieldTags[field_ordinal];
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
              // Tag 0 without a name is not a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is nested as a group; unknown fields
              // collected so far are saved first.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unrecognized tags are kept so WriteTo can emit them again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated name tag overwrites the earlier value.
              result.hasLevelName = input.ReadString(ref result.levelName_);
              break;
            }
            case 17: {
              // Tag 17 reads 8 bytes as a double; a later occurrence overwrites an earlier one.
              result.hasLevelElevation = input.ReadDouble(ref result.levelElevation_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasLevelName {
        get { return result.hasLevelName; }
      }
      public string LevelName {
        get { return result.LevelName; }
        set { SetLevelName(value); }
      }
      public Builder SetLevelName(string value) {
        // Null names are refused; ClearLevelName is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLevelName = true;
        result.levelName_ = value;
        return this;
      }
      public Builder ClearLevelName() {
        PrepareBuilder();
        result.hasLevelName = false;
        result.levelName_ = "";
        return this;
      }

      public bool HasLevelElevation {
        get { return result.hasLevelElevation; }
      }
      public double LevelElevation {
        get { return result.LevelElevation; }
        set { SetLevelElevation(value); }
      }
      /// <summary>
      /// No null check is needed for a double, so any value is stored as given and marked present.
      /// </summary>
      public Builder SetLevelElevation(double value) {
        PrepareBuilder();
        result.hasLevelElevation = true;
        result.levelElevation_ = value;
        return this;
      }
      public Builder ClearLevelElevation() {
        PrepareBuilder();
        result.hasLevelElevation = false;
        // Resets the value to 0 along with the flag, so the getter matches an unset field.
        result.levelElevation_ = 0D;
        return this;
      }

    }
    static LevelMapItem() {
      // Reading Descriptor on the descriptor holder runs that class's static initialization before
      // LevelMapItem is used; the comparison result is discarded.
      object.ReferenceEquals(global::lanravan.SceneGraphRootData_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
