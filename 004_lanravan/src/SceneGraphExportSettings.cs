/*
 * Defines an immutable protocol buffer message of export settings and its mutable Builder, which
 * is how instances get populated. Parsing goes from the static ParseFrom overloads into
 * Builder.MergeFrom, which reads tags from a coded stream and writes into the builder's private
 * result message; BuildParsed then freezes that message. Serialization runs the other way through
 * SerializedSize and WriteTo. They emit only fields whose has-flag is set, non-empty repeated
 * lists and any unknown fields kept from parsing. Descriptor and accessor tables come from
 * SceneGraphRootData_pb, and the static constructor touches that class before first use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Each optional field is stored as a value plus a has-flag, so a zero value that was set
  /// explicitly, such as ExportLOD.High, can be told apart from an absent one. Getters return the
  /// stored default when the flag is false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SceneGraphExportSettings : pb::GeneratedMessage<SceneGraphExportSettings, SceneGraphExportSettings.Builder> {
    private SceneGraphExportSettings() { }
    /// <summary>
    /// Shared empty instance. MakeReadOnly freezes both repeated lists, so no caller can add
    /// entries to it. Builders start from this instance and copy it only when the first change is
    /// made.
    /// </summary>
    private static readonly SceneGraphExportSettings defaultInstance = new SceneGraphExportSettings().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because MergeFrom looks names up with Array.BinarySearch, so
    /// reordering breaks lookup. The tag array is parallel by index: "excluded_tag" at 0 pairs with
    /// 82, which is field 10 times 8 plus wire type 2 for length-delimited data. "export_lod" pairs
    /// with 104, which is field 13 times 8 plus wire type 0 for a varint.
    /// </summary>
    private static readonly string[] _sceneGraphExportSettingsFieldNames = new string[] { "excluded_tag", "export_lod", "export_parameters", "export_to", "file_name", "file_path", "model_stream_name", "parameter_map", "project_id", "project_name", "project_version_id", "scene_graph_id", "scene_graph_ver", "set_model_name_by" };
    private static readonly uint[] _sceneGraphExportSettingsFieldTags = new uint[] { 82, 104, 96, 88, 34, 42, 50, 74, 10, 26, 18, 58, 66, 112 };
    public static SceneGraphExportSettings DefaultInstance {
      get { return defaultInstance; }
    }

    public override SceneGraphExportSettings DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SceneGraphExportSettings ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Both reflection entry points read static fields on SceneGraphRootData_pb. That is why the
    /// static constructor at the end of this class touches that type first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_SceneGraphExportSettings__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SceneGraphExportSettings, SceneGraphExportSettings.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphRootData_pb.internal__static_m6pb_SceneGraphExportSettings__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Enum members carry their wire numbers. WriteTo sends the member cast to int and ReadEnum
      /// maps numbers back, so renumbering a member changes what is encoded and how old data is
      /// read.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ExportTo {
        New = 0,
        Existing = 1,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ExportParameters {
        None = 0,
        Selected = 1,
        Config = 2,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum ExportLOD {
        High = 0,
        Medium = 1,
        Low = 2,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SetModelNameBy {
        FileName = 0,
        RevitProjectName = 1,
      }

    }
    #endregion

    public const int ProjectIdFieldNumber = 1;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    /// <summary>
    /// The getter never returns null: an unset field yields Guid.DefaultInstance. Callers must
    /// check HasProjectId to know whether a value was really set. The other three Guid fields
    /// follow the same rule.
    /// </summary>
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectVersionIdFieldNumber = 2;
    private bool hasProjectVersionId;
    private global::lanravan.Guid projectVersionId_;
    public bool HasProjectVersionId {
      get { return hasProjectVersionId; }
    }
    public global::lanravan.Guid ProjectVersionId {
      get { return projectVersionId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectNameFieldNumber = 3;
    private bool hasProjectName;
    /// <summary>
    /// String fields start as the empty string, not null. Reading ProjectName on an unset message
    /// gives an empty string while HasProjectName stays false.
    /// </summary>
    private string projectName_ = "";
    public bool HasProjectName {
      get { return hasProjectName; }
    }
    public string ProjectName {
      get { return projectName_; }
    }

    public const int FileNameFieldNumber = 4;
    private bool hasFileName;
    private string fileName_ = "";
    public bool HasFileName {
      get { return hasFileName; }
    }
    public string FileName {
      get { return fileName_; }
    }

    public const int FilePathFieldNumber = 5;
    private bool hasFilePath;
    private string filePath_ = "";
    public bool HasFilePath {
      get { return hasFilePath; }
    }
    public string FilePath {
      get { return filePath_; }
    }

    public const int ModelStreamNameFieldNumber = 6;
    private bool hasModelStreamName;
    private string modelStreamName_ = "";
    public bool HasModelStreamName {
      get { return hasModelStreamName; }
    }
    public string ModelStreamName {
      get { return modelStreamName_; }
    }

    public const int SceneGraphIdFieldNumber = 7;
    private bool hasSceneGraphId;
    private global::lanravan.Guid sceneGraphId_;
    public bool HasSceneGraphId {
      get { return hasSceneGraphId; }
    }
    public global::lanravan.Guid SceneGraphId {
      get { return sceneGraphId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int SceneGraphVerFieldNumber = 8;
    private bool hasSceneGraphVer;
    private global::lanravan.Guid sceneGraphVer_;
    public bool HasSceneGraphVer {
      get { return hasSceneGraphVer; }
    }
    public global::lanravan.Guid SceneGraphVer {
      get { return sceneGraphVer_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ParameterMapFieldNumber = 9;
    /// <summary>
    /// Backed by a PopsicleList, which becomes immutable once MakeReadOnly runs. The getter hands
    /// out the list itself and relies on that freeze to keep built messages unchanged.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ParameterMap> parameterMap_ = new pbc::PopsicleList<global::lanravan.ParameterMap>();
    public scg::IList<global::lanravan.ParameterMap> ParameterMapList {
      get { return parameterMap_; }
    }
    public int ParameterMapCount {
      get { return parameterMap_.Count; }
    }
    /// <summary>
    /// Indexes straight into the list, so an index outside 0..Count-1 throws from the list rather
    /// than returning a default.
    /// </summary>
    public global::lanravan.ParameterMap GetParameterMap(int index) {
      return parameterMap_[index];
    }

    public const int ExcludedTagFieldNumber = 10;
    private pbc::PopsicleList<string> excludedTag_ = new pbc::PopsicleList<string>();
    public scg::IList<string> ExcludedTagList {
      // Unlike ParameterMapList, this getter wraps the list in a read-only view before returning
      // it.
      get { return pbc::Lists.AsReadOnly(excludedTag_); }
    }
    public int ExcludedTagCount {
      get { return excludedTag_.Count; }
    }
    public string GetExcludedTag(int index) {
      return excludedTag_[index];
    }

    public const int ExportToFieldNumber = 11;
    private bool hasExportTo;
    /// <summary>
    /// Each enum defaults to its zero member, so an unset ExportTo reads as New. HasExportTo tells
    /// that apart from New set explicitly.
    /// </summary>
    private global::lanravan.SceneGraphExportSettings.Types.ExportTo exportTo_ = global::lanravan.SceneGraphExportSettings.Types.ExportTo.New;
    public bool HasExportTo {
      get { return hasExportTo; }
    }
    public global::lanravan.SceneGraphExportSettings.Types.ExportTo ExportTo {
      get { return exportTo_; }
    }

    public const int ExportParametersFieldNumber = 12;
    private bool hasExportParameters;
    private global::lanravan.SceneGraphExportSettings.Types.ExportParameters exportParameters_ = global::lanravan.SceneGraphExportSettings.Types.ExportParameters.None;
    public bool HasExportParameters {
      get { return hasExportParameters; }
    }
    public global::lanravan.SceneGraphExportSettings.Types.ExportParameters ExportParameters {
      get { return exportParameters_; }
    }

    public const int ExportLodFieldNumber = 13;
    private bool hasExportLod;
    private global::lanravan.SceneGraphExportSettings.Types.ExportLOD exportLod_ = global::lanravan.SceneGraphExportSettings.Types.ExportLOD.High;
    public bool HasExportLod {
      get { return hasExportLod; }
    }
    public global::lanravan.SceneGraphExportSettings.Types.ExportLOD ExportLod {
      get { return exportLod_; }
    }

    public const int SetModelNameByFieldNumber = 14;
    private bool hasSetModelNameBy;
    private global::lanravan.SceneGraphExportSettings.Types.SetModelNameBy setModelNameBy_ = global::lanravan.SceneGraphExportSettings.Types.SetModelNameBy.FileName;
    public bool HasSetModelNameBy {
      get { return hasSetModelNameBy; }
    }
    public global::lanravan.SceneGraphExportSettings.Types.SetModelNameBy SetModelNameBy {
      get { return setModelNameBy_; }
    }

    /// <summary>
    /// Only submessages can fail this check. It tests each Guid field that is present and every
    /// ParameterMap element, while strings, enums and excluded tags never fail. An empty message
    /// counts as initialized.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        if (HasProjectVersionId) {
          if (!ProjectVersionId.IsInitialized) return false;
        }
        if (HasSceneGraphId) {
          if (!SceneGraphId.IsInitialized) return false;
        }
        if (HasSceneGraphVer) {
          if (!SceneGraphVer.IsInitialized) return false;
        }
        foreach (global::lanravan.ParameterMap element in ParameterMapList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes fields in field-number order, 1 through 14, each under its number and its name taken
    /// from the sorted table. For example, field_names[8] is "project_id" because of its
    /// alphabetical position, not its field number. Absent optional fields and empty lists are
    /// skipped, and unknown fields captured while parsing are written last so they round-trip.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sceneGraphExportSettingsFieldNames;
      if (hasProjectId) {
        output.WriteMessage(1, field_names[8], ProjectId);
      }
      if (hasProjectVersionId) {
        output.WriteMessage(2, field_names[10], ProjectVersionId);
      }
      if (hasProjectName) {
        output.WriteString(3, field_names[9], ProjectName);
      }
      if (hasFileName) {
        output.WriteString(4, field_names[4], FileName);
      }
      if (hasFilePath) {
        output.WriteString(5, field_names[5], FilePath);
      }
      if (hasModelStreamName) {
        output.WriteString(6, field_names[6], ModelStreamName);
      }
      if (hasSceneGraphId) {
        output.WriteMessage(7, field_names[11], SceneGraphId);
      }
      if (hasSceneGraphVer) {
        output.WriteMessage(8, field_names[12], SceneGraphVer);
      }
      if (parameterMap_.Count > 0) {
        // Each ParameterMap element is written as its own entry under field 9.
        output.WriteMessageArray(9, field_names[7], parameterMap_);
      }
      if (excludedTag_.Count > 0) {
        output.WriteStringArray(10, field_names[0], excludedTag_);
      }
      if (hasExportTo) {
        output.WriteEnum(11, field_names[3], (int) ExportTo, ExportTo);
      }
      if (hasExportParameters) {
        output.WriteEnum(12, field_names[2], (int) ExportParameters, ExportParameters);
      }
      if (hasExportLod) {
        output.WriteEnum(13, field_names[1], (int) ExportLod, ExportLod);
      }
      if (hasSetModelNameBy) {
        output.WriteEnum(14, field_names[13], (int) SetModelNameBy, SetModelNameBy);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed. The first read caches the total, so fields must not
    /// change after SerializedSize has been read, or later reads return the old size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, ProjectId);
        }
        if (hasProjectVersionId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectVersionId);
        }
        if (hasProjectName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, ProjectName);
        }
        if (hasFileName) {
          size += pb::CodedOutputStream.ComputeStringSize(4, FileName);
        }
        if (hasFilePath) {
          size += pb::CodedOutputStream.ComputeStringSize(5, FilePath);
        }
        if (hasModelStreamName) {
          size += pb::CodedOutputStream.ComputeStringSize(6, ModelStreamName);
        }
        if (hasSceneGraphId) {
          size += pb::CodedOutputStream.ComputeMessageSize(7, SceneGraphId);
        }
        if (hasSceneGraphVer) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, SceneGraphVer);
        }
        foreach (global::lanravan.ParameterMap element in ParameterMapList) {
          size += pb::CodedOutputStream.ComputeMessageSize(9, element);
        }
        {
          // Excluded tags are summed as string payloads, each a length prefix plus its bytes. One
          // byte per element is then added for the tag, since tag 82 fits in a single varint byte.
          // Example: "ab" and "c" give 3 + 2 = 5 data bytes plus 2 tag bytes, 7 in total.
          int dataSize = 0;
          foreach (string element in ExcludedTagList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * excludedTag_.Count;
        }
        if (hasExportTo) {
          size += pb::CodedOutputStream.ComputeEnumSize(11, (int) ExportTo);
        }
        if (hasExportParameters) {
          size += pb::CodedOutputStream.ComputeEnumSize(12, (int) ExportParameters);
        }
        if (hasExportLod) {
          size += pb::CodedOutputStream.ComputeEnumSize(13, (int) ExportLod);
        }
        if (hasSetModelNameBy) {
          size += pb::CodedOutputStream.ComputeEnumSize(14, (int) SetModelNameBy);
        }
        // Unknown fields count too, matching what WriteTo emits after the known fields.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload takes the same path: a fresh builder merges the input, then
    /// BuildParsed freezes the result. The overloads with an ExtensionRegistry pass it down to
    /// nested message reads.
    /// </summary>
    public static SceneGraphExportSettings ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SceneGraphExportSettings ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix, then parse only that many bytes.
    /// This lets several messages follow one another in a single stream.
    /// </summary>
    public static SceneGraphExportSettings ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SceneGraphExportSettings ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both repeated lists in place and returns the same instance. The message has no
    /// public setters, so the lists are the only state that needs locking.
    /// </summary>
    private SceneGraphExportSettings MakeReadOnly() {
      parameterMap_.MakeReadOnly();
      excludedTag_.MakeReadOnly();
      return this;
    }

    /// <summary>
    /// ToBuilder and CreateBuilder(prototype) share the given message rather than copying it. The
    /// copy happens lazily in PrepareBuilder on the first change.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SceneGraphExportSettings prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SceneGraphExportSettings, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// A new builder points at DefaultInstance and marks it read-only, so nothing is allocated
      /// until a field is set or merged.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SceneGraphExportSettings cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SceneGraphExportSettings result;

      /// <summary>
      /// Copy-on-write step behind every mutator. When result is shared (the default instance, a
      /// prototype or a message already built), it swaps in a fresh message and merges the old one
      /// into it, so the shared instance is never altered. After that first copy it simply returns
      /// result.
      /// </summary>
      private SceneGraphExportSettings PrepareBuilder() {
        if (resultIsReadOnly) {
          SceneGraphExportSettings original = result;
          result = new SceneGraphExportSettings();
          // The flag must be cleared before MergeFrom, because MergeFrom itself calls
          // PrepareBuilder. In the other order that call would copy again and recurse without end.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reports on whatever result currently is, shared or copied, without forcing a copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Base-class code that asks for the message being built always goes through the
      /// copy-on-write step, so it receives a private, writable instance.
      /// </summary>
      protected override SceneGraphExportSettings MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Drops the working message instead of emptying it, so a message built earlier from this
      /// builder keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by the clone. A writable one is copied by merging into a new
      /// builder, so the two builders never write to the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SceneGraphExportSettings.Descriptor; }
      }

      public override SceneGraphExportSettings DefaultInstanceForType {
        get { return global::lanravan.SceneGraphExportSettings.DefaultInstance; }
      }

      /// <summary>
      /// Returns the working message and marks it read-only. Later setters on this builder then
      /// trigger a fresh copy in PrepareBuilder instead of altering the returned message. Calling
      /// it twice with no changes in between returns the same instance, and no IsInitialized check
      /// is made here.
      /// </summary>
      public override SceneGraphExportSettings BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this type take the typed merge below. Any other IMessage goes through the base
      /// class's generic merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SceneGraphExportSettings) {
          return MergeFrom((SceneGraphExportSettings) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Strings and enums that are set in other overwrite ours. Set Guid fields merge field by
      /// field through the Merge methods, repeated lists are appended, and unknown fields are
      /// merged. Example: excluded tags [a] merged with [b] become [a, b], while ProjectName "x"
      /// merged with "y" becomes "y". Merging DefaultInstance returns early, matched by reference,
      /// without making a copy.
      /// </summary>
      public override Builder MergeFrom(SceneGraphExportSettings other) {
        if (other == global::lanravan.SceneGraphExportSettings.DefaultInstance) return this;
        // PrepareBuilder must run before anything is touched, because the list appends below write
        // to result directly and bypass the setters that would otherwise copy first.
        PrepareBuilder();
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasProjectVersionId) {
          MergeProjectVersionId(other.ProjectVersionId);
        }
        if (other.HasProjectName) {
          ProjectName = other.ProjectName;
        }
        if (other.HasFileName) {
          FileName = other.FileName;
        }
        if (other.HasFilePath) {
          FilePath = other.FilePath;
        }
        if (other.HasModelStreamName) {
          ModelStreamName = other.ModelStreamName;
        }
        if (other.HasSceneGraphId) {
          MergeSceneGraphId(other.SceneGraphId);
        }
        if (other.HasSceneGraphVer) {
          MergeSceneGraphVer(other.SceneGraphVer);
        }
        if (other.parameterMap_.Count != 0) {
          result.parameterMap_.Add(other.parameterMap_);
        }
        if (other.excludedTag_.Count != 0) {
          result.excludedTag_.Add(other.excludedTag_);
        }
        if (other.HasExportTo) {
          ExportTo = other.ExportTo;
        }
        if (other.HasExportParameters) {
          ExportParameters = other.ExportParameters;
        }
        if (other.HasExportLod) {
          ExportLod = other.ExportLod;
        }
        if (other.HasSetModelNameBy) {
          SetModelNameBy = other.SetModelNameBy;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the stream ends or an end-group tag closes an enclosing group.
      /// Known fields go straight into result's private fields. Anything else goes into an
      /// unknown-field set that is created lazily from the current UnknownFields and assigned back
      /// only when the loop returns.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a field name comes from name-keyed input. The name is looked up
          // in the sorted name table and replaced by its wire tag; for example, "file_name"
          // becomes 34 and lands in the FileName case. Names not in the table are kept as unknown
          // fields and the loop moves on.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sceneGraphExportSettingsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sceneGraphExportSettingsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is not a valid tag and aborts the parse with an exception.
            // Fields already read stay written into result.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was embedded as a group. Reading stops here so
              // the caller can continue with the outer message.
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
            // Guid submessages merge rather than replace. If the field is already set, its current
            // value seeds subBuilder before reading, so a field that appears twice on the wire is
            // combined field by field.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Assigning through the ProjectId property calls SetProjectId, which also marks the
              // field present.
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectVersionId) {
                subBuilder.MergeFrom(ProjectVersionId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectVersionId = subBuilder.BuildPartial();
              break;
            }
            // ReadString writes into the result field by reference, and its return value becomes
            // the has-flag.
            case 26: {
              result.hasProjectName = input.ReadString(ref result.projectName_);
              break;
            }
            case 34: {
              result.hasFileName = input.ReadString(ref result.fileName_);
              break;
            }
            case 42: {
              result.hasFilePath = input.ReadString(ref result.filePath_);
              break;
            }
            case 50: {
              result.hasModelStreamName = input.ReadString(ref result.modelStreamName_);
              break;
            }
            case 58: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSceneGraphId) {
                subBuilder.MergeFrom(SceneGraphId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphId = subBuilder.BuildPartial();
              break;
            }
            case 66: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasSceneGraphVer) {
                subBuilder.MergeFrom(SceneGraphVer);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              SceneGraphVer = subBuilder.BuildPartial();
              break;
            }
            // Appends the ParameterMap entries read at this tag to the existing list. Earlier
            // entries, including any copied from a prototype, are kept.
            case 74: {
              input.ReadMessageArray(tag, field_name, result.parameterMap_, global::lanravan.ParameterMap.DefaultInstance, extensionRegistry);
              break;
            }
            case 82: {
              input.ReadStringArray(tag, field_name, result.excludedTag_);
              break;
            }
            // ReadEnum succeeds only for values defined in ExportTo. An undefined number, for
            // example 5, leaves exportTo_ and its flag untouched and is stored as varint field 11
            // among the unknown fields. WriteTo then writes it back out unchanged.
            case 88: {
              object unknown;
              if(input.ReadEnum(ref result.exportTo_, out unknown)) {
                result.hasExportTo = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(11, (ulong)(int)unknown);
              }
              break;
            }
            // Same pattern as ExportTo: numbers outside None, Selected and Config are kept as
            // unknown field 12.
            case 96: {
              object unknown;
              if(input.ReadEnum(ref result.exportParameters_, out unknown)) {
                result.hasExportParameters = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(12, (ulong)(int)unknown);
              }
              break;
            }
            // Example: a wire value of 3 is not a defined ExportLOD, so HasExportLod keeps its
            // previous state and 3 is preserved under field 13.
            case 104: {
              object unknown;
              if(input.ReadEnum(ref result.exportLod_, out unknown)) {
                result.hasExportLod = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(13, (ulong)(int)unknown);
              }
              break;
            }
            // Numbers other than FileName and RevitProjectName are kept as unknown field 14 rather
            // than dropped.
            case 112: {
              object unknown;
              if(input.ReadEnum(ref result.setModelNameBy_, out unknown)) {
                result.hasSetModelNameBy = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(14, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        // Reached when the stream is exhausted. Only at this point are the collected unknown
        // fields installed on the builder.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      /// <summary>
      /// Replaces the value outright. A null value throws before PrepareBuilder runs, so a rejected
      /// call leaves the builder unchanged.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a real value is present. If the field is unset or still holds the shared
      /// Guid.DefaultInstance, value is stored as is; otherwise a new Guid is built from the
      /// current one with value merged on top. Either way the field ends up marked as set.
      /// </summary>
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectId &&
            result.projectId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectId_ = global::lanravan.Guid.CreateBuilder(result.projectId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectId_ = value;
        }
        result.hasProjectId = true;
        return this;
      }
      /// <summary>
      /// Resets the field to null, so the getter reports Guid.DefaultInstance again and WriteTo
      /// skips the field.
      /// </summary>
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
        return this;
      }

      public bool HasProjectVersionId {
        get { return result.hasProjectVersionId; }
      }
      public global::lanravan.Guid ProjectVersionId {
        get { return result.ProjectVersionId; }
        set { SetProjectVersionId(value); }
      }
      public Builder SetProjectVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectVersionId = true;
        result.projectVersionId_ = value;
        return this;
      }
      public Builder SetProjectVersionId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectVersionId = true;
        result.projectVersionId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectVersionId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectVersionId &&
            result.projectVersionId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectVersionId_ = global::lanravan.Guid.CreateBuilder(result.projectVersionId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectVersionId_ = value;
        }
        result.hasProjectVersionId = true;
        return this;
      }
      public Builder ClearProjectVersionId() {
        PrepareBuilder();
        result.hasProjectVersionId = false;
        result.projectVersionId_ = null;
        return this;
      }

      public bool HasProjectName {
        get { return result.hasProjectName; }
      }
      public string ProjectName {
        get { return result.ProjectName; }
        set { SetProjectName(value); }
      }
      public Builder SetProjectName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectName = true;
        result.projectName_ = value;
        return this;
      }
      /// <summary>
      /// Restores the empty string rather than null, so the message's ProjectName getter still
      /// never returns null.
      /// </summary>
      public Builder ClearProjectName() {
        PrepareBuilder();
        result.hasProjectName = false;
        result.projectName_ = "";
        return this;
      }

      public bool HasFileName {
        get { return result.hasFileName; }
      }
      public string FileName {
        get { return result.FileName; }
        set { SetFileName(value); }
      }
      public Builder SetFileName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFileName = true;
        result.fileName_ = value;
        return this;
      }
      public Builder ClearFileName() {
        PrepareBuilder();
        result.hasFileName = false;
        result.fileName_ = "";
        return this;
      }

      public bool HasFilePath {
        get { return result.hasFilePath; }
      }
      public string FilePath {
        get { return result.FilePath; }
        set { SetFilePath(value); }
      }
      public Builder SetFilePath(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFilePath = true;
        result.filePath_ = value;
        return this;
      }
      public Builder ClearFilePath() {
        PrepareBuilder();
        result.hasFilePath = false;
        result.filePath_ = "";
        return this;
      }

      public bool HasModelStreamName {
        get { return result.hasModelStreamName; }
      }
      public string ModelStreamName {
        get { return result.ModelStreamName; }
        set { SetModelStreamName(value); }
      }
      public Builder SetModelStreamName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasModelStreamName = true;
        result.modelStreamName_ = value;
        return this;
      }
      public Builder ClearModelStreamName() {
        PrepareBuilder();
        result.hasModelStreamName = false;
        result.modelStreamName_ = "";
        return this;
      }

      public bool HasSceneGraphId {
        get { return result.hasSceneGraphId; }
      }
      public global::lanravan.Guid SceneGraphId {
        get { return result.SceneGraphId; }
        set { SetSceneGraphId(value); }
      }
      public Builder SetSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = value;
        return this;
      }
      public Builder SetSceneGraphId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphId = true;
        result.sceneGraphId_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSceneGraphId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphId &&
            result.sceneGraphId_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneGraphId_ = global::lanravan.Guid.CreateBuilder(result.sceneGraphId_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphId_ = value;
        }
        result.hasSceneGraphId = true;
        return this;
      }
      public Builder ClearSceneGraphId() {
        PrepareBuilder();
        result.hasSceneGraphId = false;
        result.sceneGraphId_ = null;
        return this;
      }

      public bool HasSceneGraphVer {
        get { return result.hasSceneGraphVer; }
      }
      public global::lanravan.Guid SceneGraphVer {
        get { return result.SceneGraphVer; }
        set { SetSceneGraphVer(value); }
      }
      public Builder SetSceneGraphVer(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasSceneGraphVer = true;
        result.sceneGraphVer_ = value;
        return this;
      }
      public Builder SetSceneGraphVer(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasSceneGraphVer = true;
        result.sceneGraphVer_ = builderForValue.Build();
        return this;
      }
      public Builder MergeSceneGraphVer(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasSceneGraphVer &&
            result.sceneGraphVer_ != global::lanravan.Guid.DefaultInstance) {
            result.sceneGraphVer_ = global::lanravan.Guid.CreateBuilder(result.sceneGraphVer_).MergeFrom(value).BuildPartial();
        } else {
          result.sceneGraphVer_ = value;
        }
        result.hasSceneGraphVer = true;
        return this;
      }
      public Builder ClearSceneGraphVer() {
        PrepareBuilder();
        result.hasSceneGraphVer = false;
        result.sceneGraphVer_ = null;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder, so the returned list belongs to this builder's private copy, and
      /// edits through it appear in the next built message. Fetch it again after BuildPartial,
      /// because MakeReadOnly freezes the list held before that call.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ParameterMap> ParameterMapList {
        get { return PrepareBuilder().parameterMap_; }
      }
      /// <summary>
      /// Counts and indexed reads go to result directly without a copy, so they are cheap even on a
      /// shared message.
      /// </summary>
      public int ParameterMapCount {
        get { return result.ParameterMapCount; }
      }
      public global::lanravan.ParameterMap GetParameterMap(int index) {
        return result.GetParameterMap(index);
      }
      /// <summary>
      /// Overwrites an existing slot, so index must already be within the list.
      /// </summary>
      public Builder SetParameterMap(int index, global::lanravan.ParameterMap value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.parameterMap_[index] = value;
        return this;
      }
      public Builder SetParameterMap(int index, global::lanravan.ParameterMap.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.parameterMap_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddParameterMap(global::lanravan.ParameterMap value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.parameterMap_.Add(value);
        return this;
      }
      public Builder AddParameterMap(global::lanravan.ParameterMap.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.parameterMap_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the whole sequence after PrepareBuilder, so a shared source message is never
      /// modified.
      /// </summary>
      public Builder AddRangeParameterMap(scg::IEnumerable<global::lanravan.ParameterMap> values) {
        PrepareBuilder();
        result.parameterMap_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the builder's own copy of the list. A message already built keeps its entries,
      /// because BuildPartial froze that list and PrepareBuilder then made a new one.
      /// </summary>
      public Builder ClearParameterMap() {
        PrepareBuilder();
        result.parameterMap_.Clear();
        return this;
      }

      /// <summary>
      /// Like ParameterMapList, returns the builder's writable list after copy-on-write, not the
      /// read-only view the message getter gives.
      /// </summary>
      public pbc::IPopsicleList<string> ExcludedTagList {
        get { return PrepareBuilder().excludedTag_; }
      }
      public int ExcludedTagCount {
        get { return result.ExcludedTagCount; }
      }
      public string GetExcludedTag(int index) {
        return result.GetExcludedTag(index);
      }
      public Builder SetExcludedTag(int index, string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.excludedTag_[index] = value;
        return this;
      }
      public Builder AddExcludedTag(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.excludedTag_.Add(value);
        return this;
      }
      public Builder AddRangeExcludedTag(scg::IEnumerable<string> values) {
        PrepareBuilder();
        result.excludedTag_.Add(values);
        return this;
      }
      public Builder ClearExcludedTag() {
        PrepareBuilder();
        result.excludedTag_.Clear();
        return this;
      }

      public bool HasExportTo {
        get { return result.hasExportTo; }
      }
      public global::lanravan.SceneGraphExportSettings.Types.ExportTo ExportTo {
        get { return result.ExportTo; }
        set { SetExportTo(value); }
      }
      /// <summary>
      /// Enum values cannot be null, so there is no null check. Any integer cast to ExportTo is
      /// stored as is, and WriteTo later sends that number.
      /// </summary>
      public Builder SetExportTo(global::lanravan.SceneGraphExportSettings.Types.ExportTo value) {
        PrepareBuilder();
        result.hasExportTo = true;
        result.exportTo_ = value;
        return this;
      }
      /// <summary>
      /// Clears the flag and restores New, the zero value, so WriteTo and SerializedSize skip the
      /// field.
      /// </summary>
      public Builder ClearExportTo() {
        PrepareBuilder();
        result.hasExportTo = false;
        result.exportTo_ = global::lanravan.SceneGraphExportSettings.Types.ExportTo.New;
        return this;
      }

      public bool HasExportParameters {
        get { return result.hasExportParameters; }
      }
      public global::lanravan.SceneGraphExportSettings.Types.ExportParameters ExportParameters {
        get { return result.ExportParameters; }
        set { SetExportParameters(value); }
      }
      public Builder SetExportParameters(global::lanravan.SceneGraphExportSettings.Types.ExportParameters value) {
        PrepareBuilder();
        result.hasExportParameters = true;
        result.exportParameters_ = value;
        return this;
      }
      /// <summary>
      /// Restores None, the zero member, and clears the flag so the field is left out of the
      /// output.
      /// </summary>
      public Builder ClearExportParameters() {
        PrepareBuilder();
        result.hasExportParameters = false;
        result.exportParameters_ = global::lanravan.SceneGraphExportSettings.Types.ExportParameters.None;
        return this;
      }

      public bool HasExportLod {
        get { return result.hasExportLod; }
      }
      public global::lanravan.SceneGraphExportSettings.Types.ExportLOD ExportLod {
        get { return result.ExportLod; }
        set { SetExportLod(value); }
      }
      public Builder SetExportLod(global::lanravan.SceneGraphExportSettings.Types.ExportLOD value) {
        PrepareBuilder();
        result.hasExportLod = true;
        result.exportLod_ = value;
        return this;
      }
      /// <summary>
      /// Resets to High, the zero member. A message read afterwards reports High with HasExportLod
      /// false.
      /// </summary>
      public Builder ClearExportLod() {
        PrepareBuilder();
        result.hasExportLod = false;
        result.exportLod_ = global::lanravan.SceneGraphExportSettings.Types.ExportLOD.High;
        return this;
      }

      public bool HasSetModelNameBy {
        get { return result.hasSetModelNameBy; }
      }
      public global::lanravan.SceneGraphExportSettings.Types.SetModelNameBy SetModelNameBy {
        get { return result.SetModelNameBy; }
        set { SetSetModelNameBy(value); }
      }
      public Builder SetSetModelNameBy(global::lanravan.SceneGraphExportSettings.Types.SetModelNameBy value) {
        PrepareBuilder();
        result.hasSetModelNameBy = true;
        result.setModelNameBy_ = value;
        return this;
      }
      /// <summary>
      /// Resets to FileName, the zero member, and clears the flag.
      /// </summary>
      public Builder ClearSetModelNameBy() {
        PrepareBuilder();
        result.hasSetModelNameBy = false;
        result.setModelNameBy_ = global::lanravan.SceneGraphExportSettings.Types.SetModelNameBy.FileName;
        return this;
      }

    }
    /// <summary>
    /// Reading SceneGraphRootData_pb.Descriptor runs that class's static initialization before this
    /// type is used, because Descriptor and InternalFieldAccessors read static fields held there.
    /// The comparison result is not used; only the access matters.
    /// </summary>
    static SceneGraphExportSettings() {
      object.ReferenceEquals(global::lanravan.SceneGraphRootData_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
