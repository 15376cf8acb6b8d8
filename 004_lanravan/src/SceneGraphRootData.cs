/*
 * Holds a read-only protocol buffer message that describes the root of a scene graph, and its
 * mutable Builder that reads and writes the binary wire format. The message has twelve fields: ten
 * singular ones, each with its own presence flag, and two repeated lists of nested messages.
 * Parsing goes through a static ParseFrom, which creates a Builder, merges the input tag by tag
 * into a private instance, and then freezes it. Output goes through SerializedSize, which is
 * memoised, and WriteTo, which writes fields in field-number order and then appends any unknown
 * fields that were kept. The Builder is copy-on-write: it shares a read-only instance until its
 * first change, copies that instance then, and gives it out frozen on build.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Immutable message type. Every public way to change a field lives on the nested Builder, and an
  /// instance is frozen before it is handed out, so sharing one between readers never exposes a
  /// partly built state.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SceneGraphRootData : pb::GeneratedMessage<SceneGraphRootData, SceneGraphRootData.Builder> {
    /// <summary>
    /// Private, so new instances only come from the static default below or from a Builder
    /// preparing its own working copy.
    /// </summary>
    private SceneGraphRootData() { }
    /// <summary>
    /// The shared empty message. It is frozen at creation, and Builders and nested getters return
    /// it instead of null, so it must never be mutated.
    /// </summary>
    private static readonly SceneGraphRootData defaultInstance = new SceneGraphRootData().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order because the parser finds names with a binary search. Index i
    /// here pairs with index i of the tag array below, so both arrays must be reordered together.
    /// </summary>
    private static readonly string[] _sceneGraphRootDataFieldNames = new string[] { "app_file_path", "app_name", "app_version", "category_tag_sets", "export_settings", "is_pm_proxy", "is_pm_root", "level_map", "pm_root_id", "pm_version_id", "up_axis", "version" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type. For example, "app_file_path" is
    /// field 5 with length-delimited type 2, so 5*8+2 = 42, and "is_pm_proxy" is field 9 with
    /// varint type 0, giving 72.
    /// </summary>
    private static readonly uint[] _sceneGraphRootDataFieldTags = new uint[] { 42, 26, 34, 50, 98, 72, 64, 58, 82, 90, 18, 10 };
    public static SceneGraphRootData DefaultInstance {
      get { return defaultInstance; }
    }

    public override SceneGraphRootData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SceneGraphRootData ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// The schema comes from the file-level descriptor holder, so reflection-based tools see the
    /// same field list that the code below handles by hand.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_SceneGraphRootData__Descriptor; }
    }

    /// <summary>
    /// The accessor table lets the base class read and set fields by descriptor for reflection,
    /// text formats and generic merging.
    /// </summary>
    protected override pb::FieldAccess.FieldAccessorTable<SceneGraphRootData, SceneGraphRootData.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_SceneGraphRootData__FieldAccessorTable; }
    }

    public const int VersionFieldNumber = 1;
    /// <summary>
    /// A presence flag is kept apart from the value, so an explicitly set empty or default value
    /// can be told apart from a field that was never set.
    /// </summary>
    private bool hasVersion;
    private global::lanravan.Guid version_;
    public bool HasVersion {
      get { return hasVersion; }
    }
    public global::lanravan.Guid Version {
      // When no value was stored, the getter falls back to the shared empty Guid, so callers never
      // get null and must check HasVersion to know whether the field was really present.
      get { return version_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int UpAxisFieldNumber = 2;
    private bool hasUpAxis;
    private global::lanravan.Vector3 upAxis_;
    public bool HasUpAxis {
      get { return hasUpAxis; }
    }
    public global::lanravan.Vector3 UpAxis {
      // Same null fallback as Version: an absent up axis reads as an empty Vector3, not null.
      get { return upAxis_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    public const int AppNameFieldNumber = 3;
    private bool hasAppName;
    /// <summary>
    /// Strings start empty rather than null, so AppName is never null even when HasAppName is
    /// false.
    /// </summary>
    private string appName_ = "";
    public bool HasAppName {
      get { return hasAppName; }
    }
    public string AppName {
      get { return appName_; }
    }

    public const int AppVersionFieldNumber = 4;
    private bool hasAppVersion;
    private string appVersion_ = "";
    public bool HasAppVersion {
      get { return hasAppVersion; }
    }
    public string AppVersion {
      get { return appVersion_; }
    }

    public const int AppFilePathFieldNumber = 5;
    private bool hasAppFilePath;
    private string appFilePath_ = "";
    public bool HasAppFilePath {
      get { return hasAppFilePath; }
    }
    public string AppFilePath {
      get { return appFilePath_; }
    }

    public const int CategoryTagSetsFieldNumber = 6;
    /// <summary>
    /// Repeated field storage. It stays writable only while a Builder owns this instance and is
    /// frozen by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.CategoryTagSet> categoryTagSets_ = new pbc::PopsicleList<global::lanravan.CategoryTagSet>();
    public scg::IList<global::lanravan.CategoryTagSet> CategoryTagSetsList {
      // Gives out the list itself. On a built message it is frozen, so callers can read it but not
      // change it.
      get { return categoryTagSets_; }
    }
    public int CategoryTagSetsCount {
      get { return categoryTagSets_.Count; }
    }
    public global::lanravan.CategoryTagSet GetCategoryTagSets(int index) {
      // Plain list indexing, so an index outside 0..Count-1 fails the way the list does.
      return categoryTagSets_[index];
    }

    public const int LevelMapFieldNumber = 7;
    private pbc::PopsicleList<global::lanravan.LevelMapItem> levelMap_ = new pbc::PopsicleList<global::lanravan.LevelMapItem>();
    public scg::IList<global::lanravan.LevelMapItem> LevelMapList {
      get { return levelMap_; }
    }
    public int LevelMapCount {
      get { return levelMap_.Count; }
    }
    public global::lanravan.LevelMapItem GetLevelMap(int index) {
      return levelMap_[index];
    }

    public const int IsPmRootFieldNumber = 8;
    private bool hasIsPmRoot;
    /// <summary>
    /// Defaults to false. HasIsPmRoot is the only way to tell an explicit false from an absent
    /// field.
    /// </summary>
    private bool isPmRoot_ = false;
    public bool HasIsPmRoot {
      get { return hasIsPmRoot; }
    }
    public bool IsPmRoot {
      get { return isPmRoot_; }
    }

    public const int IsPmProxyFieldNumber = 9;
    private bool hasIsPmProxy;
    private bool isPmProxy_ = false;
    public bool HasIsPmProxy {
      get { return hasIsPmProxy; }
    }
    public bool IsPmProxy {
      get { return isPmProxy_; }
    }

    public const int PmRootIdFieldNumber = 10;
    private bool hasPmRootId;
    private global::lanravan.Guid pmRootId_;
    public bool HasPmRootId {
      get { return hasPmRootId; }
    }
    public global::lanravan.Guid PmRootId {
      // Absent or cleared ids read as the empty Guid instance, never null.
      get { return pmRootId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int PmVersionIdFieldNumber = 11;
    private bool hasPmVersionId;
    private global::lanravan.Guid pmVersionId_;
    public bool HasPmVersionId {
      get { return hasPmVersionId; }
    }
    public global::lanravan.Guid PmVersionId {
      get { return pmVersionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ExportSettingsFieldNumber = 12;
    private bool hasExportSettings;
    private global::lanravan.SceneGraphExportSettings exportSettings_;
    public bool HasExportSettings {
      get { return hasExportSettings; }
    }
    public global::lanravan.SceneGraphExportSettings ExportSettings {
      // An absent export-settings block reads as the empty settings message, never null.
      get { return exportSettings_ ?? global::lanravan.SceneGraphExportSettings.DefaultInstance; }
    }

    /// <summary>
    /// This message has no required fields of its own, so it is complete exactly when every nested
    /// message that is present, and every element of both lists, reports itself complete. Absent
    /// singular messages are skipped, not checked through their default instances.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasVersion) {
          if (!Version.IsInitialized) return false;
        }
        if (HasUpAxis) {
          if (!UpAxis.IsInitialized) return false;
        }
        foreach (global::lanravan.CategoryTagSet element in CategoryTagSetsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.LevelMapItem element in LevelMapList) {
          if (!element.IsInitialized) return false;
        }
        if (HasPmRootId) {
          if (!PmRootId.IsInitialized) return false;
        }
        if (HasPmVersionId) {
          if (!PmVersionId.IsInitialized) return false;
        }
        if (HasExportSettings) {
          if (!ExportSettings.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sceneGraphRootDataFieldNames;
      if (hasVersion) {
        // Names are looked up by index into the sorted name array, so index 11 is "version", not
        // the field number. Messages are written in field-number order, which lets readers that
        // expect ordered input process them in one pass.
        output.WriteMessage(1, field_names[11], Version);
      }
      if (hasUpAxis) {
        output.WriteMessage(2, field_names[10], UpAxis);
      }
      if (hasAppName) {
        output.WriteString(3, field_names[1], AppName);
      }
      if (hasAppVersion) {
        output.WriteString(4, field_names[2], AppVersion);
      }
      if (hasAppFilePath) {
        output.WriteString(5, field_names[0], AppFilePath);
      }
      if (categoryTagSets_.Count > 0) {
        // An empty list writes nothing. Otherwise each element is written as its own tag-6 record,
        // matching the per-element loop in SerializedSize.
        output.WriteMessageArray(6, field_names[3], categoryTagSets_);
      }
      if (levelMap_.Count > 0) {
        output.WriteMessageArray(7, field_names[7], levelMap_);
      }
      if (hasIsPmRoot) {
        output.WriteBool(8, field_names[6], IsPmRoot);
      }
      if (hasIsPmProxy) {
        output.WriteBool(9, field_names[5], IsPmProxy);
      }
      if (hasPmRootId) {
        output.WriteMessage(10, field_names[8], PmRootId);
      }
      if (hasPmVersionId) {
        output.WriteMessage(11, field_names[9], PmVersionId);
      }
      if (hasExportSettings) {
        output.WriteMessage(12, field_names[4], ExportSettings);
      }
      // Fields this type did not recognise while parsing are written back after the known ones, so
      // a read-then-write round trip keeps them.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks "not yet computed". A real size is never negative, so any other value is a cached
    /// result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        // Returns the cached size on later calls. This relies on the instance no longer changing
        // once its size has been asked for.
        if (size != -1) return size;

        size = 0;
        if (hasVersion) {
          // Each entry counts the tag, the length prefix and the nested bytes. An unset field adds
          // nothing, which mirrors the presence checks in WriteTo.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Version);
        }
        if (hasUpAxis) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, UpAxis);
        }
        if (hasAppName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, AppName);
        }
        if (hasAppVersion) {
          size += pb::CodedOutputStream.ComputeStringSize(4, AppVersion);
        }
        if (hasAppFilePath) {
          size += pb::CodedOutputStream.ComputeStringSize(5, AppFilePath);
        }
        foreach (global::lanravan.CategoryTagSet element in CategoryTagSetsList) {
          // Repeated elements are summed one by one, because each carries its own tag and length.
          // Three elements of 10 bytes each plus 2 bytes of tag and length apiece give 36.
          size += pb::CodedOutputStream.ComputeMessageSize(6, element);
        }
        foreach (global::lanravan.LevelMapItem element in LevelMapList) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, element);
        }
        if (hasIsPmRoot) {
          size += pb::CodedOutputStream.ComputeBoolSize(8, IsPmRoot);
        }
        if (hasIsPmProxy) {
          size += pb::CodedOutputStream.ComputeBoolSize(9, IsPmProxy);
        }
        if (hasPmRootId) {
          size += pb::CodedOutputStream.ComputeMessageSize(10, PmRootId);
        }
        if (hasPmVersionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, PmVersionId);
        }
        if (hasExportSettings) {
          size += pb::CodedOutputStream.ComputeMessageSize(12, ExportSettings);
        }
        // Unknown fields are included so the total matches what WriteTo actually emits.
        size += UnknownFields.SerializedSize;
        // Stored only after every field is summed, so an exception halfway through leaves the
        // cache unset.
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SceneGraphRootData ParseFrom(pb::ByteString data) {
      // All ParseFrom overloads follow one pattern: a fresh Builder merges the input, and
      // BuildParsed freezes the result, reporting an incomplete message as a parse error. The
      // overloads differ only in input type and in whether an extension registry is supplied.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphRootData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphRootData ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited form reads a length prefix first and consumes only that many bytes, so
      // several messages can follow one another in a single stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SceneGraphRootData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists in place and returns the same instance. Singular fields need no freezing,
    /// because only a Builder holding this instance as its working copy can assign them.
    /// </summary>
    private SceneGraphRootData MakeReadOnly() {
      categoryTagSets_.MakeReadOnly();
      levelMap_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// A new Builder starts out sharing DefaultInstance, and no copy is made until something is
    /// changed.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The Builder starts from this exact instance. This message stays untouched because the
    /// Builder copies it before its first change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraphRootData prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Mutable companion that assembles a message. It holds one working instance plus a flag saying
    /// whether that instance is shared and read-only or is privately owned and writable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SceneGraphRootData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        // Marked read-only because DefaultInstance is shared, so the first setter must copy it
        // rather than write into it.
        resultIsReadOnly = true;
      }
      internal Builder(SceneGraphRootData cloneFrom) {
        result = cloneFrom;
        // The prototype is shared, not copied, so cloning a message into a Builder costs nothing
        // until a field is changed.
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be seen by others, either as a shared default or prototype, or as a
      /// message already given out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private SceneGraphRootData result;

      /// <summary>
      /// Copy-on-write step that every mutator calls before writing. When result is shared, a fresh
      /// instance replaces it and the old contents are merged in, and only then is the write
      /// allowed to go ahead.
      /// </summary>
      private SceneGraphRootData PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraphRootData original = result;
          result = new SceneGraphRootData();
          resultIsReadOnly = false;
          // The flag is cleared before merging, so the PrepareBuilder call inside MergeFrom finds
          // a writable instance and does not copy again. If the original is DefaultInstance, the
          // merge returns at once and the fresh instance stays empty.
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        // Reads through to result without copying, so checking completeness never triggers a copy.
        get { return result.IsInitialized; }
      }

      protected override SceneGraphRootData MessageBeingBuilt {
        // Goes through PrepareBuilder because the base class may write into the instance it gets
        // back.
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Drops the working instance instead of clearing it in place, so a message already built
        // from this Builder is never changed.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          // A shared instance can be shared again at no cost. A private one is copied by merging,
          // so the two Builders never write to the same object.
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraphRootData.Descriptor; }
      }

      public override SceneGraphRootData DefaultInstanceForType {
        get { return global::lanravan.SceneGraphRootData.DefaultInstance; }
      }

      /// <summary>
      /// No completeness check happens here. It freezes the working instance, marks it shared and
      /// returns it, so the next change on this Builder copies it first and leaves the returned
      /// message intact.
      /// </summary>
      public override SceneGraphRootData BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Takes the typed path when the argument is this message type. Any other message goes to
        // the base class, which merges by descriptor.
        if (other is SceneGraphRootData) {
          return MergeFrom((SceneGraphRootData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SceneGraphRootData other) {
        // A reference check: merging the empty default changes nothing, so it returns before
        // making any copy.
        if (other == global::lanravan.SceneGraphRootData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasVersion) {
          // Nested messages are merged field by field, not replaced. Scalars and strings below
          // simply overwrite.
          MergeVersion(other.Version);
        }
        if (other.HasUpAxis) {
          MergeUpAxis(other.UpAxis);
        }
        if (other.HasAppName) {
          AppName = other.AppName;
        }
        if (other.HasAppVersion) {
          AppVersion = other.AppVersion;
        }
        if (other.HasAppFilePath) {
          AppFilePath = other.AppFilePath;
        }
        if (other.categoryTagSets_.Count != 0) {
          // Appends rather than replaces, so merging a message with 3 tag sets into a Builder
          // holding 2 leaves 5, in that order.
          result.categoryTagSets_.Add(other.categoryTagSets_);
        }
        if (other.levelMap_.Count != 0) {
          result.levelMap_.Add(other.levelMap_);
        }
        if (other.HasIsPmRoot) {
          IsPmRoot = other.IsPmRoot;
        }
        if (other.HasIsPmProxy) {
          IsPmProxy = other.IsPmProxy;
        }
        if (other.HasPmRootId) {
          MergePmRootId(other.PmRootId);
        }
        if (other.HasPmVersionId) {
          MergePmVersionId(other.PmVersionId);
        }
        if (other.HasExportSettings) {
          MergeExportSettings(other.ExportSettings);
        }
        // Unknown fields from the other message are merged in as well, so they survive the merge
        // and are written out later.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // With no registry given, an empty one is used, so extension data is treated as unknown
        // fields.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears, and routes each tag to its
      /// field. Unknown data is gathered in a lazily created set that is stored back into the
      /// message only if it was ever used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Some inputs name a field instead of giving a number, which shows up as tag 0 with a
          // name. The name is then turned into the matching wire tag so the switch below can
          // handle it.
          if(tag == 0 && field_name != null) {
            // Ordinal comparison must match the order the name array was sorted in, or the binary
            // search could miss a name that is present.
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphRootDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphRootDataFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // An unrecognised name is kept as an unknown field and the loop moves on, skipping
              // the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // Tag 0 is never a valid field, so reaching here without a name means the input is
              // corrupt.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group. Unknown
              // fields are committed before returning, because the code after the loop will not
              // run.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Unmatched numeric tags are kept, not dropped, so WriteTo can emit them again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // If the field already appeared earlier in the input, the new occurrence is merged
              // into the old one rather than replacing it, which is how repeated occurrences of a
              // message field combine on the wire.
              if (result.hasVersion) {
                subBuilder.MergeFrom(Version);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial is used so an incomplete nested value does not stop parsing.
              // Completeness is checked once for the whole message at the end.
              Version = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              if (result.hasUpAxis) {
                subBuilder.MergeFrom(UpAxis);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              UpAxis = subBuilder.BuildPartial();
              break;
            }
            case 26: {
              // The read fills the string field through the reference and returns whether a value
              // was read, and that result sets the presence flag.
              result.hasAppName = input.ReadString(ref result.appName_);
              break;
            }
            case 34: {
              result.hasAppVersion = input.ReadString(ref result.appVersion_);
              break;
            }
            case 42: {
              result.hasAppFilePath = input.ReadString(ref result.appFilePath_);
              break;
            }
            case 50: {
              // Appends every element found for this tag to the list, so elements spread across
              // the input are collected in order.
              input.ReadMessageArray(tag, field_name, result.categoryTagSets_, global::lanravan.CategoryTagSet.DefaultInstance, extensionRegistry);
              break;
            }
            case 58: {
              input.ReadMessageArray(tag, field_name, result.levelMap_, global::lanravan.LevelMapItem.DefaultInstance, extensionRegistry);
              break;
            }
            case 64: {
              // Booleans arrive as varints. A later occurrence overwrites an earlier one.
              result.hasIsPmRoot = input.ReadBool(ref result.isPmRoot_);
              break;
            }
            case 72: {
              result.hasIsPmProxy = input.ReadBool(ref result.isPmProxy_);
              break;
            }
            case 82: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasPmRootId) {
                subBuilder.MergeFrom(PmRootId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PmRootId = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasPmVersionId) {
                subBuilder.MergeFrom(PmVersionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              PmVersionId = subBuilder.BuildPartial();
              break;
            }
            case 98: {
              global::lanravan.SceneGraphExportSettings.Builder subBuilder = global::lanravan.SceneGraphExportSettings.CreateBuilder();
              if (result.hasExportSettings) {
                subBuilder.MergeFrom(ExportSettings);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ExportSettings = subBuilder.BuildPartial();
              break;
            }
          }
        }

        // Unknown fields are committed only if at least one was seen, which avoids replacing the
        // existing set with an identical copy.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // Null is rejected before any copy, so a bad argument leaves the Builder unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasVersion = true;
        result.version_ = value;
        return this;
      }
      public Builder SetVersion(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasVersion = true;
        // Takes a snapshot of the sub-builder's current state. Later changes to that sub-builder
        // do not reach this message.
        result.version_ = builderForValue.Build();
        return this;
      }
      public Builder MergeVersion(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merging happens only when a real value is already stored. Otherwise, including when the
        // stored value is the shared empty default, the new value is stored directly with no
        // merge.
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
        // Null is stored, and the getter then falls back to the empty Guid, so reading after
        // clearing still never gives null.
        result.version_ = null;
        return this;
      }

      public bool HasUpAxis {
        get { return result.hasUpAxis; }
      }
      public global::lanravan.Vector3 UpAxis {
        get { return result.UpAxis; }
        set { SetUpAxis(value); }
      }
      public Builder SetUpAxis(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUpAxis = true;
        result.upAxis_ = value;
        return this;
      }
      public Builder SetUpAxis(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUpAxis = true;
        result.upAxis_ = builderForValue.Build();
        return this;
      }
      public Builder MergeUpAxis(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUpAxis &&
            result.upAxis_ != global::lanravan.Vector3.DefaultInstance) {
            result.upAxis_ = global::lanravan.Vector3.CreateBuilder(result.upAxis_).MergeFrom(value).BuildPartial();
        } else {
          result.upAxis_ = value;
        }
        result.hasUpAxis = true;
        return this;
      }
      public Builder ClearUpAxis() {
        PrepareBuilder();
        result.hasUpAxis = false;
        result.upAxis_ = null;
        return this;
      }

      public bool HasAppName {
        get { return result.hasAppName; }
      }
      public string AppName {
        get { return result.AppName; }
        set { SetAppName(value); }
      }
      public Builder SetAppName(string value) {
        // Null strings are refused, which keeps the never-null guarantee of the AppName getter.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppName = true;
        result.appName_ = value;
        return this;
      }
      public Builder ClearAppName() {
        PrepareBuilder();
        result.hasAppName = false;
        // Resets to the empty string, the same state as a field that was never set.
        result.appName_ = "";
        return this;
      }

      public bool HasAppVersion {
        get { return result.hasAppVersion; }
      }
      public string AppVersion {
        get { return result.AppVersion; }
        set { SetAppVersion(value); }
      }
      public Builder SetAppVersion(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppVersion = true;
        result.appVersion_ = value;
        return this;
      }
      public Builder ClearAppVersion() {
        PrepareBuilder();
        result.hasAppVersion = false;
        result.appVersion_ = "";
        return this;
      }

      public bool HasAppFilePath {
        get { return result.hasAppFilePath; }
      }
      public string AppFilePath {
        get { return result.AppFilePath; }
        set { SetAppFilePath(value); }
      }
      public Builder SetAppFilePath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAppFilePath = true;
        result.appFilePath_ = value;
        return this;
      }
      public Builder ClearAppFilePath() {
        PrepareBuilder();
        result.hasAppFilePath = false;
        result.appFilePath_ = "";
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.CategoryTagSet> CategoryTagSetsList {
        // Calls PrepareBuilder first, so the list returned is the writable one owned by this
        // Builder. Changes made through it go straight into the message being built.
        get { return PrepareBuilder().categoryTagSets_; }
      }
      public int CategoryTagSetsCount {
        // Count and indexed reads go to result without copying, so reading never forces a copy.
        get { return result.CategoryTagSetsCount; }
      }
      public global::lanravan.CategoryTagSet GetCategoryTagSets(int index) {
        return result.GetCategoryTagSets(index);
      }
      public Builder SetCategoryTagSets(int index, global::lanravan.CategoryTagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces an existing element. The index must already exist, because this does not grow
        // the list.
        result.categoryTagSets_[index] = value;
        return this;
      }
      public Builder SetCategoryTagSets(int index, global::lanravan.CategoryTagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.categoryTagSets_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCategoryTagSets(global::lanravan.CategoryTagSet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.categoryTagSets_.Add(value);
        return this;
      }
      public Builder AddCategoryTagSets(global::lanravan.CategoryTagSet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.categoryTagSets_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeCategoryTagSets(scg::IEnumerable<global::lanravan.CategoryTagSet> values) {
        PrepareBuilder();
        // Appends every element of the sequence in order after any existing ones.
        result.categoryTagSets_.Add(values);
        return this;
      }
      public Builder ClearCategoryTagSets() {
        PrepareBuilder();
        // Empties the list on the private copy. Messages already built keep their own frozen
        // lists.
        result.categoryTagSets_.Clear();
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.LevelMapItem> LevelMapList {
        // Same copy-on-write list access as CategoryTagSetsList, for the level map.
        get { return PrepareBuilder().levelMap_; }
      }
      public int LevelMapCount {
        get { return result.LevelMapCount; }
      }
      public global::lanravan.LevelMapItem GetLevelMap(int index) {
        return result.GetLevelMap(index);
      }
      public Builder SetLevelMap(int index, global::lanravan.LevelMapItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Replaces the element at an existing index without growing the list.
        result.levelMap_[index] = value;
        return this;
      }
      public Builder SetLevelMap(int index, global::lanravan.LevelMapItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.levelMap_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddLevelMap(global::lanravan.LevelMapItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.levelMap_.Add(value);
        return this;
      }
      public Builder AddLevelMap(global::lanravan.LevelMapItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.levelMap_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeLevelMap(scg::IEnumerable<global::lanravan.LevelMapItem> values) {
        PrepareBuilder();
        // Appends all given items in order after the current ones.
        result.levelMap_.Add(values);
        return this;
      }
      public Builder ClearLevelMap() {
        PrepareBuilder();
        result.levelMap_.Clear();
        return this;
      }

      public bool HasIsPmRoot {
        get { return result.hasIsPmRoot; }
      }
      public bool IsPmRoot {
        get { return result.IsPmRoot; }
        set { SetIsPmRoot(value); }
      }
      /// <summary>
      /// There is no null check, because a bool cannot be null. Only presence and value are
      /// recorded.
      /// </summary>
      public Builder SetIsPmRoot(bool value) {
        PrepareBuilder();
        result.hasIsPmRoot = true;
        result.isPmRoot_ = value;
        return this;
      }
      public Builder ClearIsPmRoot() {
        PrepareBuilder();
        result.hasIsPmRoot = false;
        // Clearing also resets the value to false, so HasIsPmRoot false always pairs with IsPmRoot
        // false.
        result.isPmRoot_ = false;
        return this;
      }

      public bool HasIsPmProxy {
        get { return result.hasIsPmProxy; }
      }
      public bool IsPmProxy {
        get { return result.IsPmProxy; }
        set { SetIsPmProxy(value); }
      }
      public Builder SetIsPmProxy(bool value) {
        PrepareBuilder();
        result.hasIsPmProxy = true;
        result.isPmProxy_ = value;
        return this;
      }
      public Builder ClearIsPmProxy() {
        PrepareBuilder();
        result.hasIsPmProxy = false;
        // Resets both presence and value, as for IsPmRoot.
        result.isPmProxy_ = false;
        return this;
      }

      public bool HasPmRootId {
        get { return result.hasPmRootId; }
      }
      public global::lanravan.Guid PmRootId {
        get { return result.PmRootId; }
        set { SetPmRootId(value); }
      }
      public Builder SetPmRootId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPmRootId = true;
        result.pmRootId_ = value;
        return this;
      }
      public Builder SetPmRootId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPmRootId = true;
        result.pmRootId_ = builderForValue.Build();
        return this;
      }
      public Builder MergePmRootId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // As with the other message fields, a stored non-default id is merged field by field, and
        // otherwise the argument is stored directly.
        if (result.hasPmRootId &&
            result.pmRootId_ != global::lanravan.Guid.DefaultInstance) {
            result.pmRootId_ = global::lanravan.Guid.CreateBuilder(result.pmRootId_).MergeFrom(value).BuildPartial();
        } else {
          result.pmRootId_ = value;
        }
        result.hasPmRootId = true;
        return this;
      }
      public Builder ClearPmRootId() {
        PrepareBuilder();
        result.hasPmRootId = false;
        // The getter reads the empty Guid after this, not null.
        result.pmRootId_ = null;
        return this;
      }

      public bool HasPmVersionId {
        get { return result.hasPmVersionId; }
      }
      public global::lanravan.Guid PmVersionId {
        get { return result.PmVersionId; }
        set { SetPmVersionId(value); }
      }
      public Builder SetPmVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasPmVersionId = true;
        result.pmVersionId_ = value;
        return this;
      }
      public Builder SetPmVersionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasPmVersionId = true;
        result.pmVersionId_ = builderForValue.Build();
        return this;
      }
      public Builder MergePmVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges into an existing non-default id, and otherwise stores the argument.
        if (result.hasPmVersionId &&
            result.pmVersionId_ != global::lanravan.Guid.DefaultInstance) {
            result.pmVersionId_ = global::lanravan.Guid.CreateBuilder(result.pmVersionId_).MergeFrom(value).BuildPartial();
        } else {
          result.pmVersionId_ = value;
        }
        result.hasPmVersionId = true;
        return this;
      }
      public Builder ClearPmVersionId() {
        PrepareBuilder();
        result.hasPmVersionId = false;
        // Cleared ids read back as the empty Guid.
        result.pmVersionId_ = null;
        return this;
      }

      public bool HasExportSettings {
        get { return result.hasExportSettings; }
      }
      public global::lanravan.SceneGraphExportSettings ExportSettings {
        get { return result.ExportSettings; }
        set { SetExportSettings(value); }
      }
      public Builder SetExportSettings(global::lanravan.SceneGraphExportSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasExportSettings = true;
        result.exportSettings_ = value;
        return this;
      }
      public Builder SetExportSettings(global::lanravan.SceneGraphExportSettings.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasExportSettings = true;
        result.exportSettings_ = builderForValue.Build();
        return this;
      }
      public Builder MergeExportSettings(global::lanravan.SceneGraphExportSettings value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A stored non-default settings block is merged field by field with the argument, and
        // otherwise the argument is stored directly.
        if (result.hasExportSettings &&
            result.exportSettings_ != global::lanravan.SceneGraphExportSettings.DefaultInstance) {
            result.exportSettings_ = global::lanravan.SceneGraphExportSettings.CreateBuilder(result.exportSettings_).MergeFrom(value).BuildPartial();
        } else {
          result.exportSettings_ = value;
        }
        result.hasExportSettings = true;
        return this;
      }
      public Builder ClearExportSettings() {
        PrepareBuilder();
        result.hasExportSettings = false;
        // After clearing, the getter returns the empty settings instance.
        result.exportSettings_ = null;
        return this;
      }

    }
    /// <summary>
    /// Reads the file-level descriptor only so that its static setup runs before this type is used.
    /// The comparison result itself is discarded.
    /// </summary>
    static SceneGraphRootData() {
      object.ReferenceEquals(global::lanravan.SceneGraphRootData_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
