/*
 * Defines one record type by building its field list, UI layout and table settings once in a
 * static constructor, then registering a prototype instance under a fixed GUID. The constructor
 * assigns 23 fields sequential indices 0 through 22 and adds a UI descriptor for each field whose
 * storage type is set. It then sets the primary key and default sort order and builds the shared
 * RecordMetadata. Every new instance gets a freshly generated instance GUID. Create rebuilds an
 * instance from a stored record by copying its fields by position, which only works while each
 * field keeps its index.
 */
using System;
using System.Linq;
using System.Text;
using CyreDor.ObjectProperties;
using lanravan;
using CyreDor;

namespace ExcelRALDEVANAddIn {
    public class IntelCxItemPhaseRecord : CyreDor.ObjectProperties.Record {
        #region STATUS LITERALS
        /// <summary>
        /// Phase status text values. Public const strings are copied into calling assemblies at
        /// compile time, so changing one requires rebuilding every assembly that uses it.
        /// </summary>
        public const string PHASE_STATUS_Not_Started = "Not Started";
        public const string PHASE_STATUS_In_Progress = "In Progress";
        public const string PHASE_STATUS_Complete = "Complete";
        /// <summary>
        /// Workflow context names. They are plain strings, so two contexts are told apart only by
        /// exact, case-sensitive text.
        /// </summary>
        public const string WORKFLOW_CONTEXT_UpdatePhaseStatus = "UpdatePhaseStatus";
        public const string WORKFLOW_CONTEXT_UpdatePhaseStatus_Validator = "UpdatePhaseStatus_Validator";
        public const string WORKFLOW_CONTEXT_Modify_Checklist_Linked_To_Phase = "Modify Checklist Linked To Phase";
        public const string WORKFLOW_CONTEXT_Create_Issue_For_Closed_Phase = "Create Issue For Closed Phase";

        /// <summary>
        /// Responsible group names. The same compile-time copying applies: callers keep the old
        /// value until they are rebuilt.
        /// </summary>
        public const string RESPONSIBLE_GROUP_DB_Super = "DB_Super";
        public const string RESPONSIBLE_GROUP_DB_AandE = "DB_AandE";
        public const string RESPONSIBLE_GROUP_DB_QC = "DB_QC";
        public const string RESPONSIBLE_GROUP_Intel_QC = "Intel_QC";
        public const string RESPONSIBLE_GROUP_Intel_CSO = "Intel_CSO";
        public const string RESPONSIBLE_GROUP_3rd_Party = "3rd_Party";

        /// <summary>
        /// Validator names, kept as strings like the other literals. Nothing in this class reads
        /// them.
        /// </summary>
        public const string VALIDATOR_NAME_AllPredecessorPhasesComplete = "AllPredecessorPhasesComplete";
        public const string VALIDATOR_NAME_AllChecklistsClosed = "AllChecklistsClosed";
        public const string VALIDATOR_NAME_AllPredecessorPhaseChecklistsClosed = "AllPredecessorPhaseChecklistsClosed";

        public const string VALIDATOR_NAME_AllIssuesClosed = "AllIssuesClosed";
        public const string VALIDATOR_NAME_AllPredecessorPhaseIssuesClosed = "AllPredecessorPhaseIssuesClosed";
        public const string VALIDATOR_NAME_AllPredecessorCxItemsCCC = "AllPredecessorCxItemsCCC";
        public const string VALIDATOR_NAME_AllPredecessorCxItemsComplete = "AllPredecessorCxItemsComplete";

        public const string VALIDATOR_NAME_AllPredecessorCxItemsEquipmentSet = "AllPredecessorCxItemsEquipmentSet";
        public const string VALIDATOR_NAME_AllPredecessorCxItemsFirstPhase = "AllPredecessorCxItemsFirstPhase";
        public const string VALIDATOR_NAME_PhaseComplete_EquipmentSet = "PhaseComplete_EquipmentSet";
        public const string VALIDATOR_NAME_PhaseComplete_FirstPhase = "PhaseComplete_FirstPhase";
        #endregion
        #region RECORD METADATA

        /// <summary>
        /// Fixed type identity for this record. The static constructor stores it as the metadata Id
        /// and uses it as the key for the factory entry, and Create compares incoming TypeIds
        /// against it. Changing it would make already stored records of this type fail that
        /// comparison.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{b5700571-ca06-4835-bb24-1b5e5128525e}");
        /// <summary>
        /// Assigned only once, at the very end of the static constructor, after every field, UI
        /// descriptor and table setting has been added to the builder.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata; // populated below

        /// <summary>
        /// Built partway through the static constructor and also attached to the metadata builder,
        /// so GetDefaultRUID and RecordMetadata.DefaultRuid refer to the same descriptor.
        /// </summary>
        private static readonly RecordUIDescriptor DefaultRUID; // populated below

        #region FieldMetadata
        // to add a new custom field, just add a new static FieldMetadata here with a unique index, then register it some place below
        public static FieldMetadata FMD_PHASE_NAME;
        /// <summary>
        /// These fields are static but not readonly. The static constructor assigns each of them
        /// once. Later code reads their Index values, so they must not be reassigned.
        /// </summary>
        public static FieldMetadata FMD_DESCRIPTION;
        public static FieldMetadata FMD_STATUS;
        public static FieldMetadata FMD_SCHEDULED_DATE_BASELINE;
        public static FieldMetadata FMD_SCHEDULED_DATE_FORECAST;
        public static FieldMetadata FMD_DATE_COMPLETED;
        public static FieldMetadata FMD_DURATION;
        public static FieldMetadata FMD_DEADLINE;
        public static FieldMetadata FMD_PERCENT_COMPLETE;
        public static FieldMetadata FMD_NOTE;
        public static FieldMetadata FMD_RESPONSIBLE_TEAM;
        public static FieldMetadata FMD_RESPONSIBLE_PERSON;
        public static FieldMetadata FMD_SIGNEE_TEAM_NAME;
        public static FieldMetadata FMD_SIGNEE_USER_NAME;
        public static FieldMetadata FMD_ORDINAL;
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_PARENT_INSTANCE_ID;
        public static FieldMetadata FMD_MODIFIED_BY;
        public static FieldMetadata FMD_MODIFIED_DATE;
        public static FieldMetadata FMD_EXT_ID_1;
        public static FieldMetadata FMD_EXT_ID_2;
        public static FieldMetadata FMD_EXT_PREDECESSOR_IDS;
        public static FieldMetadata FMD_INACTIVE;
        #endregion
        // call this static method to register these details with the Record Metadata Factory
        public static void RegisterWithRecordFactory() {
            // reference a static from this class to ensure that it gets run
        }

        static IntelCxItemPhaseRecord() {
            RecordMetadata.Builder recordMetadataBuilder = RecordMetadata.CreateBuilder();
            // Converts the System.Guid into the lanravan Guid form the builder takes. Create
            // converts back the other way before comparing.
            recordMetadataBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordMetadataBuilder.RecordTypeName = "Cx Item Phase";

            // Each setupField call takes idx and then increments it. Fields therefore get 0 for
            // FMD_PHASE_NAME through 22 for FMD_INACTIVE, in call order. For example, FMD_ORDINAL
            // is 14, FMD_INSTANCE_ID is 15 and FMD_MODIFIED_DATE is 18. Reordering these calls
            // changes the indices.
            int idx = 0;
            // added fields can never use an index already used, because if it does, 
            //  and they specify values for those fields, the values specified for the added
            //  fields will end up getting overwritten by values for the original fields.
            FMD_PHASE_NAME =
                setupField(RecordMetadataId, idx++, "FMD_PHASE_NAME", "Phase",
                        FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_PHASE_NAME);


            FMD_DESCRIPTION =
                setupField(RecordMetadataId, idx++, "FMD_DESCRIPTION", "Description",
                        FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_DESCRIPTION);

            FMD_STATUS =
               setupField(RecordMetadataId, idx++, "FMD_STATUS", "Status",
                       FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_STATUS);

            FMD_SCHEDULED_DATE_BASELINE =
                setupField(RecordMetadataId, idx++, "FMD_SCHEDULED_DATE_BASELINE", "Baseline Date",
                        FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMetadataBuilder.AddFieldMetadata(FMD_SCHEDULED_DATE_BASELINE);

            FMD_SCHEDULED_DATE_FORECAST =
                setupField(RecordMetadataId, idx++, "FMD_SCHEDULED_DATE_FORECAST", "Forecast Date",
                        FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMetadataBuilder.AddFieldMetadata(FMD_SCHEDULED_DATE_FORECAST);

            FMD_DATE_COMPLETED =
                setupField(RecordMetadataId, idx++, "FMD_DATE_COMPLETED", "Date Completed",
                        FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMetadataBuilder.AddFieldMetadata(FMD_DATE_COMPLETED);

            // Duration is stored as a LONG, so any fractional part is not representable in this
            // field.
            FMD_DURATION =
                setupField(RecordMetadataId, idx++, "FMD_DURATION", "Duration",
                        FieldMetadata.Types.FieldValueStorageType.LONG);
            recordMetadataBuilder.AddFieldMetadata(FMD_DURATION);

            FMD_DEADLINE =
                setupField(RecordMetadataId, idx++, "FMD_DEADLINE", "Deadline",
                        FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMetadataBuilder.AddFieldMetadata(FMD_DEADLINE);

            // Stored as FLOAT. Nothing here limits the value to 0 through 100.
            FMD_PERCENT_COMPLETE =
           setupField(RecordMetadataId, idx++, "FMD_PERCENT_COMPLETE", "% Complete",
                   FieldMetadata.Types.FieldValueStorageType.FLOAT);
            recordMetadataBuilder.AddFieldMetadata(FMD_PERCENT_COMPLETE);

            FMD_NOTE =
               setupField(RecordMetadataId, idx++, "FMD_NOTE", "Note",
                       FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
            recordMetadataBuilder.AddFieldMetadata(FMD_NOTE);

            // Holds a GUID rather than a name. The UI descriptor built for it later asks for the
            // GUID to be shown as a team name.
            FMD_RESPONSIBLE_TEAM =
                setupField(RecordMetadataId, idx++,
                    "FMD_RESPONSIBLE_TEAM", "Responsible Team",
                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMetadataBuilder.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);

            // Also a GUID. Its UI descriptor below marks it as a user id for name lookup.
            FMD_RESPONSIBLE_PERSON =
               setupField(RecordMetadataId, idx++,
                   "FMD_RESPONSIBLE_PERSON", "Responsible Person",
                   FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMetadataBuilder.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);

            FMD_SIGNEE_TEAM_NAME =
                setupField(RecordMetadataId, idx++, "FMD_SIGNEE_TEAM_NAME",
                    "Signee Team Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_SIGNEE_TEAM_NAME);

            FMD_SIGNEE_USER_NAME =
                setupField(RecordMetadataId, idx++, "FMD_SIGNEE_USER_NAME",
                    "Signee User Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_SIGNEE_USER_NAME);

            // Stored as FLOAT, and used as the second default sort key. A value such as 1.5
            // therefore sorts between phases with ordinals 1 and 2.
            FMD_ORDINAL = setupField(RecordMetadataId, idx++, "FMD_ORDINAL", "Ordinal",
                    FieldMetadata.Types.FieldValueStorageType.FLOAT);
            recordMetadataBuilder.AddFieldMetadata(FMD_ORDINAL);

            // Holds a GUID and becomes the primary key in the table info below. The instance
            // constructor fills it with a fresh GUID.
            FMD_INSTANCE_ID =
                setupField(RecordMetadataId, idx++, "FMD_INSTANCE_ID", "Instance Id",
                        FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMetadataBuilder.AddFieldMetadata(FMD_INSTANCE_ID);


            // Also the first default sort key, so rows are grouped by this value before being
            // ordered by FMD_ORDINAL.
            FMD_PARENT_INSTANCE_ID =
                setupField(RecordMetadataId, idx++, "FMD_PARENT_INSTANCE_ID",
                    "Parent Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMetadataBuilder.AddFieldMetadata(FMD_PARENT_INSTANCE_ID);

            // Registered below as the modified-by user field, so it must be a GUID type.
            FMD_MODIFIED_BY =
                setupField(RecordMetadataId, idx++, "FMD_MODIFIED_BY", "Modified By",
                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordMetadataBuilder.AddFieldMetadata(FMD_MODIFIED_BY);

            FMD_MODIFIED_DATE =
                setupField(RecordMetadataId, idx++, "FMD_MODIFIED_DATE", "Modified Date",
                    FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMetadataBuilder.AddFieldMetadata(FMD_MODIFIED_DATE);


            FMD_EXT_ID_1 =
                setupField(RecordMetadataId, idx++, "FMD_EXT_ID_1", "Ext Id 1",
                        FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_EXT_ID_1);

            FMD_EXT_ID_2 =
               setupField(RecordMetadataId, idx++, "FMD_EXT_ID_2", "Ext Id 2",
                       FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_EXT_ID_2);

            FMD_EXT_PREDECESSOR_IDS =
                setupField(RecordMetadataId, idx++, "FMD_EXT_PREDECESSOR_IDS",
                        "Ext Predecessor Ids",
                        FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_EXT_PREDECESSOR_IDS);

            // Inactive is stored as FLOAT rather than as a boolean-style type.
            FMD_INACTIVE =
              setupField(RecordMetadataId, idx++, "FMD_INACTIVE", "Inactive",
                      FieldMetadata.Types.FieldValueStorageType.FLOAT);
            recordMetadataBuilder.AddFieldMetadata(FMD_INACTIVE);

            // we set all these based on FieldMetadata, so use FieldMetadata.Index (any other value
            // being used here means something's seriously wrong)
            recordMetadataBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            recordMetadataBuilder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            recordMetadataBuilder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

            // Separate counter for UI positions. It advances only when a descriptor is actually
            // added, so the UI positions stay contiguous.
            RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();
            // If a field's storage type were NOT_SET, its block would be skipped, and every later
            // field would take a UI position one lower than its field index.
            int idx2 = 0;

            // One builder variable is reused. Each block overwrites it with a new descriptor
            // before configuring it and adding it.
            FieldUIDescriptor.Builder fieldUIDescriptor = null;

            // Fields are skipped from the UI only when no storage type was set for them.
            if (FMD_PHASE_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_PHASE_NAME);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_DESCRIPTION);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_STATUS);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_SCHEDULED_DATE_BASELINE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_SCHEDULED_DATE_BASELINE);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_SCHEDULED_DATE_FORECAST.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_SCHEDULED_DATE_FORECAST);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_DATE_COMPLETED.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_DATE_COMPLETED);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_DURATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_DURATION);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_DEADLINE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_DEADLINE);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_PERCENT_COMPLETE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_PERCENT_COMPLETE);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_NOTE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_NOTE);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_RESPONSIBLE_TEAM);
                fieldUIDescriptor.ReadOnly = false;
                // Tells the UI to resolve the stored GUID to a display name, treating it as a team
                // id. The person and modified-by fields below use the user id subtype instead.
                fieldUIDescriptor.UseGuidToNameService = true;
                fieldUIDescriptor.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_RESPONSIBLE_PERSON.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_RESPONSIBLE_PERSON);
                fieldUIDescriptor.ReadOnly = false;
                fieldUIDescriptor.UseGuidToNameService = true;
                fieldUIDescriptor.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_SIGNEE_TEAM_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_SIGNEE_TEAM_NAME);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_SIGNEE_USER_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_SIGNEE_USER_NAME);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_ORDINAL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_ORDINAL);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            // The instance id, parent instance id, modified-by and modified-date descriptors are
            // the only ones set read-only. All the other fields are editable.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_INSTANCE_ID);
                fieldUIDescriptor.ReadOnly = true;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_PARENT_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_PARENT_INSTANCE_ID);
                fieldUIDescriptor.ReadOnly = true;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            // Read-only and shown through the GUID-to-name lookup as a user. This matches its
            // registration as the modified-by user field above.
            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_MODIFIED_BY);
                fieldUIDescriptor.ReadOnly = true;
                fieldUIDescriptor.UseGuidToNameService = true;
                fieldUIDescriptor.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_MODIFIED_DATE);
                fieldUIDescriptor.ReadOnly = true;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_EXT_ID_1.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_EXT_ID_1);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_EXT_ID_2.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_EXT_ID_2);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_EXT_PREDECESSOR_IDS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_EXT_PREDECESSOR_IDS);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            if (FMD_INACTIVE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET) {
                fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, idx2++, FMD_INACTIVE);
                fieldUIDescriptor.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
            }

            // Builds the UI descriptor once, after all fields are added. Any descriptor added
            // after this line would not appear in DefaultRUID.
            DefaultRUID = ruidBuilder.Build();
            // Attaches the same built descriptor to the metadata, so the record metadata and
            // GetDefaultRUID agree.
            recordMetadataBuilder.DefaultRuid = DefaultRUID;

            RecordTableInfo.Builder rti = RecordTableInfo.CreateBuilder();
            // Starts from a fresh builder and copies in any table info the metadata builder
            // already holds. Earlier settings are kept, and the lines below add to them.
            if (recordMetadataBuilder.HasRecordTableInfo)
                rti.MergeFrom(recordMetadataBuilder.RecordTableInfo);
            rti.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.CX_ITEM_PHASE_LIST;
            // Index 15, the instance id. The instance constructor generates a new GUID for this
            // key on every new record.
            rti.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            ResultOrder.Builder resultOrderBuilder1 = ResultOrder.CreateBuilder();
            // Default ordering is by parent instance id ascending, then by ordinal ascending. For
            // example, rows (A,2), (B,0) and (A,1), with A sorting before B, come out as (A,1),
            // (A,2), (B,0).
            resultOrderBuilder1.Column = FMD_PARENT_INSTANCE_ID;
            resultOrderBuilder1.Order = ResultOrder.Types.Order.ASC;
            rti.AddDefaultResultOrder(resultOrderBuilder1);

            ResultOrder.Builder resultOrderBuilderA = ResultOrder.CreateBuilder();
            resultOrderBuilderA.Column = FMD_ORDINAL;
            resultOrderBuilderA.Order = ResultOrder.Types.Order.ASC;
            rti.AddDefaultResultOrder(resultOrderBuilderA);

            // Two group names are added in this order, in addition to any merged from existing
            // table info.
            rti.AddGroupName("Intel");
            rti.AddGroupName("Commissioning");

            // Must come after all table settings above, since it stores what the rti builder holds
            // at this point.
            recordMetadataBuilder.SetRecordTableInfo(rti);

            // Freezes the metadata. Builder changes made after this call would not reach the
            // static RecordMetadata.
            RecordMetadata = recordMetadataBuilder.Build();
            // Creates the prototype last, because its constructor calls SetField with
            // FMD_INSTANCE_ID, which must already be assigned. This instance and its own fresh
            // GUID are what the repository keeps under this type's GUID.
            recordFactoryRepository[RecordMetadataId] = new IntelCxItemPhaseRecord();
        }
        #endregion
        #region CONSTRUCTOR (instance)

        /// <summary>
        /// Each new record calls initFields and then stores a newly generated GUID in the instance
        /// id field. Two records built this way therefore never share an instance id, unless one is
        /// later overwritten, as Create does.
        /// </summary>
        public IntelCxItemPhaseRecord() {
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            // The System.Guid is converted to the lanravan Guid form that Field values store.
            fb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fb);
        }
        #endregion
        #region INTERFACE METHODS
        /// <summary>
        /// Returns the same fixed GUID that is used as the factory key and checked in Create.
        /// </summary>
        public override System.Guid GetRecordMetadataId() {
            return RecordMetadataId;
        }

        /// <summary>
        /// Returns the shared metadata built once by the static constructor. Every instance returns
        /// the same object.
        /// </summary>
        public override RecordMetadata GetRecordMetadata() {
            return RecordMetadata;
        }

        public override RecordUIDescriptor GetDefaultRUID() {
            return DefaultRUID;
        }

        /// <summary>
        /// Rebuilds a typed record from a stored lanravan.Record. It returns null when the TypeId is
        /// not this record type's GUID.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r) {
            // The new instance already holds a generated instance id. The copy loop replaces it
            // whenever the stored record has a field at index 15.
            IntelCxItemPhaseRecord nr = new IntelCxItemPhaseRecord();
            // Converts the stored TypeId back to System.Guid, so it can be compared with
            // RecordMetadataId by value.
            System.Guid rmid = lanravan.Guid.Convert(r.TypeId);
            if (rmid != RecordMetadataId)
                return null;
            // Copies stored fields by position. Stored field i lands in the slot whose
            // FieldMetadata Index is i, so a stored value at index 14 becomes the ordinal. Slots
            // at or beyond r.FieldCount are not touched by this loop.
            for (int i = 0; i < r.FieldCount; i++) {
                Field f = r.GetField(i);
                // Each stored Field is wrapped in a new builder through Field.CreateBuilder(f)
                // before it is stored on the new record.
                nr.setField(i, Field.CreateBuilder(f));
            }
            return nr;
        }
        #endregion
    }
}
