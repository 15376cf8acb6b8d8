/*
 * Defines the "Checklist Template" record type: a static constructor builds its field metadata,
 * default UI descriptor and table info once, then registers a prototype instance with the record
 * factory under RecordMetadataId. Field indices follow the order of the setupField calls (template
 * id 0 through modified date 6), and Create relies on that order when it copies fields by
 * position. Each new instance gets a fresh GUID in the template id field, which is also the
 * table's primary key.
 */
using CyreDor.ObjectProperties;
using lanravan;
using System;
using System.Linq;
using System.Text;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

namespace ExcelVEOAddIn {
public class ChecklistTemplateRecord : Record {

/// <summary>
/// Serves as the key in recordFactoryRepository, and Create compares each incoming record's TypeId
/// against it, so changing it stops stored records of this type from matching.
/// </summary>
public static readonly Guid RecordMetadataId = new Guid("{9674e70b-f666-42df-8389-60114668c509}");

public static readonly RecordMetadata RecordMetadata;
private static readonly RecordUIDescriptor DefaultRUID;

/// <summary>
/// Filled in once by the static constructor; every instance shares these descriptors.
/// </summary>
public static FieldMetadata FMD_TEMPLATE_ID;
public static FieldMetadata FMD_TEMPLATE_NAME;
public static FieldMetadata FMD_CATEGORY;
public static FieldMetadata FMD_READ_ACCESS_GROUP;
public static FieldMetadata FMD_WRITE_ACCESS_GROUP;
public static FieldMetadata FMD_MODIFIED_BY;
public static FieldMetadata FMD_MODIFIED_DATE;


static ChecklistTemplateRecord() {        
RecordMetadata.Builder builder = RecordMetadata.CreateBuilder();
builder.Id = lanravan.Guid.Convert(RecordMetadataId);
builder.RecordTypeName = "Checklist Template";

// Sequential counter, so each field's index is its position in the order below; reordering these
// calls changes the positions Create copies into.
int index = 0;

FMD_TEMPLATE_ID = setupField(RecordMetadataId, index++, "FMD_TEMPLATE_ID", "Template Id", FieldMetadata.Types.FieldValueStorageType.GUID);
builder.AddFieldMetadata (FMD_TEMPLATE_ID);

FMD_TEMPLATE_NAME = setupField(RecordMetadataId, index++, "FMD_TEMPLATE_NAME", "Template Name", FieldMetadata.Types.FieldValueStorageType.STRING);
builder.AddFieldMetadata (FMD_TEMPLATE_NAME);

FMD_CATEGORY = setupField(RecordMetadataId, index++, "FMD_CATEGORY", "Category", FieldMetadata.Types.FieldValueStorageType.STRING);
builder.AddFieldMetadata (FMD_CATEGORY);

FMD_READ_ACCESS_GROUP = setupField(RecordMetadataId, index++, "FMD_READ_ACCESS_GROUP", "Read Access Group", FieldMetadata.Types.FieldValueStorageType.GUID);
builder.AddFieldMetadata (FMD_READ_ACCESS_GROUP);

FMD_WRITE_ACCESS_GROUP = setupField(RecordMetadataId, index++, "FMD_WRITE_ACCESS_GROUP", "Write Access Group", FieldMetadata.Types.FieldValueStorageType.GUID);
builder.AddFieldMetadata (FMD_WRITE_ACCESS_GROUP);

FMD_MODIFIED_BY = setupField(RecordMetadataId, index++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
builder.AddFieldMetadata (FMD_MODIFIED_BY);
FMD_MODIFIED_DATE = setupField(RecordMetadataId, index++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
builder.AddFieldMetadata (FMD_MODIFIED_DATE);



// field-specific settings in the metadata
builder.SetFieldIndexInstanceId(FMD_TEMPLATE_ID.Index);
// Field 5 is the user id and field 6 the timestamp for the record's modification tracking.
builder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
builder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

// Setup the Default RecordUIDescriptor
RecordUIDescriptor.Builder recordUid = RecordUIDescriptor.CreateBuilder ();
// UI positions use their own counter, so if a field's storage type were NOT_SET and skipped, later
// descriptors would take the next UI index and no longer equal the field index.
index = 0;
FieldUIDescriptor.Builder fuid = null;

if (FMD_TEMPLATE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_TEMPLATE_ID);
fuid.ReadOnly = (true);
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_TEMPLATE_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_TEMPLATE_NAME);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_CATEGORY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_CATEGORY);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_READ_ACCESS_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_READ_ACCESS_GROUP);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_WRITE_ACCESS_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_WRITE_ACCESS_GROUP);
fuid.ReadOnly = false;
recordUid.AddFieldUiDescriptor(fuid);}
if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_MODIFIED_BY);
fuid.ReadOnly = (true);
// Flags the GUID as a user id and turns on the GUID-to-name service for it.
fuid.UseGuidToNameService = (true);
fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
recordUid.AddFieldUiDescriptor(fuid);
}
if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
fuid = setupFieldUIDescriptor(RecordMetadataId, index++, FMD_MODIFIED_DATE);
fuid.ReadOnly = (true);
recordUid.AddFieldUiDescriptor(fuid);}

DefaultRUID = recordUid.Build();



builder.DefaultRuid = DefaultRUID;



// Setup the Table attributes
RecordTableInfo.Builder tableInfo = RecordTableInfo.CreateBuilder ();
// Keeps any table info already on the builder and layers the settings below on top of it.
if (builder.HasRecordTableInfo) tableInfo.MergeFrom(builder.RecordTableInfo);
tableInfo.RecordTableTypeHint = (RecordTableInfo.Types.RecordTableTypeHint.CHECKLIST_TEMPLATE);
tableInfo.AddPrimaryKey (FMD_TEMPLATE_ID.Index);
ResultOrder.Builder order = ResultOrder.CreateBuilder ();
order.Column = (FMD_TEMPLATE_NAME);
// DESC sorts names in reverse order, so "Beta" is listed before "Alpha".
order.Order = (ResultOrder.Types.Order.DESC);
tableInfo.AddDefaultResultOrder (order);
tableInfo.AddGroupName ("Checklists");

builder.SetRecordTableInfo(tableInfo);
RecordMetadata = builder.Build();
// Has to come last: the instance constructor reads FMD_TEMPLATE_ID, which is assigned above, and
// the stored prototype is what the factory later calls Create on.
recordFactoryRepository[RecordMetadataId] = new ChecklistTemplateRecord();
}

/// <summary>
/// Calling any static member runs the static constructor first, so this call is enough to build the
/// metadata and register the prototype.
/// </summary>
public static void RegisterWithRecordFactory() {

}

/// <summary>
/// Each call makes a new GUID, so two new records never share a template id.
/// </summary>
public ChecklistTemplateRecord() {
initFields();
lanravan.Field.Builder f = lanravan.Field.CreateBuilder();
f.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
SetField(FMD_TEMPLATE_ID, f);
}

public override Guid GetRecordMetadataId() { return RecordMetadataId; }
public override RecordMetadata GetRecordMetadata() { return RecordMetadata; }
public override RecordUIDescriptor GetDefaultRUID() { return DefaultRUID; }

/// <summary>
/// Returns null when the incoming TypeId is a different record type. Fields are copied by position,
/// so source field 0 overwrites the GUID made in the constructor, and a source with fewer fields
/// leaves the rest as initFields set them.
/// </summary>
public override Record Create(lanravan.Record r) {
	ChecklistTemplateRecord i = new ChecklistTemplateRecord();
	Guid tid = lanravan.Guid.Convert(r.TypeId);
	if (tid != RecordMetadataId) return null;
	for (int j=0; j<r.FieldCount; j++) {
		lanravan.Field f = r.GetField(j);
		i.setField(j, lanravan.Field.CreateBuilder(f));
	}
	return i;
}

}

}
