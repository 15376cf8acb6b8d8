/*
 * Defines the record type for project settings, where each record stores one category, name and
 * value string together with an instance id and the user and time of its last update. The static
 * constructor runs once and builds everything shared: six field definitions in a fixed order, a
 * default UI descriptor, and table info with a primary key, a sort order and group names. At the
 * end it stores an instance in recordFactoryRepository under RecordMetadataId. New instances get a
 * fresh GUID as their instance id. Create rebuilds a record from a lanravan.Record by copying its
 * fields by position. The string constants are the category, name and value keys held in those
 * fields.
 */
using System;
using Google.ProtocolBuffers;
using lanravan;
using Guid = System.Guid;

namespace ExcelVEOAddIn
{
    public class ProjectSettingRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Category strings are the values stored in FMD_SETTING_CATEGORY; the SETTING_NAME_
        /// constants below go in FMD_SETTING_NAME.
        /// </summary>
        public const string SETTING_CATEGORY_General                          = "General";
		public const string SETTING_CATEGORY_MobileServices                   = "MobileServices";
        public const string SETTING_CATEGORY_Site                             = "Site";
        public const string SETTING_CATEGORY_SiteExtents                      = "SiteExtents";
        public const string SETTING_CATEGORY_Inspections                      = "Inspections";
        public const string SETTING_CATEGORY_Excel                            = "Excel";
        public const string SETTING_CATEGORY_Other                            = "Other";
        public const string SETTING_CATEGORY_Issues                           = "Issues";
        public const string SETTING_CATEGORY_Checklists                       = "Checklists";

        /// <summary>
        /// TimezoneMode is expected to hold one of the two SETTING_VALUE_ strings that follow,
        /// stored in FMD_SETTING_VALUE.
        /// </summary>
        public const string SETTING_NAME_GENERAL_TimezoneMode                 = "TimezoneMode";
        public const string SETTING_VALUE_GENERAL_TimezoneMode_UTC            = "UTC";
        public const string SETTING_VALUE_GENERAL_TimezoneMode_Local          = "Local";

        public const string SETTING_NAME_SITE_Latitude                        = "Latitude";
        public const string SETTING_NAME_SITE_Longitude                       = "Longitude";

        public const string SETTING_NAME_SITE_EXTENTS_MinX                    = "MinX";
        public const string SETTING_NAME_SITE_EXTENTS_MinY                    = "MinY";
        public const string SETTING_NAME_SITE_EXTENTS_MinZ                    = "MinZ";
        public const string SETTING_NAME_SITE_EXTENTS_MaxX                    = "MaxX";
        public const string SETTING_NAME_SITE_EXTENTS_MaxY                    = "MaxY";
        public const string SETTING_NAME_SITE_EXTENTS_MaxZ                    = "MaxZ";

        public const string SETTING_NAME_SITE_ROTATION_Z                      = "Z";

        /// <summary>
        /// "UserAssignmentRequired" is used for Inspections, Issues and Checklists, so a setting is
        /// identified only by its category and name together.
        /// </summary>
        public const string SETTING_NAME_INSPECTIONS_NoteTextForPassedInspections = "NoteTextForPassedInspections";
        public const string SETTING_NAME_INSPECTIONS_UserAssignmentRequired       = "UserAssignmentRequired";
        public const string SETTING_NAME_INSPECTIONS_HideIoRHistory               = "HideIoRHistory";

        public const string SETTING_NAME_MOBILE_SERVICES_AssetsEnabled        = "AssetsEnabled";
        public const string SETTING_NAME_MOBILE_SERVICES_IssuesEnabled        = "IssuesEnabled";
        public const string SETTING_NAME_MOBILE_SERVICES_ChecklistsEnabled    = "ChecklistsEnabled";
        public const string SETTING_NAME_MOBILE_SERVICES_InspectionsEnabled   = "InspectionsEnabled";
        public const string SETTING_NAME_MOBILE_SERVICES_DailyLogEnabled      = "DailyLogEnabled";
        public const string SETTING_NAME_MOBILE_SERVICES_ArchiveLibraryEnabled = "ArchiveLibraryEnabled";
        public const string SETTING_NAME_MOBILE_SERVICES_IntelCxEnabled       = "IntelCxEnabled";

        public const string SETTING_NAME_EXCEL_ReportsEnabled                 = "ReportsEnabled";

        public const string SETTING_NAME_ISSUES_UserAssignmentRequired        = "UserAssignmentRequired";
        public const string SETTING_NAME_ISSUES_AllTeamsCreateIssues          = "AllTeamsCreateIssues";
        public const string SETTING_NAME_ISSUES_UserCanCreateIssues           = "UserCanCreateIssues";
        public const string SETTING_NAME_ISSUES_TeamCanCreateIssues           = "TeamCanCreateIssues";
        public const string SETTING_NAME_ISSUES_StandaloneIssueCreation       = "StandaloneIssueCreation";

        public const string SETTING_NAME_CHECKLISTS_UserAssignmentRequired    = "UserAssignmentRequired";
        public const string SETTING_NAME_CHECKLISTS_RequiredQuestionStatusBeforeClosing = "RequiredQuestionStatusBeforeClosing";
        public const string SETTING_NAME_CHECKLISTS_StandaloneChecklistCreation = "StandaloneChecklistCreation";

        /// <summary>
        /// Allowed values for RequiredQuestionStatusBeforeClosing; they are stored in
        /// FMD_SETTING_VALUE, not used as names.
        /// </summary>
        public const string SETTING_NAME_CHECKLISTS_RequiredQuestionStatusBeforeClosing_None = "None";
        public const string SETTING_NAME_CHECKLISTS_RequiredQuestionStatusBeforeClosing_AllAnswered = "AllAnswered";
        public const string SETTING_NAME_CHECKLISTS_RequiredQuestionStatusBeforeClosing_AllResolved = "AllResolved";

        /// <summary>
        /// This id is the metadata's Id, the key in recordFactoryRepository, and the type id that
        /// Create requires of incoming records.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{148433e7-dfd2-470e-84b6-309b80de5414}");

        /// <summary>
        /// Assigned once in the static constructor; DefaultRUID is the same object that is embedded
        /// in RecordMetadata.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Set by the static constructor in order 0 to 5; their Index values address fields in
        /// SetField and in the table info.
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_SETTING_CATEGORY;
        public static FieldMetadata FMD_SETTING_NAME;
        public static FieldMetadata FMD_SETTING_VALUE;
        public static FieldMetadata FMD_LAST_UPDATED_BY;
        public static FieldMetadata FMD_LAST_UPDATED_DATE;

        /// <summary>
        /// The body is empty, but calling any static member forces the static constructor to run
        /// first, and that constructor performs the registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// initFields runs before SetField so that the instance-id field can be set; every
        /// instance, including the one Create builds, starts with a new random GUID.
        /// </summary>
        public ProjectSettingRecord()
        {
            initFields();

            Field.Builder fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(
                Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fb);
        }

        public override Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        /// <summary>
        /// Returns null when the type id differs. Otherwise it copies each field to the same
        /// position, so the source must follow this class's field order: 0 id, 1 category, 2 name,
        /// 3 value, 4 updated by, 5 updated date.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            ProjectSettingRecord result = new ProjectSettingRecord();

            Guid typeId = lanravan.Guid.Convert(r.TypeId);

            if (typeId != RecordMetadataId)
            {
                return null;
            }

            for (int count = 0; count < r.FieldCount; ++count)
            {
                // If the source contains field 0, its instance id replaces the fresh GUID from the
                // constructor.
                Field f = r.GetField(count);

                result.setField(count, Field.CreateBuilder(f));
            }

            return result;
        }

        static ProjectSettingRecord()
        {
            RecordMetadata.Builder rb = RecordMetadata.CreateBuilder();

            rb.Id = lanravan.Guid.Convert(RecordMetadataId);
            rb.RecordTypeName = "Project Setting";

            // The post-increment gives consecutive orders: instance id 0, category 1, name 2,
            // value 3, updated by 4, updated date 5.
            int fieldOrder = 0;

            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldOrder++, "FMD_INSTANCE_ID", "Instance Id",
                FieldMetadata.Types.FieldValueStorageType.GUID);
            rb.AddFieldMetadata(FMD_INSTANCE_ID);

            FMD_SETTING_CATEGORY = setupField(RecordMetadataId, fieldOrder++, "FMD_SETTING_CATEGORY", "Category",
                FieldMetadata.Types.FieldValueStorageType.STRING);
            rb.AddFieldMetadata(FMD_SETTING_CATEGORY);

            FMD_SETTING_NAME = setupField(RecordMetadataId, fieldOrder++, "FMD_SETTING_NAME", "Setting Name",
                FieldMetadata.Types.FieldValueStorageType.STRING);
            rb.AddFieldMetadata(FMD_SETTING_NAME);

            FMD_SETTING_VALUE = setupField(RecordMetadataId, fieldOrder++, "FMD_SETTING_VALUE", "Setting Value",
                FieldMetadata.Types.FieldValueStorageType.STRING);
            rb.AddFieldMetadata(FMD_SETTING_VALUE);

            FMD_LAST_UPDATED_BY = setupField(RecordMetadataId, fieldOrder++, "FMD_LAST_UPDATED_BY", "Updated By",
                FieldMetadata.Types.FieldValueStorageType.GUID);
            rb.AddFieldMetadata(FMD_LAST_UPDATED_BY);

            FMD_LAST_UPDATED_DATE = setupField(RecordMetadataId, fieldOrder++, "FMD_LAST_UPDATED_DATE", "Updated Date",
                FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rb.AddFieldMetadata(FMD_LAST_UPDATED_DATE);

            // These three indexes tell the framework which fields hold the instance id, the last
            // modifier and the modification time.
            rb.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            rb.SetFieldIndexModifiedByUserId(FMD_LAST_UPDATED_BY.Index);
            rb.SetFieldIndexModifiedTimestamp(FMD_LAST_UPDATED_DATE.Index);

            // assign the default ruid
            RecordUIDescriptor.Builder ruidbuilder = RecordUIDescriptor.CreateBuilder();

            // This is a separate counter from fieldOrder. It only advances when a UI entry is
            // added, so skipping a field with storage type NOT_SET leaves no gap in the UI order.
            int ruidfieldorder = 0;
            // primary key
            FieldUIDescriptor.Builder fuidbuilder = null;
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidbuilder = setupFieldUIDescriptor(RecordMetadataId, ruidfieldorder++,
                    FMD_INSTANCE_ID);
                // The instance id is shown but cannot be edited; category, name and value below
                // can be edited.
                fuidbuilder.ReadOnly = true;
                ruidbuilder.AddFieldUiDescriptor(fuidbuilder);
            }
            if (FMD_SETTING_CATEGORY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidbuilder = setupFieldUIDescriptor(RecordMetadataId, ruidfieldorder++,
                FMD_SETTING_CATEGORY);
                fuidbuilder.ReadOnly = false;
                ruidbuilder.AddFieldUiDescriptor(fuidbuilder);
            }
            if (FMD_SETTING_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidbuilder = setupFieldUIDescriptor(RecordMetadataId, ruidfieldorder++,
                FMD_SETTING_NAME);
                fuidbuilder.ReadOnly = false;
                ruidbuilder.AddFieldUiDescriptor(fuidbuilder);
            }
            if (FMD_SETTING_VALUE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidbuilder = setupFieldUIDescriptor(RecordMetadataId, ruidfieldorder++,
                FMD_SETTING_VALUE);
                fuidbuilder.ReadOnly = false;
                ruidbuilder.AddFieldUiDescriptor(fuidbuilder);
            }
            if (FMD_LAST_UPDATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidbuilder = setupFieldUIDescriptor(RecordMetadataId, ruidfieldorder++,
                    FMD_LAST_UPDATED_BY);
                fuidbuilder.ReadOnly = true;
                // The updated-by GUID is displayed through the guid-to-name service and tagged as
                // a user id, and it stays read-only along with the date.
                fuidbuilder.UseGuidToNameService = true;
                fuidbuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruidbuilder.AddFieldUiDescriptor(fuidbuilder);
            }
            if (FMD_LAST_UPDATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidbuilder = setupFieldUIDescriptor(RecordMetadataId, ruidfieldorder++,
                FMD_LAST_UPDATED_DATE);
                fuidbuilder.ReadOnly = true;
                ruidbuilder.AddFieldUiDescriptor(fuidbuilder);
            }

            // This must be built before rb.DefaultRuid is set; GetDefaultRUID returns this same
            // object.
            DefaultRUID = ruidbuilder.Build();

            rb.DefaultRuid = DefaultRUID;

            RecordTableInfo.Builder rtiBuilder = RecordTableInfo.CreateBuilder();

            // Any table info already on the builder is kept through the merge, and the hint, key,
            // orders and groups below are added on top of it.
            if (rb.HasRecordTableInfo)
            {
                rtiBuilder.MergeFrom(rb.RecordTableInfo);
            }
            rtiBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.PROJECT_SETTING_LIST;
            // The instance id is the table's only primary key here, while category and name below
            // only set the default ordering.
            rtiBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            // Rows sort by category first, then by name, both ascending; a new builder is created
            // for the second order so the first one stays unchanged.
            ResultOrder.Builder resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_SETTING_CATEGORY;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            rtiBuilder.AddDefaultResultOrder(resultOrder);
            resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_SETTING_NAME;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            rtiBuilder.AddDefaultResultOrder(resultOrder);
            // Adds the table to the "admin" and "config" groups.
            rtiBuilder.AddGroupName("admin");
            rtiBuilder.AddGroupName("config");

            rb.SetRecordTableInfo(rtiBuilder);

            // This is built after SetRecordTableInfo so the table info becomes part of the
            // published metadata.
            RecordMetadata = rb.Build();

            // This runs last because the instance constructor calls SetField(FMD_INSTANCE_ID),
            // which needs the field metadata above to be assigned already.
            recordFactoryRepository[RecordMetadataId] = new ProjectSettingRecord();
        }
    }
}
