/*
 * Defines a protocol buffer message for one change to a record table: a required diff kind and
 * table id, an optional table definition, repeated rows, undo rows and column updates, and an
 * optional name string and descriptor. Message instances are read, sized and written through
 * WriteTo and SerializedSize, while the nested Builder collects changes on a private copy and
 * freezes it when BuildPartial runs. Each static ParseFrom overload creates an empty builder,
 * merges the input into it by wire tag or by field name, and then builds. The shared
 * DefaultInstance has its lists frozen and is the starting point for builders made without a
 * prototype.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class ProjectDiff_RecordTable : pb::GeneratedMessage<ProjectDiff_RecordTable, ProjectDiff_RecordTable.Builder> {
    /// <summary>
    /// Private, so outside code gets instances only through DefaultInstance, the ParseFrom
    /// overloads or a Builder.
    /// </summary>
    private ProjectDiff_RecordTable() { }
    /// <summary>
    /// Shared empty message with its three lists frozen by MakeReadOnly. Every field is unset and
    /// every getter returns a default, so it can be handed out and used as a builder's starting
    /// point without copying.
    /// </summary>
    private static readonly ProjectDiff_RecordTable defaultInstance = new ProjectDiff_RecordTable().MakeReadOnly();
    /// <summary>
    /// Wire field names in ordinal sort order, because the stream parser finds a name here by
    /// binary search. Each position matches the tag at the same position in the tags array below,
    /// and WriteTo picks names from here by index, e.g. position 1 is "diff_type".
    /// </summary>
    private static readonly string[] _projectDiffRecordTableFieldNames = new string[] { "column_update", "diff_type", "row", "ruid", "ruid_name", "table_definition", "table_id", "undo_row" };
    /// <summary>
    /// Each tag is the field number times eight plus the wire type. diff_type is field 1 with
    /// varint type 0, giving 8. table_id is field 2 with length-delimited type 2, giving 18. Field
    /// 401 gives 3210 the same way.
    /// </summary>
    private static readonly uint[] _projectDiffRecordTableFieldTags = new uint[] { 2410, 8, 1610, 3218, 3210, 810, 18, 1618 };
    
    /// <summary>
    /// The same object is returned on every call. MergeFrom compares against it by reference to
    /// detect a message with nothing to merge.
    /// </summary>
    public static ProjectDiff_RecordTable DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override ProjectDiff_RecordTable DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override ProjectDiff_RecordTable ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Both the descriptor and the accessor table come from the file-level holder class, whose
    /// static setup the static constructor at the end of this class triggers.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_RecordTable_pb.internal__static_m6pb_ProjectDiff_RecordTable__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_RecordTable, ProjectDiff_RecordTable.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_RecordTable_pb.internal__static_m6pb_ProjectDiff_RecordTable__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum RecordTableDiffType {
        CREATE_TABLE = 1,
        DROP_TABLE = 2,
        INSERT_ROWS = 3,
        REPLACE_ROWS = 4,
        DELETE_ROWS = 5,
        UPDATE_COLUMNS = 6,
        SET_RUID = 7,
      }
      
    }
    #endregion
    
    public const int DiffTypeFieldNumber = 1;
    private bool hasDiffType;
    /// <summary>
    /// An unset diff type reads as CREATE_TABLE, so callers must check HasDiffType to tell an
    /// explicit CREATE_TABLE from an absent value.
    /// </summary>
    private global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType diffType_ = global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType.CREATE_TABLE;
    public bool HasDiffType {
      get { return hasDiffType; }
    }
    public global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType DiffType {
      get { return diffType_; }
    }
    
    public const int TableIdFieldNumber = 2;
    private bool hasTableId;
    private global::lanravan.Guid tableId_;
    public bool HasTableId {
      get { return hasTableId; }
    }
    /// <summary>
    /// Never returns null. An unset or cleared table id yields the shared empty Guid, so HasTableId
    /// is the only way to detect absence.
    /// </summary>
    public global::lanravan.Guid TableId {
      get { return tableId_ ?? global::lanravan.Guid.DefaultInstance; }
    }
    
    public const int TableDefinitionFieldNumber = 101;
    private bool hasTableDefinition;
    private global::lanravan.RecordMetadata tableDefinition_;
    public bool HasTableDefinition {
      get { return hasTableDefinition; }
    }
    public global::lanravan.RecordMetadata TableDefinition {
      // Same null-to-default rule as TableId, using the empty RecordMetadata.
      get { return tableDefinition_ ?? global::lanravan.RecordMetadata.DefaultInstance; }
    }
    
    public const int RowFieldNumber = 201;
    /// <summary>
    /// Repeated fields start as empty mutable lists. MakeReadOnly freezes them when the message is
    /// built, and after that a builder copies them before adding.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Record> row_ = new pbc::PopsicleList<global::lanravan.Record>();
    /// <summary>
    /// Hands out the stored list itself. On a built message that list is frozen, so attempts to
    /// change it through this reference are refused by the list.
    /// </summary>
    public scg::IList<global::lanravan.Record> RowList {
      get { return row_; }
    }
    public int RowCount {
      get { return row_.Count; }
    }
    /// <summary>
    /// The index must lie between 0 and RowCount - 1; the list's indexer rejects other values.
    /// </summary>
    public global::lanravan.Record GetRow(int index) {
      return row_[index];
    }
    
    public const int UndoRowFieldNumber = 202;
    /// <summary>
    /// Undo rows are kept in a separate list of the same Record type, stored under field 202 rather
    /// than 201.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Record> undoRow_ = new pbc::PopsicleList<global::lanravan.Record>();
    public scg::IList<global::lanravan.Record> UndoRowList {
      get { return undoRow_; }
    }
    public int UndoRowCount {
      get { return undoRow_.Count; }
    }
    public global::lanravan.Record GetUndoRow(int index) {
      return undoRow_[index];
    }
    
    public const int ColumnUpdateFieldNumber = 301;
    /// <summary>
    /// Column updates go under field 301 and are checked for completeness one by one in
    /// IsInitialized.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ColumnUpdate> columnUpdate_ = new pbc::PopsicleList<global::lanravan.ColumnUpdate>();
    public scg::IList<global::lanravan.ColumnUpdate> ColumnUpdateList {
      get { return columnUpdate_; }
    }
    public int ColumnUpdateCount {
      get { return columnUpdate_.Count; }
    }
    public global::lanravan.ColumnUpdate GetColumnUpdate(int index) {
      return columnUpdate_[index];
    }
    
    public const int RuidNameFieldNumber = 401;
    private bool hasRuidName;
    /// <summary>
    /// An unset name reads as the empty string, so an explicitly empty name can be told apart only
    /// through HasRuidName.
    /// </summary>
    private string ruidName_ = "";
    public bool HasRuidName {
      get { return hasRuidName; }
    }
    public string RuidName {
      get { return ruidName_; }
    }
    
    public const int RuidFieldNumber = 402;
    private bool hasRuid;
    private global::lanravan.RecordUIDescriptor ruid_;
    public bool HasRuid {
      get { return hasRuid; }
    }
    public global::lanravan.RecordUIDescriptor Ruid {
      // Same null-to-default rule as TableId, using the empty RecordUIDescriptor.
      get { return ruid_ ?? global::lanravan.RecordUIDescriptor.DefaultInstance; }
    }
    
    /// <summary>
    /// Only diff_type and table_id are required. Optional sub-messages are checked only when
    /// present, and every list element must itself be initialized, so a single incomplete row makes
    /// the whole message incomplete. Empty lists pass.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasDiffType) return false;
        if (!hasTableId) return false;
        // hasTableId is known to be true at this point, so the getter returns the stored Guid
        // rather than the empty default.
        if (!TableId.IsInitialized) return false;
        if (HasTableDefinition) {
          if (!TableDefinition.IsInitialized) return false;
        }
        foreach (global::lanravan.Record element in RowList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Record element in UndoRowList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.ColumnUpdate element in ColumnUpdateList) {
          if (!element.IsInitialized) return false;
        }
        if (HasRuid) {
          if (!Ruid.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes the present fields in ascending field-number order, each with its tag and its name
    /// from the sorted names array, then any unknown fields kept from parsing. Unset fields and
    /// empty lists write nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Computing the size first caches this message's size before any bytes are written.
      int size = SerializedSize;
      string[] field_names = _projectDiffRecordTableFieldNames;
      if (hasDiffType) {
        // The enum is written as its integer value, for example UPDATE_COLUMNS as 6.
        output.WriteEnum(1, field_names[1], (int) DiffType, DiffType);
      }
      if (hasTableId) {
        output.WriteMessage(2, field_names[6], TableId);
      }
      if (hasTableDefinition) {
        output.WriteMessage(101, field_names[5], TableDefinition);
      }
      if (row_.Count > 0) {
        // Each list element is written as its own field-201 entry with its own tag and length
        // prefix.
        output.WriteMessageArray(201, field_names[2], row_);
      }
      if (undoRow_.Count > 0) {
        output.WriteMessageArray(202, field_names[7], undoRow_);
      }
      if (columnUpdate_.Count > 0) {
        output.WriteMessageArray(301, field_names[0], columnUpdate_);
      }
      if (hasRuidName) {
        output.WriteString(401, field_names[4], RuidName);
      }
      if (hasRuid) {
        output.WriteMessage(402, field_names[3], Ruid);
      }
      // Unknown fields are written last, so fields kept from an earlier parse survive a round
      // trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag, length and body size of each present field, then caches the total. Later calls
    /// return the cache without reading the fields again, so the result reflects the fields as they
    /// were at the first call.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasDiffType) {
          // Field 1 has tag 8, which takes one byte, plus the varint size of the enum number.
          // DROP_TABLE therefore costs 1 + 1 = 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
        }
        if (hasTableId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, TableId);
        }
        if (hasTableDefinition) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, TableDefinition);
        }
        foreach (global::lanravan.Record element in RowList) {
          size += pb::CodedOutputStream.ComputeMessageSize(201, element);
        }
        foreach (global::lanravan.Record element in UndoRowList) {
          size += pb::CodedOutputStream.ComputeMessageSize(202, element);
        }
        foreach (global::lanravan.ColumnUpdate element in ColumnUpdateList) {
          size += pb::CodedOutputStream.ComputeMessageSize(301, element);
        }
        if (hasRuidName) {
          size += pb::CodedOutputStream.ComputeStringSize(401, RuidName);
        }
        if (hasRuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(402, Ruid);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every overload starts from a fresh empty builder, merges the whole input and then builds.
    /// The extension-registry variants pass their registry down to nested message reads.
    /// </summary>
    public static ProjectDiff_RecordTable ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can be read one
    /// after another from the same stream.
    /// </summary>
    public static ProjectDiff_RecordTable ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProjectDiff_RecordTable ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes the three lists in place and returns the same instance. The message itself has no
    /// setters, so after this only a builder's private copy can carry changes.
    /// </summary>
    private ProjectDiff_RecordTable MakeReadOnly() {
      row_.MakeReadOnly();
      undoRow_.MakeReadOnly();
      columnUpdate_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first change, when PrepareBuilder copies it,
    /// so this message is never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProjectDiff_RecordTable prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<ProjectDiff_RecordTable, Builder> {
      /// <summary>
      /// True while result is a shared, frozen instance that must not be written. PrepareBuilder
      /// copies it before the first change.
      /// </summary>
      private bool resultIsReadOnly;
      private ProjectDiff_RecordTable result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default without copying; nothing is allocated until a change is made.
      /// </summary>
      public Builder() {
        result = global::lanravan.ProjectDiff_RecordTable.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Shares cloneFrom without copying. The read-only flag makes the first change copy it first,
      /// so cloneFrom is left untouched.
      /// </summary>
      internal Builder(ProjectDiff_RecordTable cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy on write: when result is shared, a fresh message replaces it and the old fields are
      /// merged in. The flag is cleared before MergeFrom runs because MergeFrom calls
      /// PrepareBuilder itself, and the cleared flag stops that call from copying again. The new
      /// message has its own lists, so adding rows later cannot reach the original's lists.
      /// </summary>
      private ProjectDiff_RecordTable PrepareBuilder() {
        if (resultIsReadOnly) {
          ProjectDiff_RecordTable original = result;
          result = new ProjectDiff_RecordTable();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      /// <summary>
      /// Reports on the current fields without calling PrepareBuilder, so asking never causes a
      /// copy.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override ProjectDiff_RecordTable MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops all fields by pointing back at the shared default instead of clearing each one. Any
      /// message built earlier stays as it was.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.ProjectDiff_RecordTable.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared by both builders. A mutable one is copied through
      /// MergeFrom, so later changes to either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProjectDiff_RecordTable.Descriptor; }
      }
      
      public override ProjectDiff_RecordTable DefaultInstanceForType {
        get { return global::lanravan.ProjectDiff_RecordTable.DefaultInstance; }
      }
      
      /// <summary>
      /// Skips the required-field check. It marks result read-only and freezes its lists, so
      /// building twice returns the same instance, and the next change on this builder starts from
      /// a fresh copy.
      /// </summary>
      public override ProjectDiff_RecordTable BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of any other type are handed to the base class merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProjectDiff_RecordTable) {
          return MergeFrom((ProjectDiff_RecordTable) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Present scalars and the name overwrite this builder's values. Present sub-messages merge
      /// field by field through the Merge methods. Lists append, so merging a message with three
      /// rows into one with two leaves five. Unset fields in other leave this builder's values
      /// alone.
      /// </summary>
      public override Builder MergeFrom(ProjectDiff_RecordTable other) {
        // Merging the shared default would change nothing, so the method returns before
        // PrepareBuilder can copy.
        if (other == global::lanravan.ProjectDiff_RecordTable.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDiffType) {
          DiffType = other.DiffType;
        }
        if (other.HasTableId) {
          MergeTableId(other.TableId);
        }
        if (other.HasTableDefinition) {
          MergeTableDefinition(other.TableDefinition);
        }
        if (other.row_.Count != 0) {
          result.row_.Add(other.row_);
        }
        if (other.undoRow_.Count != 0) {
          result.undoRow_.Add(other.undoRow_);
        }
        if (other.columnUpdate_.Count != 0) {
          result.columnUpdate_.Add(other.columnUpdate_);
        }
        if (other.HasRuidName) {
          RuidName = other.RuidName;
        }
        if (other.HasRuid) {
          MergeRuid(other.Ruid);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Known fields go into result
      /// and everything else into a builder for unknown fields, which is created only when first
      /// needed and built into UnknownFields on exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag paired with a name comes from input that identifies fields by name. The
          // name is mapped to its tag by binary search over the sorted names; for example "row" is
          // at position 2, which gives tag 1610.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_projectDiffRecordTableFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _projectDiffRecordTableFieldTags[field_ordinal];
            else {
              // An unrecognised name is kept as an unknown field rather than rejected.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag with no name is invalid input, and the parse stops with an exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was nested as a group and ends here. Unknown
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
              // ReadEnum stores the value only when it is a defined member. An undefined number,
              // say 9, comes back as an int and is kept as varint field 1 among the unknown
              // fields, leaving DiffType and HasDiffType unchanged.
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
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // If a table id is already set, the new bytes are merged over it, so a field that
              // repeats in the stream combines rather than replaces. BuildPartial accepts an
              // incomplete Guid here, and IsInitialized reports it later.
              if (result.hasTableId) {
                subBuilder.MergeFrom(TableId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TableId = subBuilder.BuildPartial();
              break;
            }
            case 810: {
              global::lanravan.RecordMetadata.Builder subBuilder = global::lanravan.RecordMetadata.CreateBuilder();
              if (result.hasTableDefinition) {
                subBuilder.MergeFrom(TableDefinition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TableDefinition = subBuilder.BuildPartial();
              break;
            }
            case 1610: {
              // Each occurrence of tag 1610 appends to the existing rows instead of replacing
              // them, using the default Record as the template for new elements.
              input.ReadMessageArray(tag, field_name, result.row_, global::lanravan.Record.DefaultInstance, extensionRegistry);
              break;
            }
            case 1618: {
              input.ReadMessageArray(tag, field_name, result.undoRow_, global::lanravan.Record.DefaultInstance, extensionRegistry);
              break;
            }
            case 2410: {
              input.ReadMessageArray(tag, field_name, result.columnUpdate_, global::lanravan.ColumnUpdate.DefaultInstance, extensionRegistry);
              break;
            }
            case 3210: {
              // The presence flag takes whatever ReadString returns.
              result.hasRuidName = input.ReadString(ref result.ruidName_);
              break;
            }
            case 3218: {
              global::lanravan.RecordUIDescriptor.Builder subBuilder = global::lanravan.RecordUIDescriptor.CreateBuilder();
              // Same merge-over-existing rule as the table id.
              if (result.hasRuid) {
                subBuilder.MergeFrom(Ruid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Ruid = subBuilder.BuildPartial();
              break;
            }
          }
        }
        
        // Reached when the input runs out; any unknown fields collected are saved here.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder getters read result directly and so never copy. Only the setters and the list
      /// getters call PrepareBuilder.
      /// </summary>
      public bool HasDiffType {
        get { return result.hasDiffType; }
      }
      public global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType DiffType {
        get { return result.DiffType; }
        set { SetDiffType(value); }
      }
      public Builder SetDiffType(global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType value) {
        PrepareBuilder();
        result.hasDiffType = true;
        result.diffType_ = value;
        return this;
      }
      /// <summary>
      /// Restores the unset state, with the flag off and the value back to CREATE_TABLE, matching a
      /// fresh message.
      /// </summary>
      public Builder ClearDiffType() {
        PrepareBuilder();
        result.hasDiffType = false;
        result.diffType_ = global::lanravan.ProjectDiff_RecordTable.Types.RecordTableDiffType.CREATE_TABLE;
        return this;
      }
      
      public bool HasTableId {
        get { return result.hasTableId; }
      }
      public global::lanravan.Guid TableId {
        get { return result.TableId; }
        set { SetTableId(value); }
      }
      public Builder SetTableId(global::lanravan.Guid value) {
        // Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
        // unchanged.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableId = true;
        result.tableId_ = value;
        return this;
      }
      public Builder SetTableId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTableId = true;
        // builderForValue is built at this moment, so the value stored here is a snapshot of that
        // builder.
        result.tableId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When a real table id is already present, the two are merged field by field through a Guid
      /// builder. When none is set, or the stored value is the shared empty Guid, value simply
      /// replaces it. Either way the field ends up marked present.
      /// </summary>
      public Builder MergeTableId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTableId &&
            result.tableId_ != global::lanravan.Guid.DefaultInstance) {
            result.tableId_ = global::lanravan.Guid.CreateBuilder(result.tableId_).MergeFrom(value).BuildPartial();
        } else {
          result.tableId_ = value;
        }
        result.hasTableId = true;
        return this;
      }
      public Builder ClearTableId() {
        PrepareBuilder();
        result.hasTableId = false;
        // Storing null lets the getter fall back to the empty Guid.
        result.tableId_ = null;
        return this;
      }
      
      public bool HasTableDefinition {
        get { return result.hasTableDefinition; }
      }
      public global::lanravan.RecordMetadata TableDefinition {
        get { return result.TableDefinition; }
        set { SetTableDefinition(value); }
      }
      public Builder SetTableDefinition(global::lanravan.RecordMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTableDefinition = true;
        result.tableDefinition_ = value;
        return this;
      }
      public Builder SetTableDefinition(global::lanravan.RecordMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTableDefinition = true;
        result.tableDefinition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeTableId, applied to the table definition.
      /// </summary>
      public Builder MergeTableDefinition(global::lanravan.RecordMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTableDefinition &&
            result.tableDefinition_ != global::lanravan.RecordMetadata.DefaultInstance) {
            result.tableDefinition_ = global::lanravan.RecordMetadata.CreateBuilder(result.tableDefinition_).MergeFrom(value).BuildPartial();
        } else {
          result.tableDefinition_ = value;
        }
        result.hasTableDefinition = true;
        return this;
      }
      public Builder ClearTableDefinition() {
        PrepareBuilder();
        result.hasTableDefinition = false;
        result.tableDefinition_ = null;
        return this;
      }
      
      /// <summary>
      /// Returns the live list of the private copy, so edits through it change this builder
      /// directly. The list is frozen along with the message when BuildPartial runs.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Record> RowList {
        get { return PrepareBuilder().row_; }
      }
      public int RowCount {
        // Reads result without copying, so counting is cheap even on a shared message.
        get { return result.RowCount; }
      }
      public global::lanravan.Record GetRow(int index) {
        return result.GetRow(index);
      }
      /// <summary>
      /// Replaces an existing entry only. The index must already exist, because the list does not
      /// grow here.
      /// </summary>
      public Builder SetRow(int index, global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.row_[index] = value;
        return this;
      }
      public Builder SetRow(int index, global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.row_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddRow(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.row_.Add(value);
        return this;
      }
      public Builder AddRow(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.row_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values in order after the existing rows.
      /// </summary>
      public Builder AddRangeRow(scg::IEnumerable<global::lanravan.Record> values) {
        PrepareBuilder();
        result.row_.Add(values);
        return this;
      }
      public Builder ClearRow() {
        PrepareBuilder();
        result.row_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list rule as RowList, for the undo rows.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Record> UndoRowList {
        get { return PrepareBuilder().undoRow_; }
      }
      public int UndoRowCount {
        get { return result.UndoRowCount; }
      }
      public global::lanravan.Record GetUndoRow(int index) {
        return result.GetUndoRow(index);
      }
      public Builder SetUndoRow(int index, global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.undoRow_[index] = value;
        return this;
      }
      public Builder SetUndoRow(int index, global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.undoRow_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddUndoRow(global::lanravan.Record value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.undoRow_.Add(value);
        return this;
      }
      public Builder AddUndoRow(global::lanravan.Record.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.undoRow_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeUndoRow(scg::IEnumerable<global::lanravan.Record> values) {
        PrepareBuilder();
        result.undoRow_.Add(values);
        return this;
      }
      public Builder ClearUndoRow() {
        PrepareBuilder();
        result.undoRow_.Clear();
        return this;
      }
      
      /// <summary>
      /// Same live-list rule as RowList, for the column updates.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ColumnUpdate> ColumnUpdateList {
        get { return PrepareBuilder().columnUpdate_; }
      }
      public int ColumnUpdateCount {
        get { return result.ColumnUpdateCount; }
      }
      public global::lanravan.ColumnUpdate GetColumnUpdate(int index) {
        return result.GetColumnUpdate(index);
      }
      public Builder SetColumnUpdate(int index, global::lanravan.ColumnUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.columnUpdate_[index] = value;
        return this;
      }
      public Builder SetColumnUpdate(int index, global::lanravan.ColumnUpdate.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.columnUpdate_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddColumnUpdate(global::lanravan.ColumnUpdate value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.columnUpdate_.Add(value);
        return this;
      }
      public Builder AddColumnUpdate(global::lanravan.ColumnUpdate.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.columnUpdate_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeColumnUpdate(scg::IEnumerable<global::lanravan.ColumnUpdate> values) {
        PrepareBuilder();
        result.columnUpdate_.Add(values);
        return this;
      }
      public Builder ClearColumnUpdate() {
        PrepareBuilder();
        result.columnUpdate_.Clear();
        return this;
      }
      
      public bool HasRuidName {
        get { return result.hasRuidName; }
      }
      public string RuidName {
        get { return result.RuidName; }
        set { SetRuidName(value); }
      }
      /// <summary>
      /// Null is refused. An empty string is allowed and marks the name present.
      /// </summary>
      public Builder SetRuidName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuidName = true;
        result.ruidName_ = value;
        return this;
      }
      public Builder ClearRuidName() {
        PrepareBuilder();
        result.hasRuidName = false;
        result.ruidName_ = "";
        return this;
      }
      
      public bool HasRuid {
        get { return result.hasRuid; }
      }
      public global::lanravan.RecordUIDescriptor Ruid {
        get { return result.Ruid; }
        set { SetRuid(value); }
      }
      public Builder SetRuid(global::lanravan.RecordUIDescriptor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRuid = true;
        result.ruid_ = value;
        return this;
      }
      public Builder SetRuid(global::lanravan.RecordUIDescriptor.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRuid = true;
        result.ruid_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Same merge rule as MergeTableId, applied to the descriptor.
      /// </summary>
      public Builder MergeRuid(global::lanravan.RecordUIDescriptor value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRuid &&
            result.ruid_ != global::lanravan.RecordUIDescriptor.DefaultInstance) {
            result.ruid_ = global::lanravan.RecordUIDescriptor.CreateBuilder(result.ruid_).MergeFrom(value).BuildPartial();
        } else {
          result.ruid_ = value;
        }
        result.hasRuid = true;
        return this;
      }
      public Builder ClearRuid() {
        PrepareBuilder();
        result.hasRuid = false;
        // Storing null lets the getter fall back to the empty descriptor.
        result.ruid_ = null;
        return this;
      }
      #endregion
    }
    
    static ProjectDiff_RecordTable() {
      // Reads the file-level Descriptor only so that the holder class's static setup runs before
      // this type is used; the comparison result is discarded.
      object.ReferenceEquals(global::lanravan.ProjectDiff_RecordTable_pb.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
