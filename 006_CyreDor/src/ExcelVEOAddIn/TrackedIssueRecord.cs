/*
 * Builds and registers the record type for tracked issues. A static constructor runs once and
 * declares 37 fields with their storage types. It then derives a default UI descriptor and table
 * settings from those fields, freezes everything into RecordMetadata, and stores a new instance in
 * recordFactoryRepository under RecordMetadataId. Each instance constructor gives the record a
 * fresh GUID in its instance-id field. The three overrides return the shared static metadata.
 * Create turns a lanravan.Record of the matching type id into a new instance by copying its fields
 * by position, and returns null for any other type id. None of the string constants are read by
 * the code here.
 */
using System;
using System.Linq;
using System.Text;

namespace ExcelVEOAddIn
{

    using MySql.Data.MySqlClient;
    using global::CyreDor.ObjectProperties;

    //! The record class for the TrackedIssue Record.
    public class TrackedIssueRecord : Record
    {
        //! The status STATUS_Submitted.
        public const string STATUS_Submitted = "Submitted";
        //! The status STATUS_Valid_by_DB.
        public const string STATUS_Valid_by_DB = "Valid by DB";
        //! The status STATUS_Fixed_by_Sub.
        public const string STATUS_Fixed_by_Sub = "Fixed by Sub";
        //! The status STATUS_Repair_Not_Approved_by_DB.
        public const string STATUS_Repair_Not_Approved_by_DB = "Repair Not Approved by DB";
        //! The status STATUS_Approved_by_DB.
        public const string STATUS_Approved_by_DB = "Approved by DB";
        //! The status STATUS_Approved_by_Client.
        public const string STATUS_Approved_by_Client = "Approved by Client";
        //! The status STATUS_Rejected_by_Client.
        public const string STATUS_Rejected_by_Client = "Rejected by Client";
        //! The status STATUS_Reopened_by_DB.
        public const string STATUS_Reopened_by_DB = "Reopened by DB";
        //! The status STATUS_Rejected_by_DB.
        public const string STATUS_Rejected_by_DB = "Rejected by DB";
        //! The status STATUS_Withdrawn_by_Requestor.
        public const string STATUS_Withdrawn_by_Requestor = "Withdrawn by Requestor";
        //! The status STATUS_Open.
        public const string STATUS_Open = "Open";
        //! The status STATUS_In_Progress.
        public const string STATUS_In_Progress = "In Progress";
        //! The status STATUS_Ready_for_Inspection.
        public const string STATUS_Ready_for_Inspection = "Ready for Inspection";
        //! The status STATUS_Disputed.
        public const string STATUS_Disputed = "Disputed";
        //! The status STATUS_Closed.
        public const string STATUS_Closed = "Closed";

        //! The open status OPEN_STATUS_Open.
        public const string OPEN_STATUS_Open = "Open";
        //! The open status OPEN_STATUS_Closed.
        public const string OPEN_STATUS_Closed = "Closed";
        //! The open status OPEN_STATUS_Invalid.
        public const string OPEN_STATUS_Invalid = "Invalid";

        //! The issue subtype ISSUE_SUBTYPE_DWN.
        public const string ISSUE_SUBTYPE_DWN = "DWN";
        //! The issue subtype ISSUE_SUBTYPE_NCR.
        public const string ISSUE_SUBTYPE_NCR = "NCR";
        //! The issue subtype ISSUE_SUBTYPE_COR.
        public const string ISSUE_SUBTYPE_COR = "COR";
        //! The issue subtype ISSUE_SUBTYPE_Unspecified.
        public const string ISSUE_SUBTYPE_Unspecified = "Unspecified";
        //! The issue subtype ISSUE_SUBTYPE_FieldObservation.
        public const string ISSUE_SUBTYPE_FieldObservation = "FieldObservation";
        //! The issue subtype ISSUE_SUBTYPE_NNC.
        public const string ISSUE_SUBTYPE_NNC = "NNC";

        //! The issue subtype ISSUE_SUBTYPE_DESCRIPTION_Defective_Work_Notice.
        public const string ISSUE_SUBTYPE_DESCRIPTION_Defective_Work_Notice = "Defective Work Notice";
        //! The issue subtype ISSUE_SUBTYPE_DESCRIPTION_Non_Compliance_Report.
        public const string ISSUE_SUBTYPE_DESCRIPTION_Non_Compliance_Report = "Non Compliance Report";
        //! The issue subtype ISSUE_SUBTYPE_DESCRIPTION_Construction_Observation_Report.
        public const string ISSUE_SUBTYPE_DESCRIPTION_Construction_Observation_Report = "Construction Observation Report";

        //! The list column name WORKFLOW_CONTEXT_View_Permission.
        public const string WORKFLOW_CONTEXT_View_Permission = "View Permission";
        //! The list column name WORKFLOW_CONTEXT_Next_Status_Options.
        public const string WORKFLOW_CONTEXT_Next_Status_Options = "Next Status Options";
        //! The list column name WORKFLOW_CONTEXT_Creatable_Issue_Types.
        public const string WORKFLOW_CONTEXT_Creatable_Issue_Types = "Creatable Issue Types";
        //! The list column name WORKFLOW_CONTEXT_Edit_Permission.
        public const string WORKFLOW_CONTEXT_Edit_Permission = "Edit Permission";
        //! The list column name WORKFLOW_CONTEXT_Default_Next_Assignee_Role.
        public const string WORKFLOW_CONTEXT_Default_Next_Assignee_Role = "Default Next Assignee Role";
        //! The list column name WORKFLOW_CONTEXT_Note_Requirement.
        public const string WORKFLOW_CONTEXT_Note_Requirement = "Note Requirement";
        //! The list column name WORKFLOW_CONTEXT_Reschedule_Permission.
        public const string WORKFLOW_CONTEXT_Reschedule_Permission = "Reschedule Permission";
        //! The list column name WORKFLOW_CONTEXT_Modify_Attachments_Permission.
        public const string WORKFLOW_CONTEXT_Modify_Attachments_Permission = "Modify Attachments Permission";
        //! The list column name WORKFLOW_CONTEXT_Modify_Asset_Links_Permission.
        public const string WORKFLOW_CONTEXT_Modify_Asset_Links_Permission = "Modify Asset Links Permission";
        //! The list column name WORKFLOW_CONTEXT_Reassign_Permission.
        public const string WORKFLOW_CONTEXT_Reassign_Permission = "Reassign Permission";
        //! The list column name WORKFLOW_CONTEXT_Update_Status_Permission.
        public const string WORKFLOW_CONTEXT_Update_Status_Permission = "Update Status Permission";
        //! The list column name WORKFLOW_CONTEXT_Comment_Permission.
        public const string WORKFLOW_CONTEXT_Comment_Permission = "Comment Permission";

        //! The list value LIST_VALUE_KEYWORD_none.
        public const string LIST_VALUE_KEYWORD_none = "none";

        /// <summary>
        /// Fixed identifier for this record type. It is the key in recordFactoryRepository, it is
        /// converted into the metadata's Id, and Create compares incoming type ids against it.
        /// Changing it means stored records of the old id no longer match in Create.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{d15c6b17-2501-449e-acdb-1431a7041844}");
        /// <summary>
        /// Assigned only at the end of the static constructor, so every instance and every caller
        /// of GetRecordMetadata shares this one object.
        /// </summary>
        public static readonly lanravan.RecordMetadata RecordMetadata;
        /// <summary>
        /// Built from the per-field UI descriptors in the static constructor. The same object is
        /// attached to RecordMetadata as DefaultRuid and returned by GetDefaultRUID, so both views
        /// agree.
        /// </summary>
        private static readonly lanravan.RecordUIDescriptor DefaultRUID;

        /**
         * Field metadata for Instance Id
         */
        public static lanravan.FieldMetadata FMD_INSTANCE_ID;

        /**
         * Field metadata for Id
         */
        public static lanravan.FieldMetadata FMD_SPIID;

        /**
         * Field metadata for Created
         */
        public static lanravan.FieldMetadata FMD_CREATED_DATE;

        /**
         * Field metadata for Created By
         */
        public static lanravan.FieldMetadata FMD_CREATED_BY;

        /**
         * Field metadata for Last Modified
         */
        public static lanravan.FieldMetadata FMD_LAST_MODIFIED_DATE;

        /**
         * Field metadata for Last Modified By
         */
        public static lanravan.FieldMetadata FMD_LAST_MODIFIED_BY;

        /**
         * Field metadata for Workspace
         */
        public static lanravan.FieldMetadata FMD_WORKSPACE;

        /**
         * Field metadata for Major Discipline
         */
        public static lanravan.FieldMetadata FMD_MAJOR_DISCIPLINE;

        /**
         * Field metadata for Core UPN
         */
        public static lanravan.FieldMetadata FMD_CORE_UPN;

        /**
         * Field metadata for Discipline
         */
        public static lanravan.FieldMetadata FMD_DISCIPLINE;

        /**
         * Field metadata for Sub UPN
         */
        public static lanravan.FieldMetadata FMD_SUB_UPN;

        /**
         * Field metadata for Subtype
         */
        public static lanravan.FieldMetadata FMD_SUBTYPE;

        /**
         * Field metadata for Category
         */
        public static lanravan.FieldMetadata FMD_CATEGORY;

        /**
         * Field metadata for Summary
         */
        public static lanravan.FieldMetadata FMD_SUMMARY;

        /**
         * Field metadata for Cx Item Number
         */
        public static lanravan.FieldMetadata FMD_CX_ITEM_NUMBER;

        /**
         * Field metadata for Cx Item Description
         */
        public static lanravan.FieldMetadata FMD_CX_ITEM_DESCRIPTION;

        /**
         * Field metadata for Campus
         */
        public static lanravan.FieldMetadata FMD_CAMPUS;

        /**
         * Field metadata for Building
         */
        public static lanravan.FieldMetadata FMD_BUILDING;

        /**
         * Field metadata for Level
         */
        public static lanravan.FieldMetadata FMD_LEVEL;

        /**
         * Field metadata for Room
         */
        public static lanravan.FieldMetadata FMD_ROOM;

        /**
         * Field metadata for Milestone
         */
        public static lanravan.FieldMetadata FMD_MILESTONE;

        /**
         * Field metadata for Package
         */
        public static lanravan.FieldMetadata FMD_PACKAGE;

        /**
         * Field metadata for WBS
         */
        public static lanravan.FieldMetadata FMD_WBS;

        /**
         * Field metadata for Subcontractor
         */
        public static lanravan.FieldMetadata FMD_SUBCONTRACTOR;

        /**
         * Field metadata for Subcontractor Contact
         */
        public static lanravan.FieldMetadata FMD_SUBCONTRACTOR_CONTACT;

        /**
         * Field metadata for Status
         */
        public static lanravan.FieldMetadata FMD_STATUS;

        /**
         * Field metadata for Open Status
         */
        public static lanravan.FieldMetadata FMD_OPEN_STATUS;

        /**
         * Field metadata for Cx Phase
         */
        public static lanravan.FieldMetadata FMD_CX_PHASE;

        /**
         * Field metadata for Description
         */
        public static lanravan.FieldMetadata FMD_DESCRIPTION;

        /**
         * Field metadata for Responsible Team
         */
        public static lanravan.FieldMetadata FMD_RESPONSIBLE_TEAM;

        /**
         * Field metadata for Responsible Person
         */
        public static lanravan.FieldMetadata FMD_RESPONSIBLE_PERSON;

        /**
         * Field metadata for Due Date
         */
        public static lanravan.FieldMetadata FMD_DUE_DATE;

        /**
         * Field metadata for Spatial Hierarchy
         */
        public static lanravan.FieldMetadata FMD_SPATIAL_HIERARCHY;

        /**
         * Field metadata for Location
         */
        public static lanravan.FieldMetadata FMD_SPATIAL_NODE_LOCATION;

        /**
         * Field metadata for Permit #
         */
        public static lanravan.FieldMetadata FMD_PERMIT_NUM;

        /**
         * Field metadata for Resolution Date
         */
        public static lanravan.FieldMetadata FMD_RESOLUTION_DATE;

        /**
         * Field metadata for Resolution Note
         */
        public static lanravan.FieldMetadata FMD_RESOLUTION_NOTE;


        /** Register the child instance with its parent record factory. */
        public static void RegisterWithRecordFactory() {
        }

        // A static constructor to build our metadata.
        static TrackedIssueRecord() {
            // The builder collects every field definition, the special-field indexes and the table
            // info. It is built into the immutable RecordMetadata only at the end, so nothing can
            // be added after that point.
            lanravan.RecordMetadata.Builder recordMetadataBuilder = lanravan.RecordMetadata.CreateBuilder();
            // The System.Guid is converted to the library's own Guid type so the built metadata
            // carries the same id that Create later compares against r.TypeId.
            recordMetadataBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            // Human-readable type name stored in the metadata, separate from the class name and
            // the table group name set further down.
            recordMetadataBuilder.RecordTypeName = "Tracked Issue";

            // Post-incremented in each setupField call, so the 37 fields get indexes 0 through 36
            // in the order written, as the index comments record. Inserting or moving a line
            // shifts every later index, and Create copies incoming fields by exactly these
            // positions.
            int fieldIndexCounter = 0;
            // Scratch builder reused for each field's UI descriptor below; it only ever holds the
            // most recently created descriptor.
            lanravan.FieldUIDescriptor.Builder newFUID = null;

            // index:0
            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_INSTANCE_ID", "Instance Id", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            // Each FMD_ static is assigned before it is added. Later steps read its Index and
            // ValueStorageType: the special-field indexes, the UI descriptors, the primary key and
            // the sort order all depend on these statics already being set.
            recordMetadataBuilder.AddFieldMetadata(FMD_INSTANCE_ID);
            // index:1
            FMD_SPIID = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SPIID", "Id", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            // Index 1 is a DOUBLE field and is distinct from the instance id at index 0, which is
            // the one used as primary key.
            recordMetadataBuilder.AddFieldMetadata(FMD_SPIID);
            // index:2
            FMD_CREATED_DATE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CREATED_DATE", "Created", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            // TIMESTAMP storage, like Last Modified, Due Date and Resolution Date. Those four are
            // the only timestamp fields in the record.
            recordMetadataBuilder.AddFieldMetadata(FMD_CREATED_DATE);
            // index:3
            FMD_CREATED_BY = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CREATED_BY", "Created By", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            // STRING storage. The UI descriptor for this field later resolves its value to a
            // display name as a user id.
            recordMetadataBuilder.AddFieldMetadata(FMD_CREATED_BY);
            // index:4
            FMD_LAST_MODIFIED_DATE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_LAST_MODIFIED_DATE", "Last Modified", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            // Index 4. This is the field later registered as the record's modified timestamp.
            recordMetadataBuilder.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);
            // index:5
            FMD_LAST_MODIFIED_BY = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_LAST_MODIFIED_BY", "Last Modified By", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            // Index 5. This is the field later registered as the modified-by user.
            recordMetadataBuilder.AddFieldMetadata(FMD_LAST_MODIFIED_BY);
            // index:6
            FMD_WORKSPACE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_WORKSPACE", "Workspace", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            // Indexes 6 through 12 (Workspace to Category) all use DOUBLE storage, and so do 14
            // through 22. Summary at 13 breaks the run.
            recordMetadataBuilder.AddFieldMetadata(FMD_WORKSPACE);
            // index:7
            FMD_MAJOR_DISCIPLINE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_MAJOR_DISCIPLINE", "Major Discipline", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_MAJOR_DISCIPLINE);
            // index:8
            FMD_CORE_UPN = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CORE_UPN", "Core UPN", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_CORE_UPN);
            // index:9
            FMD_DISCIPLINE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_DISCIPLINE", "Discipline", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_DISCIPLINE);
            // index:10
            FMD_SUB_UPN = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUB_UPN", "Sub UPN", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_SUB_UPN);
            // index:11
            FMD_SUBTYPE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUBTYPE", "Subtype", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_SUBTYPE);
            // index:12
            FMD_CATEGORY = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CATEGORY", "Category", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_CATEGORY);
            // index:13
            FMD_SUMMARY = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUMMARY", "Summary", lanravan.FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
            // LARGE_TEXT storage. Summary and Description are the only two fields declared with
            // it.
            recordMetadataBuilder.AddFieldMetadata(FMD_SUMMARY);
            // index:14
            FMD_CX_ITEM_NUMBER = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CX_ITEM_NUMBER", "Cx Item Number", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_CX_ITEM_NUMBER);
            // index:15
            FMD_CX_ITEM_DESCRIPTION = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CX_ITEM_DESCRIPTION", "Cx Item Description", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_CX_ITEM_DESCRIPTION);
            // index:16
            FMD_CAMPUS = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CAMPUS", "Campus", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            // Campus, Building, Level and Room (indexes 16 to 19) are DOUBLE fields. The separate
            // Spatial Hierarchy and Location fields further down are STRING.
            recordMetadataBuilder.AddFieldMetadata(FMD_CAMPUS);
            // index:17
            FMD_BUILDING = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_BUILDING", "Building", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_BUILDING);
            // index:18
            FMD_LEVEL = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_LEVEL", "Level", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_LEVEL);
            // index:19
            FMD_ROOM = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_ROOM", "Room", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_ROOM);
            // index:20
            FMD_MILESTONE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_MILESTONE", "Milestone", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_MILESTONE);
            // index:21
            FMD_PACKAGE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_PACKAGE", "Package", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_PACKAGE);
            // index:22
            FMD_WBS = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_WBS", "WBS", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_WBS);
            // index:23
            FMD_SUBCONTRACTOR = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUBCONTRACTOR", "Subcontractor", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            // Subcontractor and Subcontractor Contact are STRING fields. Their UI descriptors
            // treat one as a team id and the other as a user id.
            recordMetadataBuilder.AddFieldMetadata(FMD_SUBCONTRACTOR);
            // index:24
            FMD_SUBCONTRACTOR_CONTACT = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SUBCONTRACTOR_CONTACT", "Subcontractor Contact", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_SUBCONTRACTOR_CONTACT);
            // index:25
            FMD_STATUS = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_STATUS", "Status", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            // Status and Open Status are declared as DOUBLE fields at indexes 25 and 26.
            recordMetadataBuilder.AddFieldMetadata(FMD_STATUS);
            // index:26
            FMD_OPEN_STATUS = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_OPEN_STATUS", "Open Status", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_OPEN_STATUS);
            // index:27
            FMD_CX_PHASE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_CX_PHASE", "Cx Phase", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_CX_PHASE);
            // index:28
            FMD_DESCRIPTION = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_DESCRIPTION", "Description", lanravan.FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
            recordMetadataBuilder.AddFieldMetadata(FMD_DESCRIPTION);
            // index:29
            FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            // Responsible Team and Responsible Person (29 and 30) are STRING fields that the UI
            // resolves by name, as a team id and a user id respectively.
            recordMetadataBuilder.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);
            // index:30
            FMD_RESPONSIBLE_PERSON = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);
            // index:31
            FMD_DUE_DATE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_DUE_DATE", "Due Date", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            // Index 31. Due Date is also the column used for the table's default ascending sort.
            recordMetadataBuilder.AddFieldMetadata(FMD_DUE_DATE);
            // index:32
            FMD_SPATIAL_HIERARCHY = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SPATIAL_HIERARCHY", "Spatial Hierarchy", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            recordMetadataBuilder.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);
            // index:33
            FMD_SPATIAL_NODE_LOCATION = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_SPATIAL_NODE_LOCATION", "Location", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING);
            // The internal name passed is FMD_SPATIAL_NODE_LOCATION while the display label is
            // Location. setupField receives both separately.
            recordMetadataBuilder.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);
            // index:34
            FMD_PERMIT_NUM = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_PERMIT_NUM", "Permit #", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            recordMetadataBuilder.AddFieldMetadata(FMD_PERMIT_NUM);
            // index:35
            FMD_RESOLUTION_DATE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RESOLUTION_DATE", "Resolution Date", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordMetadataBuilder.AddFieldMetadata(FMD_RESOLUTION_DATE);
            // index:36
            FMD_RESOLUTION_NOTE = setupField(RecordMetadataId, fieldIndexCounter++, "FMD_RESOLUTION_NOTE", "Resolution Note", lanravan.FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            // Last field, index 36. After this call the counter holds 37, which equals the number
            // of fields added. The counter is then reused for the UI descriptors.
            recordMetadataBuilder.AddFieldMetadata(FMD_RESOLUTION_NOTE);
            

            // Uses the Index read back from the field metadata instead of a literal 0, so this
            // stays correct if the field order changes.
            recordMetadataBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            // The modified-by slot is given the index of FMD_LAST_MODIFIED_BY (5), not
            // FMD_CREATED_BY (3).
            recordMetadataBuilder.SetFieldIndexModifiedByUserId(FMD_LAST_MODIFIED_BY.Index);
            // Points the modified-timestamp slot at index 4 (Last Modified).
            recordMetadataBuilder.SetFieldIndexModifiedTimestamp(FMD_LAST_MODIFIED_DATE.Index);

            // Build the default RecordUIDescriptor.
            lanravan.RecordUIDescriptor.Builder defaultRUIDBuilder = lanravan.RecordUIDescriptor.CreateBuilder();
            // UI descriptor indexes are counted separately from metadata indexes and only advance
            // for fields whose storage type is set. If FMD_SPIID were NOT_SET, it would get no
            // descriptor and Created would take descriptor index 1 instead of 2. Every later
            // descriptor would also sit one below its metadata index.
            fieldIndexCounter = 0;

            // index:0
            if (FMD_INSTANCE_ID.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Each block follows the same pattern: it creates a descriptor for the field at
                // the next UI index, adjusts its flags, and adds it. Skipping a block changes
                // every later descriptor index.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_INSTANCE_ID);
                // The instance-id descriptor is the only one in the record marked read-only, so
                // the GUID generated in the constructor is not offered for editing.
                newFUID.ReadOnly = true;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:1
            if (FMD_SPIID.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SPIID);
                // Every descriptor after the instance id, including the audit fields Created,
                // Created By, Last Modified and Last Modified By, is left editable.
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:2
            if (FMD_CREATED_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CREATED_DATE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:3
            if (FMD_CREATED_BY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CREATED_BY);
                newFUID.ReadOnly = false;
                // Turns on name lookup so the stored identifier is shown as a name. Six fields use
                // it: Created By, Last Modified By, Subcontractor, Subcontractor Contact,
                // Responsible Team and Responsible Person.
                newFUID.UseGuidToNameService = true;
                // USER_ID subtype tells the lookup to resolve this value as a user rather than a
                // team.
                newFUID.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:4
            if (FMD_LAST_MODIFIED_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_LAST_MODIFIED_DATE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:5
            if (FMD_LAST_MODIFIED_BY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Matches Created By: an editable user-id field shown through the name service.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_LAST_MODIFIED_BY);
                newFUID.ReadOnly = false;
                newFUID.UseGuidToNameService = true;
                newFUID.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:6
            if (FMD_WORKSPACE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // A plain editable descriptor with no lookup. Most of the DOUBLE and TIMESTAMP
                // fields below follow this same form.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_WORKSPACE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:7
            if (FMD_MAJOR_DISCIPLINE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_MAJOR_DISCIPLINE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:8
            if (FMD_CORE_UPN.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CORE_UPN);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:9
            if (FMD_DISCIPLINE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_DISCIPLINE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:10
            if (FMD_SUB_UPN.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SUB_UPN);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:11
            if (FMD_SUBTYPE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SUBTYPE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:12
            if (FMD_CATEGORY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CATEGORY);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:13
            if (FMD_SUMMARY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Summary gets no special UI flags here despite its LARGE_TEXT storage. Any
                // text-area presentation would have to come from setupFieldUIDescriptor or the
                // storage type.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SUMMARY);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:14
            if (FMD_CX_ITEM_NUMBER.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CX_ITEM_NUMBER);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:15
            if (FMD_CX_ITEM_DESCRIPTION.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CX_ITEM_DESCRIPTION);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:16
            if (FMD_CAMPUS.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CAMPUS);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:17
            if (FMD_BUILDING.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_BUILDING);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:18
            if (FMD_LEVEL.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_LEVEL);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:19
            if (FMD_ROOM.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_ROOM);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:20
            if (FMD_MILESTONE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_MILESTONE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:21
            if (FMD_PACKAGE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_PACKAGE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:22
            if (FMD_WBS.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_WBS);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:23
            if (FMD_SUBCONTRACTOR.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SUBCONTRACTOR);
                newFUID.ReadOnly = false;
                // Subcontractor uses TEAM_ID, one of two team-resolved fields along with
                // Responsible Team.
                newFUID.UseGuidToNameService = true;
                newFUID.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:24
            if (FMD_SUBCONTRACTOR_CONTACT.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SUBCONTRACTOR_CONTACT);
                newFUID.ReadOnly = false;
                newFUID.UseGuidToNameService = true;
                // The contact is resolved as a user, unlike the Subcontractor field before it,
                // which is resolved as a team.
                newFUID.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:25
            if (FMD_STATUS.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Status and Open Status get plain descriptors. No list values or option sets are
                // attached at this point.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_STATUS);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:26
            if (FMD_OPEN_STATUS.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_OPEN_STATUS);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:27
            if (FMD_CX_PHASE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_CX_PHASE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:28
            if (FMD_DESCRIPTION.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_DESCRIPTION);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:29
            if (FMD_RESPONSIBLE_TEAM.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_RESPONSIBLE_TEAM);
                newFUID.ReadOnly = false;
                newFUID.UseGuidToNameService = true;
                // Second team-resolved field, paired with the user-resolved Responsible Person in
                // the next block.
                newFUID.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:30
            if (FMD_RESPONSIBLE_PERSON.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_RESPONSIBLE_PERSON);
                newFUID.ReadOnly = false;
                newFUID.UseGuidToNameService = true;
                // USER_ID subtype, the same as Created By, Last Modified By and Subcontractor
                // Contact.
                newFUID.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:31
            if (FMD_DUE_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_DUE_DATE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:32
            if (FMD_SPATIAL_HIERARCHY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Spatial Hierarchy and Location are STRING fields shown as plain editable values
                // without the name service.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SPATIAL_HIERARCHY);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:33
            if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_SPATIAL_NODE_LOCATION);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:34
            if (FMD_PERMIT_NUM.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_PERMIT_NUM);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:35
            if (FMD_RESOLUTION_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_RESOLUTION_DATE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            // index:36
            if (FMD_RESOLUTION_NOTE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Final descriptor. When every field has a storage type set, the counter ends at
                // 37, matching the metadata field count.
                newFUID = setupFieldUIDescriptor(RecordMetadataId, fieldIndexCounter++, FMD_RESOLUTION_NOTE);
                newFUID.ReadOnly = false;
                defaultRUIDBuilder.AddFieldUiDescriptor(newFUID);
            }
            
            // Freezes the descriptor list. It must run after every AddFieldUiDescriptor call,
            // because later additions to the builder would not reach DefaultRUID.
            DefaultRUID = defaultRUIDBuilder.Build();
            // Attaching the built descriptor makes the metadata and GetDefaultRUID return the same
            // UI layout.
            recordMetadataBuilder.DefaultRuid = DefaultRUID;

            // Record table info
            lanravan.RecordTableInfo.Builder RecordTableInfoBuilder = lanravan.RecordTableInfo.CreateBuilder();

            // Start with the default builder.
            if (recordMetadataBuilder.HasRecordTableInfo)
                RecordTableInfoBuilder.MergeFrom(recordMetadataBuilder.RecordTableInfo);

            // Classifies the table so consumers can treat it as a tracked-issue list.
            RecordTableInfoBuilder.RecordTableTypeHint = lanravan.RecordTableInfo.Types.RecordTableTypeHint.TRACKED_ISSUE_LIST;
            // The instance id (index 0) is the primary key. The instance constructor generates a
            // new GUID for it each time, so records created here do not share keys.
            RecordTableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            
            // Default ordering. The column is given as the FieldMetadata itself, not its index.
            lanravan.ResultOrder.Builder sortPropertyDefaultOrderBuilder = lanravan.ResultOrder.CreateBuilder();
            sortPropertyDefaultOrderBuilder.Column = FMD_DUE_DATE;
            // Ascending, so the earliest due dates come first.
            sortPropertyDefaultOrderBuilder.Order = lanravan.ResultOrder.Types.Order.ASC;
            RecordTableInfoBuilder.AddDefaultResultOrder(sortPropertyDefaultOrderBuilder);
            
            // Group label for the table, distinct from the record type name set at the start.
            RecordTableInfoBuilder.AddGroupName("Tracked Issues");

            // Attaches the table info while the record metadata builder is still open, before
            // Build.
            recordMetadataBuilder.SetRecordTableInfo(RecordTableInfoBuilder);

            // Build must come last: the special-field indexes, DefaultRuid and table info set
            // above are only included because they were applied before this call.
            RecordMetadata = recordMetadataBuilder.Build();

            // Registers an instance under the type id. Constructing it here runs the instance
            // constructor, which reads FMD_INSTANCE_ID. That works only because the static was
            // assigned earlier in this constructor, so this line has to stay after the field
            // setup.
            recordFactoryRepository[RecordMetadataId] = new TrackedIssueRecord();
        }


        /// <summary>
        /// Runs initFields first, then overwrites the instance id. Every construction therefore
        /// gets its own GUID: the registered instance, direct callers and each Create call.
        /// </summary>
        public TrackedIssueRecord() {
            initFields();

            // Special case setting of _instanceId (FMD_INSTANCE_ID will never be 'readonly').
            lanravan.Field.Builder FB_INSTANCE_ID = lanravan.Field.CreateBuilder();
            // A new System.Guid is converted to the library's Guid type and stored in the
            // ValueGuid slot of the field.
            FB_INSTANCE_ID.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            // SetField here takes the field metadata. Create instead uses the index-based
            // setField.
            SetField(FMD_INSTANCE_ID, FB_INSTANCE_ID);
        }

        /// <summary>
        /// Returns the shared static id rather than per-instance state, so every instance reports
        /// the same type.
        /// </summary>
        public override Guid GetRecordMetadataId() {
            return TrackedIssueRecord.RecordMetadataId;
        }

        /// <summary>
        /// All instances return the one RecordMetadata built in the static constructor.
        /// </summary>
        public override lanravan.RecordMetadata GetRecordMetadata() {
            return TrackedIssueRecord.RecordMetadata;
        }

        /// <summary>
        /// Returns the shared descriptor. It is the same object attached to RecordMetadata as
        /// DefaultRuid.
        /// </summary>
        public override lanravan.RecordUIDescriptor GetDefaultRUID() {
            return TrackedIssueRecord.DefaultRUID;
        }

        /// <summary>
        /// Rebuilds a typed record from a lanravan.Record. It returns null when the type id does
        /// not match, so callers must check the result before use.
        /// </summary>
        public override Record Create(lanravan.Record r)
        {
            // The instance is constructed, with its fresh instance id, before the type check. On a
            // mismatch it is simply discarded.
            TrackedIssueRecord rec = new TrackedIssueRecord();

            Guid rti = lanravan.Guid.Convert(r.TypeId);
            // For example, a record whose TypeId converts to any GUID other than RecordMetadataId
            // yields null, and none of its fields are read.
            if (rti != TrackedIssueRecord.RecordMetadataId)
                return null;

            // The loop bound comes from the incoming record, not from this type's 37-field
            // metadata. If r has fewer fields, the higher positions keep whatever the constructor
            // set.
            int fieldCount = r.FieldCount;

            for (int ix = 0; ix < fieldCount; ix++)
            {
                lanravan.Field field = r.GetField(ix);
                // The field is wrapped in a builder because setField takes a builder rather than a
                // built field.
                lanravan.Field.Builder fieldBuilder = lanravan.Field.CreateBuilder(field);
                // Fields are copied by position: index ix of r goes to index ix of rec. If r
                // carries a field at index 0, that instance id replaces the GUID generated by the
                // constructor, so the rebuilt record keeps its stored identity.
                rec.setField(ix, fieldBuilder);
            }

            // Returns the populated record. The null return is reserved for a type mismatch.
            return rec;
        }
    } // class TrackedIssueRecord

        
}
