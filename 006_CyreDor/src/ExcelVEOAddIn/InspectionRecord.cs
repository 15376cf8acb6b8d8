/*
 * Builds the schema for an inspection record type and creates instances that follow it. The static
 * constructor runs once and does the setup: it assigns the 23 field metadata entries in order,
 * builds a UI descriptor for each field, adds table hints and freezes it all into RecordMetadata.
 * It then registers a prototype instance under the type's GUID. Each instance gets a new instance
 * GUID when constructed. Create turns an incoming record into an InspectionRecord by copying its
 * fields by position, but only after checking that its type id matches. Because every index comes
 * from the order of the setup calls, stored field positions depend on that order.
 */
using System;
using lanravan;
using Google.ProtocolBuffers;
using CyreDor.ObjectProperties;
using System.Reflection;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;
using Google.ProtocolBuffers.DescriptorProtos;

namespace ExcelVEOAddIn
{
    /// <summary>
    /// A record type whose schema lives entirely in static members, so every instance shares one
    /// copy of the metadata and the UI descriptor.
    /// </summary>
    public class InspectionRecord : Record
    {
        /// <summary>
        /// Status labels kept as plain text. Comparing strings against them is exact and
        /// case-sensitive; for example, "passed" does not equal STATUS_Passed.
        /// </summary>
        public const string STATUS_Ready_for_QC = "Ready for QC";
        public const string STATUS_Ready_for_IoR = "Ready for IoR";
        public const string STATUS_Pending__Passed = "Pending, Passed";
        public const string STATUS_Passed = "Passed";
        public const string STATUS_Passed_QC = "Passed QC";
        public const string STATUS_Failed = "Failed";
        public const string STATUS_Failed_QC = "Failed QC";
        public const string STATUS_Rejected = "Rejected";
        public const string STATUS_Cancelled = "Cancelled";
        /// <summary>
        /// Names of workflow context entries, given as text keys. Each one differs from the others,
        /// so no two contexts can collide on the same key.
        /// </summary>
        public const string WORKFLOW_CONTEXT_Create_Permission = "Create Permission";
        public const string WORKFLOW_CONTEXT_Update_Status_Permission = "Update Status Permission";
        public const string WORKFLOW_CONTEXT_View_Permission = "View Permission";
        public const string WORKFLOW_CONTEXT_Reschedule_Permission = "Reschedule Permission";
        public const string WORKFLOW_CONTEXT_Reassign_Permission = "Reassign Permission";
        public const string WORKFLOW_CONTEXT_Edit_Permission = "Edit Permission";
        public const string WORKFLOW_CONTEXT_Comment_Permission = "Comment Permission";
        public const string WORKFLOW_CONTEXT_Modify_Attachments_Permission = "Modify Attachments Permission";
        public const string WORKFLOW_CONTEXT_Default_Next_Assignee_Role = "Default Next Assignee Role";
        public const string WORKFLOW_CONTEXT_Next_Status_Options = "Next Status Options";
        public const string WORKFLOW_CONTEXT_Signature_Requirement = "Signature Requirement";
        /// <summary>
        /// The two text values for a permission decision.
        /// </summary>
        public const string MINOR_MODE_PERMISSION_DECISION_Granted = "Granted";
        public const string MINOR_MODE_PERMISSION_DECISION_Denied = "Denied";
        /// <summary>
        /// Validator names as text constants. The second one contains a hyphen, so any lookup must
        /// match it character for character.
        /// </summary>
        public const string VALIDATOR_NAME_Inspection_Is_Frozen_On_Failed = "Inspection Is Frozen On Failed";
        public const string VALIDATOR_NAME_Hiding_Internal_IoR_Updates_From_Non_IoR = "Hiding Internal IoR Updates From Non-IoR";
        /// <summary>
        /// Fixed GUID that identifies this record type. Create compares each incoming TypeId
        /// against it, and the factory repository is keyed by it.
        /// </summary>
        public static readonly System.Guid RecordMetadataId;
        /// <summary>
        /// Immutable metadata message, built once at the end of the static constructor. It carries
        /// the field list, the special-field indices, the default UI descriptor and the table info.
        /// </summary>
        public static readonly lanravan.RecordMetadata RecordMetadata;
        /// <summary>
        /// The same built descriptor that is stored as DefaultRuid inside RecordMetadata. It is
        /// exposed through GetDefaultRUID.
        /// </summary>
        private static readonly lanravan.RecordUIDescriptor DefaultRUID;
        /// <summary>
        /// Field metadata handles, assigned in order by the static constructor. Each receives the
        /// counter value at its setup call, from 0 for FMD_INSTANCE_ID to 22 for FMD_RFI, for
        /// example 5 for FMD_STATUS. These fields are public and not readonly, so reassigning one
        /// would desynchronise it from the already-built RecordMetadata.
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_SPIID;
        public static FieldMetadata FMD_SUBCONTRACTOR;
        public static FieldMetadata FMD_SUBCONTRACTOR_CONTACT;
        public static FieldMetadata FMD_INSPECTION_TYPE;
        public static FieldMetadata FMD_STATUS;
        public static FieldMetadata FMD_LOCATION;
        public static FieldMetadata FMD_SPATIAL_HIERARCHY;
        public static FieldMetadata FMD_SPATIAL_NODE_LOCATION;
        public static FieldMetadata FMD_PERMIT_NUM;
        public static FieldMetadata FMD_INCREMENT;
        public static FieldMetadata FMD_CREATED_BY;
        public static FieldMetadata FMD_CREATED_DATE;
        public static FieldMetadata FMD_LAST_MODIFIED_DATE;
        public static FieldMetadata FMD_RESPONSIBLE_TEAM;
        public static FieldMetadata FMD_RESPONSIBLE_PERSON;
        public static FieldMetadata FMD_SCHEDULED_TIME;
        public static FieldMetadata FMD_NOTE;
        public static FieldMetadata FMD_DRAWING_NUM;
        public static FieldMetadata FMD_CSI_SPEC_SECTION;
        public static FieldMetadata FMD_TIO_REF_NUM;
        public static FieldMetadata FMD_CHANGE_ORDER;
        public static FieldMetadata FMD_RFI;

        /// <summary>
        /// The body is empty, but calling any static method of a class that has a static
        /// constructor makes the runtime run that constructor first. The call therefore guarantees
        /// that the prototype has been put into recordFactoryRepository.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// Sets up the base field storage first, then stamps a new random instance GUID. The GUID
        /// write comes after initFields, so it is the last write to that field during construction.
        /// Every construction yields a distinct id, including the prototype and the instance made
        /// at the start of Create.
        /// </summary>
        public InspectionRecord()
            : base()
        {
            initFields();
            Field.Builder field = Field.CreateBuilder();
            // The GUID is converted to the lanravan Guid type before it is placed in the field
            // builder.
            field.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, field);
        }

        /// <summary>
        /// Returns the shared type GUID, which is identical for every instance.
        /// </summary>
        public override Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        /// <summary>
        /// Returns the shared metadata built by the static constructor; no per-instance copy
        /// exists.
        /// </summary>
        public override lanravan.RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        /// <summary>
        /// Returns the UI descriptor that lists the fields in display order.
        /// </summary>
        public override lanravan.RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        /// <summary>
        /// Works as a factory: the instance it is called on is not modified, and a new record is
        /// returned instead. The new record is built before the type check, so a fresh GUID is
        /// generated even when the call ends up returning null.
        /// </summary>
        public override Record Create(lanravan.Record r)
        {
            InspectionRecord defRet = new InspectionRecord();
            Guid typeId = lanravan.Guid.Convert(r.TypeId);
            // A record of any other type is rejected with null rather than an exception, so
            // callers must check the result.
            if (typeId != RecordMetadataId)
            {
                return null;
            }
            // Fields are copied by position: incoming field i goes to slot i, with no check of
            // names or storage types. If the incoming record has at least one field, its field 0
            // replaces the fresh instance GUID. With zero fields, the new GUID stays. With fewer
            // than 23 fields, the slots beyond FieldCount keep whatever initFields left there.
            for (int i = 0; i < r.FieldCount; i++)
            {
                lanravan.Field f = r.GetField(i);
                defRet.setField(i, Field.CreateBuilder(f));
            }
            return defRet;
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The steps
        /// are ordered: field metadata first, then special indices, then UI descriptors, then table
        /// info, then the final build, and the prototype last.
        /// </summary>
        static InspectionRecord()
        {
            // Changing this GUID means Create will reject every record stored under the old one,
            // because its TypeId will no longer match.
            RecordMetadataId = new Guid("{aec82ce4-a981-4b8a-9f9c-8a5ce595299d}");
            lanravan.RecordMetadata.Builder recordMBuilder = lanravan.RecordMetadata.CreateBuilder();
            recordMBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordMBuilder.RecordTypeName = "Inspection Record";
            // Post-increment hands out 0, 1, 2 and so on in call order. Inserting or reordering a
            // setup call shifts the index of every later field, and Create copies fields by
            // position.
            int fieldIndexCounter = 0;
            // Index 0 with GUID storage; it later becomes the instance-id index and the primary
            // key.
            FMD_INSTANCE_ID = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_SPIID = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SPIID", "Id", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_SPIID);
            FMD_SUBCONTRACTOR = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUBCONTRACTOR", "Subcontractor", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_SUBCONTRACTOR);
            FMD_SUBCONTRACTOR_CONTACT = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUBCONTRACTOR_CONTACT", "Subcontractor Contact", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_SUBCONTRACTOR_CONTACT);
            FMD_INSPECTION_TYPE = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_INSPECTION_TYPE", "Inspection Type", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_INSPECTION_TYPE);
            FMD_STATUS = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_STATUS", "Status", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_STATUS);
            FMD_LOCATION = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_LOCATION", "Location", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_LOCATION);
            FMD_SPATIAL_HIERARCHY = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SPATIAL_HIERARCHY", "Spatial Hierarchy", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);
            // Shares the display name "Location" with FMD_LOCATION; only the internal name and the
            // storage type (GUID versus INT) tell them apart.
            FMD_SPATIAL_NODE_LOCATION = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SPATIAL_NODE_LOCATION", "Location", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);
            FMD_PERMIT_NUM = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_PERMIT_NUM", "Permit #", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_PERMIT_NUM);
            FMD_INCREMENT = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_INCREMENT", "Increment", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_INCREMENT);
            FMD_CREATED_BY = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_CREATED_BY);
            FMD_CREATED_DATE = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CREATED_DATE", "Created", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMBuilder.AddFieldMetadata(FMD_CREATED_DATE);
            FMD_LAST_MODIFIED_DATE = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_LAST_MODIFIED_DATE", "Last Modified", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMBuilder.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);
            FMD_RESPONSIBLE_TEAM = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);
            FMD_RESPONSIBLE_PERSON = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMBuilder.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);
            FMD_SCHEDULED_TIME = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SCHEDULED_TIME", "Scheduled Time", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMBuilder.AddFieldMetadata(FMD_SCHEDULED_TIME);
            FMD_NOTE = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_NOTE", "Note", FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMBuilder.AddFieldMetadata(FMD_NOTE);
            FMD_DRAWING_NUM = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_DRAWING_NUM", "Drawing #", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_DRAWING_NUM);
            FMD_CSI_SPEC_SECTION = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CSI_SPEC_SECTION", "CSI Spec Section", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_CSI_SPEC_SECTION);
            FMD_TIO_REF_NUM = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_TIO_REF_NUM", "TIO Ref #", FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMBuilder.AddFieldMetadata(FMD_TIO_REF_NUM);
            FMD_CHANGE_ORDER = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CHANGE_ORDER", "Change Order", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_CHANGE_ORDER);
            FMD_RFI = Record.setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RFI", "RFI", FieldMetadata.Types.FieldValueStorageType.INT);
            recordMBuilder.AddFieldMetadata(FMD_RFI);
            // Tells the metadata which slots hold the special values: instance id at 0, modifying
            // user at 11 and modification timestamp at 12. Indices 11 and 12 are the created-by
            // and created-date fields.
            recordMBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            recordMBuilder.SetFieldIndexModifiedByUserId(FMD_CREATED_BY.Index);
            recordMBuilder.SetFieldIndexModifiedTimestamp(FMD_CREATED_DATE.Index);
            RecordUIDescriptor.Builder recordUIDBuilder = RecordUIDescriptor.CreateBuilder();
            // This counter is separate from the field index. It only advances when a descriptor is
            // added, and none of the storage types set above is BYTES, so every check passes and
            // each UI index equals its field index, 0 to 22. A field switched to BYTES would be
            // left out of the UI, and every later UI index would drop by one.
            int uidIndexCounter = 0;
            // One builder variable is reused for each field. Every block assigns it a new builder
            // before setting its properties, so no property carries over from the previous field.
            FieldUIDescriptor.Builder fieldUIDBuilder = null;
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_INSTANCE_ID);
                // The instance id is shown but not editable, since Create and the constructor are
                // the only places in this code that set it.
                fieldUIDBuilder.ReadOnly = true;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_SPIID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_SPIID);
                fieldUIDBuilder.ReadOnly = true;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_SUBCONTRACTOR.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_SUBCONTRACTOR);
                fieldUIDBuilder.ReadOnly = false;
                // Edits go through the GUID-to-name service, so the user sees a name while the
                // field stores a team GUID. The contact field below does the same with user GUIDs.
                fieldUIDBuilder.UseGuidToNameService = true;
                fieldUIDBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_SUBCONTRACTOR_CONTACT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_SUBCONTRACTOR_CONTACT);
                fieldUIDBuilder.ReadOnly = false;
                fieldUIDBuilder.UseGuidToNameService = true;
                fieldUIDBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_INSPECTION_TYPE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_INSPECTION_TYPE);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_STATUS);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_LOCATION);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_SPATIAL_HIERARCHY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_SPATIAL_HIERARCHY);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_SPATIAL_NODE_LOCATION);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_PERMIT_NUM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_PERMIT_NUM);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_INCREMENT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_INCREMENT);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_CREATED_BY);
                // The creator is displayed as a user name and cannot be edited.
                fieldUIDBuilder.ReadOnly = true;
                fieldUIDBuilder.UseGuidToNameService = true;
                fieldUIDBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_CREATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_CREATED_DATE);
                // The created date is read-only. The last-modified date that follows is marked
                // editable.
                fieldUIDBuilder.ReadOnly = true;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_LAST_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_LAST_MODIFIED_DATE);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_RESPONSIBLE_TEAM);
                fieldUIDBuilder.ReadOnly = false;
                // The responsible team is shown as a team name and the responsible person below as
                // a user name, both resolved from their stored GUIDs.
                fieldUIDBuilder.UseGuidToNameService = true;
                fieldUIDBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_RESPONSIBLE_PERSON.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_RESPONSIBLE_PERSON);
                fieldUIDBuilder.ReadOnly = false;
                fieldUIDBuilder.UseGuidToNameService = true;
                fieldUIDBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_SCHEDULED_TIME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_SCHEDULED_TIME);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_NOTE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_NOTE);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_DRAWING_NUM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_DRAWING_NUM);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_CSI_SPEC_SECTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_CSI_SPEC_SECTION);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_TIO_REF_NUM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_TIO_REF_NUM);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_CHANGE_ORDER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_CHANGE_ORDER);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            if (FMD_RFI.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fieldUIDBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndexCounter++, FMD_RFI);
                fieldUIDBuilder.ReadOnly = false;
                recordUIDBuilder.AddFieldUiDescriptor(fieldUIDBuilder);
            }
            // The built descriptor is stored in the private static field and embedded in the
            // metadata, so both places refer to the same message.
            DefaultRUID = recordUIDBuilder.Build();
            recordMBuilder.DefaultRuid = DefaultRUID;
            RecordTableInfo.Builder tableInfoBuilder = RecordTableInfo.CreateBuilder();
            // Starts from any table info already on the builder, then layers the hints below on
            // top. Repeated entries such as primary keys and result orders are added, not
            // replaced.
            if (recordMBuilder.HasRecordTableInfo)
            {
                tableInfoBuilder.MergeFrom(recordMBuilder.RecordTableInfo);
            }
            tableInfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.INSPECTION_LIST;
            // The primary key is the instance-id index, 0, matching the GUID that every
            // constructor call generates.
            tableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            // The default sort puts the newest created date first. For example, a record created
            // later in the day lists above one created that morning.
            ResultOrder.Builder resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_CREATED_DATE;
            resultOrder.Order = ResultOrder.Types.Order.DESC;
            tableInfoBuilder.AddDefaultResultOrder(resultOrder);
            tableInfoBuilder.AddGroupName("Inspections");
            // The table info must be attached before Build, because the built message is
            // immutable.
            recordMBuilder.SetRecordTableInfo(tableInfoBuilder);
            RecordMetadata = recordMBuilder.Build();

            // This must stay last. The instance constructor reads FMD_INSTANCE_ID, so creating the
            // prototype before that field is assigned would pass null to SetField. The prototype
            // itself receives its own random instance GUID like any other instance.
            recordFactoryRepository[RecordMetadataId] = new InspectionRecord();
        }
    }
}
