/*
 * Defines the "Cx Item" record type: 39 typed fields, a UI descriptor for each, and server-side
 * table settings, all built once in the static constructor. C# runs that constructor before the
 * first use of any static member, so even the empty RegisterWithRecordFactory call triggers it.
 * The constructor then stores a prototype instance in Record.recordFactoryRepository under
 * RecordMetadataId. Through that prototype, Create turns a lanravan.Record of the same type id
 * into a new IntelCxItemRecord by copying its fields by position. The order inside the static
 * constructor matters: the FMD_ fields must exist before the UI descriptors, special-field indexes
 * and sort columns read them, and RecordMetadata must be built before the prototype is
 * constructed.
 */
using System;
using lanravan;
using CyreDor.ObjectProperties;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

// ReSharper disable once CheckNamespace
namespace ExcelVEOAddIn {
    // ReSharper disable once InconsistentNaming
    public class IntelCxItemRecord : Record {
        /// <summary>
        /// The new modifier hides the same-named constants inherited from Record, so code that
        /// names them through IntelCxItemRecord gets these strings, and code that names them
        /// through Record gets the base values.
        /// </summary>
        public new const string NRF_New = "New";
        /// <summary>
        /// Same hiding rule as NRF_New; only the declaring type that a reference goes through
        /// decides which value is read.
        /// </summary>
        public new const string NRF_Reused = "Reused";
        public new const string NRF_Future = "Future";
        #region Start RecordMetadata Properties ---------------------------

        /// <summary>
        /// Fixed type id for this record type. It is the key under which the prototype is
        /// registered, and Create compares every incoming record's TypeId against it, so changing
        /// it makes existing records of this type stop matching.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{0f9f16c4-a116-41ea-9973-ee02a92c1a43}");
        /// <summary>
        /// Static readonly, so it can only be assigned in the static constructor, where it is built
        /// from the rmap builder once all fields, UI descriptors and table info have been added.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;
        /// <summary>
        /// Built from the rUID builder in the static constructor and shared between GetDefaultRUID
        /// and the metadata's DefaultRuid, so both hand out the same descriptor.
        /// </summary>
        private static readonly RecordUIDescriptor DefaultRUID;
        /// <summary>
        /// The FMD_ fields are writable statics but are assigned only in the static constructor,
        /// each from one setupField call with the next value of fieldSeq, from 0 for FMD_WORKSPACE
        /// through 38 for FMD_AUX_2.
        /// </summary>
        public static FieldMetadata FMD_WORKSPACE;
        public static FieldMetadata FMD_MAJOR_DISCIPLINE;
        public static FieldMetadata FMD_CORE_UPN;
        public static FieldMetadata FMD_DISCIPLINE;
        public static FieldMetadata FMD_SUB_UPN;
        public static FieldMetadata FMD_UPI;
        public static FieldMetadata FMD_CX_ITEM_TYPE;
        public static FieldMetadata FMD_CX_ITEM_EQUIPMENT_TYPE;
        public static FieldMetadata FMD_CX_ITEM_ID;
        /// <summary>
        /// Holds field metadata only; whether a status value is present is stored per record, not
        /// here.
        /// </summary>
        public static FieldMetadata FMD_STATUS;
        public static FieldMetadata FMD_CX_ITEM_DESCRIPTION;
        public static FieldMetadata FMD_SCHEDULED_DATE_BASELINE;
        public static FieldMetadata FMD_SCHEDULED_DATE_FORECAST;
        public static FieldMetadata FMD_DATE_COMPLETED;
        public static FieldMetadata FMD_CAMPUS;
        public static FieldMetadata FMD_BUILDING;
        public static FieldMetadata FMD_LEVEL;
        public static FieldMetadata FMD_ROOM;
        public static FieldMetadata FMD_SPATIAL_HIERARCHY;
        public static FieldMetadata FMD_SPATIAL_NODE_LOCATION;
        public static FieldMetadata FMD_EQUIPMENT_ID;
        public static FieldMetadata FMD_MILESTONE;
        public static FieldMetadata FMD_PACKAGE;
        public static FieldMetadata FMD_WBS;
        public static FieldMetadata FMD_DB_RESPONSIBLE_TEAM;
        public static FieldMetadata FMD_DB_RESPONSIBLE_PERSON;
        public static FieldMetadata FMD_SUB_RESPONSIBLE_TEAM;
        public static FieldMetadata FMD_SUB_RESPONSIBLE_PERSON;
        public static FieldMetadata FMD_INTEL_OWNER;
        /// <summary>
        /// Designated later as the instance-id field and as the table's primary key; each
        /// constructed record fills it with a new random GUID.
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        /// <summary>
        /// This field and FMD_MODIFIED_DATE are registered with the metadata as the modified-by and
        /// modified-timestamp fields and are read-only in the UI.
        /// </summary>
        public static FieldMetadata FMD_MODIFIED_BY;
        public static FieldMetadata FMD_MODIFIED_DATE;
        public static FieldMetadata FMD_EXT_ID_1;
        public static FieldMetadata FMD_EXT_ID_2;
        public static FieldMetadata FMD_EXT_PREDECESSOR_IDS;
        public static FieldMetadata FMD_INACTIVE;
        public static FieldMetadata FMD_NEW_REUSED_FUTURE;
        public static FieldMetadata FMD_AUX_1;
        public static FieldMetadata FMD_AUX_2;
        //*** End RecordMetadata Properties ------------------------------
        #endregion

        #region Register new RecordMetadata with RecordFactory ---------

        //***********************************************************************
        ///<summary>
        /// Called at application initialization by the loader code in Record.
        /// Calling it runs the static constructor, which registers an
        /// instance of this record with Record.recordFactoryRepository.
        /// </summary>
        //***********************************************************************
        public new static void RegisterWithRecordFactory() {
        }
        #endregion End Register new RecordMetadata with RecordFactory

        #region Static constructor initializes RecordMetadata and RUID Objects -----------
        //***********************************************************************
        ///<summary>
        /// This is the static constructor for IntelCxItemRecord,
        /// it creates, builds, and sets the Record's static RecordMetadata
        /// and RecordUIDescriptor, sets the static field metadata through
        /// setupField(RecordMetadataId,...) and registers the record
        /// with the record factory.
        /// </summary>
        //***********************************************************************
        static IntelCxItemRecord() {
            #region Setup RecordMetadata ------------------------------
            // Metadata builder that collects the type id, type name, every field definition and
            // the table info before Build freezes it.
            RecordMetadata.Builder rmap =
                RecordMetadata.CreateBuilder();
            // The builder takes the library's own Guid type, so the System.Guid id is converted
            // first; the same conversion appears in the instance constructor and in Create.
            rmap.Id = lanravan.Guid.Convert(RecordMetadataId);
            // Type name carried in the metadata for this record type.
            rmap.RecordTypeName = "Cx Item";
            // Running sequence number for setupField. The post-increment hands each call the
            // current value and then bumps it, so inserting a call in the middle shifts the number
            // of every later field by one.
            int fieldSeq = 0;
            // Worked case: fieldSeq is 0, so FMD_WORKSPACE is set up with 0 and fieldSeq becomes 1
            // for FMD_MAJOR_DISCIPLINE; the trailing comment on each call records the number it
            // receives.
            FMD_WORKSPACE = setupField(RecordMetadataId, fieldSeq++, "FMD_WORKSPACE", "Workspace", FieldMetadata.Types.FieldValueStorageType.STRING);//0
            // Each field is added to the builder right after it is created, so the order of
            // AddFieldMetadata calls matches the order of sequence numbers.
            rmap.AddFieldMetadata(FMD_WORKSPACE);
            FMD_MAJOR_DISCIPLINE = setupField(RecordMetadataId, fieldSeq++, "FMD_MAJOR_DISCIPLINE", "Major Discipline", FieldMetadata.Types.FieldValueStorageType.STRING);//1
            rmap.AddFieldMetadata(FMD_MAJOR_DISCIPLINE);
            // The core UPN is stored as a LONG, not a STRING, unlike the discipline fields around
            // it.
            FMD_CORE_UPN = setupField(RecordMetadataId, fieldSeq++, "FMD_CORE_UPN", "Core UPN", FieldMetadata.Types.FieldValueStorageType.LONG);//2
            rmap.AddFieldMetadata(FMD_CORE_UPN);
            FMD_DISCIPLINE = setupField(RecordMetadataId, fieldSeq++, "FMD_DISCIPLINE", "Discipline", FieldMetadata.Types.FieldValueStorageType.STRING);//3
            rmap.AddFieldMetadata(FMD_DISCIPLINE);
            // The sub UPN uses LONG storage as well, matching the core UPN.
            FMD_SUB_UPN = setupField(RecordMetadataId, fieldSeq++, "FMD_SUB_UPN", "Sub UPN", FieldMetadata.Types.FieldValueStorageType.LONG);//4
            rmap.AddFieldMetadata(FMD_SUB_UPN);
            FMD_UPI = setupField(RecordMetadataId, fieldSeq++, "FMD_UPI", "UPI", FieldMetadata.Types.FieldValueStorageType.STRING);//5
            rmap.AddFieldMetadata(FMD_UPI);
            FMD_CX_ITEM_TYPE = setupField(RecordMetadataId, fieldSeq++, "FMD_CX_ITEM_TYPE", "Cx Item Type", FieldMetadata.Types.FieldValueStorageType.STRING);//6
            rmap.AddFieldMetadata(FMD_CX_ITEM_TYPE);
            FMD_CX_ITEM_EQUIPMENT_TYPE = setupField(RecordMetadataId, fieldSeq++, "FMD_CX_ITEM_EQUIPMENT_TYPE", "Cx Item Equipment Type", FieldMetadata.Types.FieldValueStorageType.STRING);//7
            rmap.AddFieldMetadata(FMD_CX_ITEM_EQUIPMENT_TYPE);
            FMD_CX_ITEM_ID = setupField(RecordMetadataId, fieldSeq++, "FMD_CX_ITEM_ID", "Cx Item ID", FieldMetadata.Types.FieldValueStorageType.STRING);//8
            rmap.AddFieldMetadata(FMD_CX_ITEM_ID);
            FMD_STATUS = setupField(RecordMetadataId, fieldSeq++, "FMD_STATUS", "Status", FieldMetadata.Types.FieldValueStorageType.STRING);//9
            rmap.AddFieldMetadata(FMD_STATUS);
            FMD_CX_ITEM_DESCRIPTION = setupField(RecordMetadataId, fieldSeq++, "FMD_CX_ITEM_DESCRIPTION", "Cx Item Description", FieldMetadata.Types.FieldValueStorageType.STRING);//10
            rmap.AddFieldMetadata(FMD_CX_ITEM_DESCRIPTION);
            // The baseline, forecast and completed dates (11 to 13) all use TIMESTAMP storage.
            FMD_SCHEDULED_DATE_BASELINE = setupField(RecordMetadataId, fieldSeq++, "FMD_SCHEDULED_DATE_BASELINE", "Baseline Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);//11
            rmap.AddFieldMetadata(FMD_SCHEDULED_DATE_BASELINE);
            FMD_SCHEDULED_DATE_FORECAST = setupField(RecordMetadataId, fieldSeq++, "FMD_SCHEDULED_DATE_FORECAST", "Forecast Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);//12
            rmap.AddFieldMetadata(FMD_SCHEDULED_DATE_FORECAST);
            FMD_DATE_COMPLETED = setupField(RecordMetadataId, fieldSeq++, "FMD_DATE_COMPLETED", "Date Completed", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);//13
            rmap.AddFieldMetadata(FMD_DATE_COMPLETED);
            FMD_CAMPUS = setupField(RecordMetadataId, fieldSeq++, "FMD_CAMPUS", "Campus", FieldMetadata.Types.FieldValueStorageType.STRING);//14
            rmap.AddFieldMetadata(FMD_CAMPUS);
            FMD_BUILDING = setupField(RecordMetadataId, fieldSeq++, "FMD_BUILDING", "Building", FieldMetadata.Types.FieldValueStorageType.STRING);//15
            rmap.AddFieldMetadata(FMD_BUILDING);
            FMD_LEVEL = setupField(RecordMetadataId, fieldSeq++, "FMD_LEVEL", "Level", FieldMetadata.Types.FieldValueStorageType.STRING);//16
            rmap.AddFieldMetadata(FMD_LEVEL);
            FMD_ROOM = setupField(RecordMetadataId, fieldSeq++, "FMD_ROOM", "Room", FieldMetadata.Types.FieldValueStorageType.STRING);//17
            rmap.AddFieldMetadata(FMD_ROOM);
            // The two spatial fields store GUIDs, not text, unlike campus, building, level and
            // room just above.
            FMD_SPATIAL_HIERARCHY = setupField(RecordMetadataId, fieldSeq++, "FMD_SPATIAL_HIERARCHY", "Spatial Hierarchy", FieldMetadata.Types.FieldValueStorageType.GUID);//18
            rmap.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);
            FMD_SPATIAL_NODE_LOCATION = setupField(RecordMetadataId, fieldSeq++, "FMD_SPATIAL_NODE_LOCATION", "Spatial Node Location", FieldMetadata.Types.FieldValueStorageType.GUID);//19
            rmap.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);
            FMD_EQUIPMENT_ID = setupField(RecordMetadataId, fieldSeq++, "FMD_EQUIPMENT_ID", "Equipment Id", FieldMetadata.Types.FieldValueStorageType.STRING);//20
            rmap.AddFieldMetadata(FMD_EQUIPMENT_ID);
            FMD_MILESTONE = setupField(RecordMetadataId, fieldSeq++, "FMD_MILESTONE", "Milestone", FieldMetadata.Types.FieldValueStorageType.STRING);//21
            rmap.AddFieldMetadata(FMD_MILESTONE);
            FMD_PACKAGE = setupField(RecordMetadataId, fieldSeq++, "FMD_PACKAGE", "Package", FieldMetadata.Types.FieldValueStorageType.STRING);//22
            rmap.AddFieldMetadata(FMD_PACKAGE);
            FMD_WBS = setupField(RecordMetadataId, fieldSeq++, "FMD_WBS", "WBS", FieldMetadata.Types.FieldValueStorageType.STRING);//23
            rmap.AddFieldMetadata(FMD_WBS);
            // Fields 24 to 31 use GUID storage; the UI section below marks each one except the
            // instance id for lookup through the name service.
            FMD_DB_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fieldSeq++, "FMD_DB_RESPONSIBLE_TEAM", "DB Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);//24
            rmap.AddFieldMetadata(FMD_DB_RESPONSIBLE_TEAM);
            FMD_DB_RESPONSIBLE_PERSON = setupField(RecordMetadataId, fieldSeq++, "FMD_DB_RESPONSIBLE_PERSON", "DB Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);//25
            rmap.AddFieldMetadata(FMD_DB_RESPONSIBLE_PERSON);
            FMD_SUB_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fieldSeq++, "FMD_SUB_RESPONSIBLE_TEAM", "Sub Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);//26
            rmap.AddFieldMetadata(FMD_SUB_RESPONSIBLE_TEAM);
            FMD_SUB_RESPONSIBLE_PERSON = setupField(RecordMetadataId, fieldSeq++, "FMD_SUB_RESPONSIBLE_PERSON", "Sub Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);//27
            rmap.AddFieldMetadata(FMD_SUB_RESPONSIBLE_PERSON);
            FMD_INTEL_OWNER = setupField(RecordMetadataId, fieldSeq++, "FMD_INTEL_OWNER", "Intel Owner", FieldMetadata.Types.FieldValueStorageType.GUID);//28
            rmap.AddFieldMetadata(FMD_INTEL_OWNER);
            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldSeq++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);//29
            rmap.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_MODIFIED_BY = setupField(RecordMetadataId, fieldSeq++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);//30
            rmap.AddFieldMetadata(FMD_MODIFIED_BY);
            // The modified date is TIMESTAMP; with FMD_INSTANCE_ID and FMD_MODIFIED_BY it forms
            // the trio whose indexes are registered after the last field.
            FMD_MODIFIED_DATE = setupField(RecordMetadataId, fieldSeq++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);//31
            rmap.AddFieldMetadata(FMD_MODIFIED_DATE);
            FMD_EXT_ID_1 = setupField(RecordMetadataId, fieldSeq++, "FMD_EXT_ID_1", "Ext Id 1", FieldMetadata.Types.FieldValueStorageType.STRING);//32
            rmap.AddFieldMetadata(FMD_EXT_ID_1);
            FMD_EXT_ID_2 = setupField(RecordMetadataId, fieldSeq++, "FMD_EXT_ID_2", "Ext Id 2", FieldMetadata.Types.FieldValueStorageType.STRING);//33
            rmap.AddFieldMetadata(FMD_EXT_ID_2);
            FMD_EXT_PREDECESSOR_IDS = setupField(RecordMetadataId, fieldSeq++, "FMD_EXT_PREDECESSOR_IDS", "Ext Predecessor Ids", FieldMetadata.Types.FieldValueStorageType.STRING);//34
            rmap.AddFieldMetadata(FMD_EXT_PREDECESSOR_IDS);
            // The inactive flag is kept as a LONG rather than a boolean storage type.
            FMD_INACTIVE = setupField(RecordMetadataId, fieldSeq++, "FMD_INACTIVE", "Inactive", FieldMetadata.Types.FieldValueStorageType.LONG);//35
            rmap.AddFieldMetadata(FMD_INACTIVE);
            // The display name of this field contains commas, while its storage type is a plain
            // STRING.
            FMD_NEW_REUSED_FUTURE = setupField(RecordMetadataId, fieldSeq++, "FMD_NEW_REUSED_FUTURE", "New, Reused, Future", FieldMetadata.Types.FieldValueStorageType.STRING);//36
            rmap.AddFieldMetadata(FMD_NEW_REUSED_FUTURE);
            FMD_AUX_1 = setupField(RecordMetadataId, fieldSeq++, "FMD_AUX_1", "Aux 1", FieldMetadata.Types.FieldValueStorageType.STRING);//37
            rmap.AddFieldMetadata(FMD_AUX_1);
            // The last field receives 38, leaving fieldSeq at 39, the count of fields defined.
            FMD_AUX_2 = setupField(RecordMetadataId, fieldSeq++, "FMD_AUX_2", "Aux 2", FieldMetadata.Types.FieldValueStorageType.STRING);//38
            // The next three calls read the .Index of fields created above, so they have to stay
            // after the matching setupField calls or they would read a null static.
            rmap.AddFieldMetadata(FMD_AUX_2);
            // Set Instance Id Field
            rmap.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            // Set Modified By User Id Field
            rmap.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            // Set Modified Timestamp Field
            rmap.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);
            #endregion

            #region Setup RecordUIDescriptor ------------------------------
            // Second builder, holding one field UI descriptor per field that has a storage type.
            RecordUIDescriptor.Builder rUID = RecordUIDescriptor.CreateBuilder();
            // The counter restarts at 0 for UI sequence numbers. It advances only when a
            // descriptor is added, so if a field's storage type came back NOT_SET, every later UI
            // number would drop by one; if FMD_CORE_UPN were skipped, FMD_DISCIPLINE would get 2
            // instead of 3.
            fieldSeq = 0;
            // One builder variable is reused for every field; each block assigns a new builder
            // from setupFieldUIDescriptor before setting flags on it, so no settings carry over
            // between fields.
            FieldUIDescriptor.Builder fUID = null;
            // Each block runs only when the field has a storage type, so a field with NOT_SET gets
            // no UI descriptor and uses no UI sequence number.
            if (FMD_WORKSPACE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //0
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_WORKSPACE);
                // Workspace is editable; ReadOnly is set explicitly in every block, false for all
                // fields except the instance id, modified-by and modified-date fields.
                fUID.ReadOnly = false;
                // The descriptor is added right after its flags are set, so UI descriptors come
                // out in the same order as the field definitions.
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_MAJOR_DISCIPLINE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //1
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_MAJOR_DISCIPLINE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // Core UPN gets a plain editable descriptor, with no special handling for its LONG
            // storage.
            if (FMD_CORE_UPN.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //2
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_CORE_UPN);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_DISCIPLINE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //3
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_DISCIPLINE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_SUB_UPN.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //4
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SUB_UPN);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_UPI.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //5
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_UPI);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // Item type and equipment type (6 and 7) are plain editable text descriptors.
            if (FMD_CX_ITEM_TYPE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //6
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_CX_ITEM_TYPE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_CX_ITEM_EQUIPMENT_TYPE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //7
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_CX_ITEM_EQUIPMENT_TYPE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // The item ID gets no extra flags here, though it is the last of the table's default
            // sort columns.
            if (FMD_CX_ITEM_ID.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //8
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_CX_ITEM_ID);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_STATUS.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //9
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_STATUS);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_CX_ITEM_DESCRIPTION.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //10
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_CX_ITEM_DESCRIPTION);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // The three date fields get plain editable descriptors; nothing in this block depends
            // on their TIMESTAMP storage.
            if (FMD_SCHEDULED_DATE_BASELINE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //11
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SCHEDULED_DATE_BASELINE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_SCHEDULED_DATE_FORECAST.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //12
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SCHEDULED_DATE_FORECAST);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_DATE_COMPLETED.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //13
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_DATE_COMPLETED);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_CAMPUS.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //14
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_CAMPUS);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_BUILDING.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //15
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_BUILDING);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_LEVEL.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //16
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_LEVEL);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_ROOM.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //17
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_ROOM);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // The spatial GUID fields are editable but, unlike the team and person fields, are not
            // set to use the name service.
            if (FMD_SPATIAL_HIERARCHY.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //18
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SPATIAL_HIERARCHY);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //19
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SPATIAL_NODE_LOCATION);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_EQUIPMENT_ID.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //20
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_EQUIPMENT_ID);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_MILESTONE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //21
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_MILESTONE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_PACKAGE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //22
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_PACKAGE);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_WBS.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //23
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_WBS);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // GUID fields that refer to teams or people get extra settings after ReadOnly, so the
            // UI can show a name instead of the raw GUID.
            if (FMD_DB_RESPONSIBLE_TEAM.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //24
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_DB_RESPONSIBLE_TEAM);
                fUID.ReadOnly = false;
                // Enables GUID-to-name lookup for this field; the subtype on the next line tells
                // which kind of id to resolve.
                fUID.UseGuidToNameService = true;
                // Team subtype; the two team fields (24 and 26) use GUID_SUBTYPE_TEAM_ID, and the
                // person and owner fields use GUID_SUBTYPE_USER_ID.
                fUID.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_DB_RESPONSIBLE_PERSON.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //25
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_DB_RESPONSIBLE_PERSON);
                fUID.ReadOnly = false;
                fUID.UseGuidToNameService = true;
                // User subtype, the same one used for the sub responsible person, the owner and
                // the modified-by field.
                fUID.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_SUB_RESPONSIBLE_TEAM.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //26
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SUB_RESPONSIBLE_TEAM);
                fUID.ReadOnly = false;
                fUID.UseGuidToNameService = true;
                fUID.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_SUB_RESPONSIBLE_PERSON.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //27
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_SUB_RESPONSIBLE_PERSON);
                fUID.ReadOnly = false;
                fUID.UseGuidToNameService = true;
                fUID.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_INTEL_OWNER.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //28
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_INTEL_OWNER);
                fUID.ReadOnly = false;
                // The owner is resolved as a user id, like the responsible-person fields.
                fUID.UseGuidToNameService = true;
                fUID.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_INSTANCE_ID.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //29
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_INSTANCE_ID);
                // Read-only because the instance constructor generates this value and it serves as
                // the table's primary key; it gets no name lookup, since it does not refer to a
                // user or team.
                fUID.ReadOnly = true;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_MODIFIED_BY.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //30
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_MODIFIED_BY);
                // Read-only like the instance id, but still resolved to a user name for display.
                fUID.ReadOnly = true;
                fUID.UseGuidToNameService = true;
                fUID.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_MODIFIED_DATE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //31
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_MODIFIED_DATE);
                // Read-only timestamp, the last of the three fields registered as
                // system-maintained indexes in the metadata.
                fUID.ReadOnly = true;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_EXT_ID_1.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //32
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_EXT_ID_1);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_EXT_ID_2.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //33
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_EXT_ID_2);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_EXT_PREDECESSOR_IDS.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //34
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_EXT_PREDECESSOR_IDS);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_INACTIVE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //35
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_INACTIVE);
                // The LONG-stored inactive flag is an ordinary editable field in the UI.
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_NEW_REUSED_FUTURE.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //36
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_NEW_REUSED_FUTURE);
                // The field with the comma-separated display name is an ordinary editable text
                // field here.
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_AUX_1.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //37
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_AUX_1);
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            if (FMD_AUX_2.ValueStorageType !=
                FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                //38
                fUID = setupFieldUIDescriptor(RecordMetadataId,
                    fieldSeq++, FMD_AUX_2);
                // Field 38 is the last descriptor, so with every field typed the UI numbers run 0
                // to 38 and match the metadata numbers.
                fUID.ReadOnly = false;
                rUID.AddFieldUiDescriptor(fUID);
            }
            // Set the default record UIDescriptor
            DefaultRUID = rUID.Build();
            // The built descriptor is stored both in the static DefaultRUID and on the metadata
            // builder, so it ships as part of RecordMetadata.
            rmap.DefaultRuid = DefaultRUID;
            #endregion

            #region Setup Server Side Record Table Info ---------------
            // Separate builder for the server-side table settings, attached to the metadata once
            // they are complete.
            RecordTableInfo.Builder serverSideInfo =
                RecordTableInfo.CreateBuilder();
            // Any table info the metadata builder already has is copied in first, and the settings
            // below are then applied on top of it.
            if (rmap.HasRecordTableInfo)
                serverSideInfo.MergeFrom(rmap.RecordTableInfo);

            // Table type hint for the server; other record types would use other hint values.
            serverSideInfo.RecordTableTypeHint =
                RecordTableInfo.Types.RecordTableTypeHint.CX_ITEM_LIST;
            // The instance id index is the primary key; it holds a new GUID per constructed
            // record, so two records built here do not share a key.
            serverSideInfo.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            // Default sort is five ascending columns, in the order they are added: workspace,
            // major discipline, core UPN, sub UPN, Cx item ID. Rows with the same workspace fall
            // back to major discipline, then to the next column, and so on.
            ResultOrder.Builder ro = ResultOrder.CreateBuilder();
            // The column is set to the FieldMetadata object itself, not its index.
            ro.Column = FMD_WORKSPACE;
            ro.Order = ResultOrder.Types.Order.ASC;
            serverSideInfo.AddDefaultResultOrder(ro);
            ResultOrder.Builder ro1 = ResultOrder.CreateBuilder();
            ro1.Column = FMD_MAJOR_DISCIPLINE;
            ro1.Order = ResultOrder.Types.Order.ASC;
            serverSideInfo.AddDefaultResultOrder(ro1);
            // Discipline (field 3) is not a sort column, so the sort goes from core UPN straight
            // to sub UPN.
            ResultOrder.Builder ro2 = ResultOrder.CreateBuilder();
            ro2.Column = FMD_CORE_UPN;
            ro2.Order = ResultOrder.Types.Order.ASC;
            serverSideInfo.AddDefaultResultOrder(ro2);
            ResultOrder.Builder ro3 = ResultOrder.CreateBuilder();
            ro3.Column = FMD_SUB_UPN;
            ro3.Order = ResultOrder.Types.Order.ASC;
            serverSideInfo.AddDefaultResultOrder(ro3);
            // The item ID is the final tiebreaker in the default order.
            ResultOrder.Builder ro4 = ResultOrder.CreateBuilder();
            ro4.Column = FMD_CX_ITEM_ID;
            ro4.Order = ResultOrder.Types.Order.ASC;
            serverSideInfo.AddDefaultResultOrder(ro4);
            // Two group names are added in turn, so this type is listed under both groups.
            serverSideInfo.AddGroupName("Intel");
            serverSideInfo.AddGroupName("Commissioning");
            // Attached only after all keys, sort orders and groups are set on serverSideInfo.
            rmap.SetRecordTableInfo(serverSideInfo);
            #endregion
            // Building here fills the static readonly RecordMetadata before the prototype below is
            // constructed, so GetRecordMetadata already returns the finished metadata by the time
            // that instance exists.
            RecordMetadata = rmap.Build();
            // Registration is the final step. The prototype goes through the normal instance
            // constructor, which needs FMD_INSTANCE_ID from earlier in this method, and later
            // calls to Create on it produce the real records.
            Record.recordFactoryRepository[RecordMetadataId]
                = new IntelCxItemRecord();
        }
        #endregion

        //***********************************************************************
        ///<summary>
        /// Parameterless constructor for IntelCxItemRecord.
        /// It initializes the fields and gives the record a new Instance Id.
        /// </summary>
        //***********************************************************************
        public IntelCxItemRecord()
            : base() {
            // Fields are initialized first; the instance id is written after that, in the lines
            // below.
            initFields();
            // 1.a.)
            // Initialize Instance Id
            Field.Builder fvb = Field.CreateBuilder();
            // Each construction draws a new random GUID, including the prototype and each record
            // made in Create; Create then copies the incoming fields by position over this fresh
            // value.
            fvb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            // The value is written through the FMD_INSTANCE_ID metadata, the same field registered
            // as the instance-id index and the primary key.
            this.SetField(FMD_INSTANCE_ID, fvb);
        }
        //--------------------------------------------------------------------------
        // 2.) Access to the record's RecordMetadata object.
        public override Guid GetRecordMetadataId() { return RecordMetadataId; }
        //-------------------------------------------------------------------------
        public override RecordMetadata GetRecordMetadata() {
            // Returns the static metadata built in the static constructor; every instance shares
            // this one object.
            return RecordMetadata;
        }
        //--------------------------------------------------------------------------
        public override RecordUIDescriptor GetDefaultRUID() {
            // Returns the shared descriptor, the same one stored on RecordMetadata as DefaultRuid.
            return DefaultRUID;
        }

        //***********************************************************************
        ///<summary>
        /// This function instantiates a new Record object for your record
        /// from a protocol buffer record and copies each field into it
        /// by index.
        ///</summary>
        ///<param name="r">
        /// A protocol buffer containing the record.</param>
        ///<returns>
        /// A new Record object, or null if the record's type id does not
        /// match this record type.
        /// </returns>
        //***********************************************************************
        public override Record Create(lanravan.Record r) {
            // The new record is built before the type check, so it already carries its own new
            // instance id when the copying starts.
            IntelCxItemRecord newRecord = new IntelCxItemRecord();
            // TypeId arrives in the library's Guid form and is converted so it can be compared
            // with the System.Guid RecordMetadataId.
            Guid loadDefGuid = lanravan.Guid.Convert(r.TypeId);
            // On a mismatch the method returns null instead of throwing, so callers that try
            // several record types must check for null.
            if (loadDefGuid != RecordMetadataId)
                return null;
            // populate fields
            for (int i = 0; i < r.FieldCount; i++) {
                // Fields are read strictly by position; field i of r is copied to position i of
                // the new record with no name or type matching, and a record with zero fields
                // returns with only its constructor values.
                lanravan.Field fv = r.GetField(i); // by index order
                // A field builder is made from the incoming field and passed to the index-based
                // setField, which differs from the metadata-based SetField used in the
                // constructor.
                newRecord.setField(i, Field.CreateBuilder(fv));
            }   // populate fields
            // The returned record holds every field r supplied at its original position, and any
            // position r did not supply keeps its constructor value.
            return newRecord;
        }
    }
}
