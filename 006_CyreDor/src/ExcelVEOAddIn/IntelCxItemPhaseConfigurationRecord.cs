/*
 * Defines the "Cx Item Phase Configuration" record type, a list of phases for Cx items. A static
 * constructor builds its thirteen field descriptors, the default UI descriptor, and table info
 * that sorts by ordinal and is grouped under "Intel" and "Commissioning". It then registers a
 * prototype instance with the record factory under RecordMetadataId. Each new instance gets a
 * fresh GUID in the instance id field, the primary key. Create rebuilds a record from a stored
 * lanravan.Record by copying fields by position, so the setupField call order fixes the layout.
 */
using CyreDor.ObjectProperties;
using lanravan;
using System;
using System.Linq;
using System.Text;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

namespace ExcelVEOAddIn {
public class IntelCxItemPhaseConfigurationRecord : Record {

/// <summary>
/// Fixed string values for responsible groups, matching FMD_RESPONSIBLE_GROUP, which uses STRING
/// storage.
/// </summary>
public const string RESPONSIBLE_GROUP_DB_Super = "DB_Super";
public const string RESPONSIBLE_GROUP_DB_AandE = "DB_AandE";
public const string RESPONSIBLE_GROUP_DB_QC = "DB_QC";
public const string RESPONSIBLE_GROUP_Intel_QC = "Intel_QC";
public const string RESPONSIBLE_GROUP_Intel_CSO = "Intel_CSO";
public const string RESPONSIBLE_GROUP_3rd_Party = "3rd_Party";



/// <summary>
/// Fixed string names for validators; no field of this record stores them.
/// </summary>
public const string VALIDATOR_NAME_AllPredecessorPhasesComplete = "AllPredecessorPhasesComplete";
public const string VALIDATOR_NAME_AllChecklistsClosed = "AllChecklistsClosed";
public const string VALIDATOR_NAME_AllIssuesClosed = "AllIssuesClosed";
public const string VALIDATOR_NAME_AllPredecessorCxItemsCCC = "AllPredecessorCxItemsCCC";
public const string VALIDATOR_NAME_AllPredecessorCxItemsComplete = "AllPredecessorCxItemsComplete";


/// <summary>
/// Key for the factory registration, and the value Create checks an incoming TypeId against before
/// copying any fields.
/// </summary>
public static readonly Guid RecordMetadataId = new Guid("{d878f91e-7bab-4e1f-9f50-5cb24b9d8acd}");

public static readonly RecordMetadata RecordMetadata;
private static readonly RecordUIDescriptor DefaultRUID;

/// <summary>
/// Assigned once by the static constructor and shared by every instance; the Index of each is the
/// position Create copies into.
/// </summary>
public static FieldMetadata FMD_PHASE_NAME;
public static FieldMetadata FMD_USES_CHECKLISTS;
public static FieldMetadata FMD_USES_NCR;
public static FieldMetadata FMD_USES_COR;
public static FieldMetadata FMD_USES_DWN;
public static FieldMetadata FMD_IS_MINOR_CHECKPOINT;
public static FieldMetadata FMD_IS_MAJOR_CHECKPOINT;
public static FieldMetadata FMD_IS_PARALLEL;
public static FieldMetadata FMD_ORDINAL;
public static FieldMetadata FMD_RESPONSIBLE_GROUP;
public static FieldMetadata FMD_INSTANCE_ID;
public static FieldMetadata FMD_MODIFIED_BY;
public static FieldMetadata FMD_MODIFIED_DATE;


static IntelCxItemPhaseConfigurationRecord() {        
RecordMetadata.Builder builder = RecordMetadata.CreateBuilder();
builder.Id = lanravan.Guid.Convert(RecordMetadataId);
builder.RecordTypeName = "Cx Item Phase Configuration";

// Indices follow the call order: phase name 0, the four Uses flags 1 to 4, minor 5, major 6,
// parallel 7, ordinal 8, responsible group 9, instance id 10, modified by 11, modified date 12.
int index = 0;

FMD_PHASE_NAME = setupField(RecordMetadataId, index++, "FMD_PHASE_NAME", "Phase", FieldMetadata.Types.FieldValueStorageType.STRING);
builder.AddFieldMetadata (FMD_PHASE_NAME);

// The Uses and Is flags use INT storage, not a separate boolean type.
FMD_USES_CHECKLISTS = setupField(RecordMetadataId, index++, "FMD_USES_CHECKLISTS", "Uses Checklists", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_USES_CHECKLISTS);

FMD_USES_NCR = setupField(RecordMetadataId, index++, "FMD_USES_NCR", "Uses NCR", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_USES_NCR);

FMD_USES_COR = setupField(RecordMetadataId, index++, "FMD_USES_COR", "Uses COR", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_USES_COR);

FMD_USES_DWN = setupField(RecordMetadataId, index++, "FMD_USES_DWN", "Uses DWN", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_USES_DWN);

FMD_IS_MINOR_CHECKPOINT = setupField(RecordMetadataId, index++, "FMD_IS_MINOR_CHECKPOINT", "Is Minor Checkpoint", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_IS_MINOR_CHECKPOINT);

FMD_IS_MAJOR_CHECKPOINT = setupField(RecordMetadataId, index++, "FMD_IS_MAJOR_CHECKPOINT", "Is Major Checkpoint", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_IS_MAJOR_CHECKPOINT);

FMD_IS_PARALLEL = setupField(RecordMetadataId, index++, "FMD_IS_PARALLEL", "Is Parallel", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_IS_PARALLEL);

// Ordinal is a number, and it is also the column for the default sort order.
FMD_ORDINAL = setupField(RecordMetadataId, index++, "FMD_ORDINAL", "Ordinal", FieldMetadata.Types.FieldValueStorageType.INT);
builder.AddFieldMetadata (FMD_ORDINAL);

FMD_RESPONSIBLE_GROUP = setupField(RecordMetadataId, index++, "FMD_RESPONSIBLE_GROUP", "Responsible Group", FieldMetadata.Types.FieldValueStorageType.STRING);
builder.AddFieldMetadata (FMD_RESPONSIBLE_GROUP);

// The instance id comes after the data fields rather than at index 0. So the primary key sits at
// index 10, and the constructor and table info find it through FMD_INSTANCE_ID.Index.
FMD_INSTANCE_ID = setupField(RecordMetadataId, index++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
builder.AddFieldMetadata (FMD_INSTANCE_ID);

FMD_MODIFIED_BY = setupField(RecordMetadataId, index++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
builder.AddFieldMetadata (FMD_MODIFIED_BY);
FMD_MODIFIED_DATE = setupField(RecordMetadataId, index++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
builder.AddFieldMetadata (FMD_MODIFIED_DATE);



// field-specific settings in the metadata
builder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
// Marks index 11 as the modifying user and index 12 as the modification timestamp.
builder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
builder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

// Setup the Default RecordUIDescriptor
RecordUIDescriptor.Builder recordUid = RecordUIDescriptor.CreateBuilder ();
// UI positions restart at 0 with their own counter. If a field's storage type were NOT_SET, its
// descriptor would be skipped and later UI positions would shift down by one compared with field
// indices.
index = 0;
FieldUIDescriptor.Builder fuid = null;

// Phase settings, flags, ordinal and responsible group stay editable; only the instance id and the
// two modification fields are read-only.
if (FMD_PHASE_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_PHASE_NAME);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_USES_CHECKLISTS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_USES_CHECKLISTS);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_USES_NCR.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_USES_NCR);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_USES_COR.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_USES_COR);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_USES_DWN.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_USES_DWN);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_IS_MINOR_CHECKPOINT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_IS_MINOR_CHECKPOINT);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_IS_MAJOR_CHECKPOINT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_IS_MAJOR_CHECKPOINT);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_IS_PARALLEL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_IS_PARALLEL);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_ORDINAL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_ORDINAL);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_RESPONSIBLE_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_RESPONSIBLE_GROUP);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_INSTANCE_ID);
fuid.ReadOnly = (true);
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_MODIFIED_BY);
fuid.ReadOnly = (true);
// Turns on the GUID-to-name service for this GUID and marks it as a user id.
fuid.UseGuidToNameService = (true);
fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
recordUid.AddFieldUiDescriptor(fuid);
}
if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_MODIFIED_DATE);
fuid.ReadOnly = (true);
recordUid.AddFieldUiDescriptor(fuid);}

DefaultRUID = recordUid.Build();



// The built descriptor is both returned by GetDefaultRUID and attached to the metadata, so both
// see the same layout.
builder.DefaultRuid = DefaultRUID;



// Setup the Table attributes
RecordTableInfo.Builder tableInfo = RecordTableInfo.CreateBuilder ();
// Keeps any table info already on the builder and applies the settings below on top of it.
if (builder.HasRecordTableInfo) tableInfo.MergeFrom(builder.RecordTableInfo);
tableInfo.RecordTableTypeHint = (RecordTableInfo.Types.RecordTableTypeHint.CX_ITEM_PHASE_CONFIGURATION_LIST);
// The primary key is the instance id, so each row is identified by the GUID set in the
// constructor, not by phase name or ordinal.
tableInfo.AddPrimaryKey (FMD_INSTANCE_ID.Index);
ResultOrder.Builder order = ResultOrder.CreateBuilder ();
order.Column = (FMD_ORDINAL);
// DESC puts the highest ordinal first: rows with ordinals 1, 2 and 3 come back as 3, 2, 1.
order.Order = (ResultOrder.Types.Order.DESC);
tableInfo.AddDefaultResultOrder (order);
// The record is listed under two groups; AddGroupName is called once for each.
tableInfo.AddGroupName ("Intel");
tableInfo.AddGroupName ("Commissioning");

builder.SetRecordTableInfo(tableInfo);
RecordMetadata = builder.Build();
// Must come after every FMD_ assignment, because the instance constructor below reads
// FMD_INSTANCE_ID; moved earlier, that field would still be null.
recordFactoryRepository[RecordMetadataId] = new IntelCxItemPhaseConfigurationRecord();
}

/// <summary>
/// Calling any static member runs the static constructor first, so this call is enough to build the
/// metadata and register the prototype.
/// </summary>
public static void RegisterWithRecordFactory() {

}

/// <summary>
/// Each new record gets its own GUID at index 10, which makes it a distinct row under the primary
/// key.
/// </summary>
public IntelCxItemPhaseConfigurationRecord() {
initFields();
lanravan.Field.Builder f = lanravan.Field.CreateBuilder();
f.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
SetField(FMD_INSTANCE_ID, f);
}

/// <summary>
/// These return static values, so all instances share one metadata and one UI descriptor.
/// </summary>
public override Guid GetRecordMetadataId() { return RecordMetadataId; }
public override RecordMetadata GetRecordMetadata() { return RecordMetadata; }
public override RecordUIDescriptor GetDefaultRUID() { return DefaultRUID; }

/// <summary>
/// The new instance already has a fresh GUID. It is kept only if the source has 10 or fewer fields;
/// otherwise source field 10 replaces it.
/// </summary>
public override Record Create(lanravan.Record r) {
	IntelCxItemPhaseConfigurationRecord i = new IntelCxItemPhaseConfigurationRecord();
	Guid tid = lanravan.Guid.Convert(r.TypeId);
	// A record of another type gives null instead of an exception, so callers must check the
	// result.
	if (tid != RecordMetadataId) return null;
	for (int j=0; j<r.FieldCount; j++) {
		lanravan.Field f = r.GetField(j);
		// Fields are copied by position j, not matched by name. A source written with a different
		// field order would put values into the wrong fields.
		i.setField(j, lanravan.Field.CreateBuilder(f));
	}
	return i;
}

}

}
