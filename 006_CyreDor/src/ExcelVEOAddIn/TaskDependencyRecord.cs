/*
 * Defines a record type that holds a task type string, two id/GUID pairs labelled A and B, and
 * instance-id, modified-by and modified-date fields. The static constructor runs once: it gives
 * each field a fixed index, builds the record metadata, the default UI descriptor and the table
 * info, and then registers a prototype in the shared factory repository. Each construction stores
 * a fresh GUID in the instance-id field. Create rebuilds an instance from a stored lanravan.Record
 * by copying its fields by position.
 */
using System;
using System.Text;

using lanravan;
using CyreDor.ObjectProperties;

namespace ExcelVEOAddIn
{
    public class TaskDependencyRecord : CyreDor.ObjectProperties.Record
    {
        //----- Constants

        public const string TASK_TYPE_Issue = "Issue";
        public const string TASK_TYPE_CxItem = "CxItem";

        //----- Record Metadata

        //****** THIS GUID SHOULD NOT CHANGE WHILE CENTRAL MODEL IS POPULATED WITH RECORDS
        public static readonly System.Guid RecordMetadataId = new System.Guid("{75C83AE0-1E66-428D-AD08-511363AFF95F}");

        /// <summary>
        /// Built once in the static constructor. Every instance shares it, and GetRecordMetadata
        /// returns it.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;

        /// <summary>
        /// The default per-field display settings, also embedded in RecordMetadata.
        /// </summary>
        private static readonly RecordUIDescriptor DefaultRUID;

        //------ Field Metadata

        //********** THESE INDEXES SHOULD NOT CHANGE WHILE CENTRAL MODEL IS POPULATED
        public static FieldMetadata FMD_TASK_TYPE;
        /// <summary>
        /// Each field's Index is the position the static constructor gave it, and Create copies
        /// stored fields back by that same position.
        /// </summary>
        public static FieldMetadata FMD_ID_A;
        public static FieldMetadata FMD_GUID_A;
        public static FieldMetadata FMD_ID_B;
        public static FieldMetadata FMD_GUID_B;
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_MODIFIED_BY;
        public static FieldMetadata FMD_MODIFIED_DATE;


        /// <summary>
        /// Calling this empty method forces the static constructor to run, and that constructor
        /// does the registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        //***** Constructor

        /// <summary>
        /// This constructor should be called by a factory method requiring this custom type.
        /// </summary>
        public TaskDependencyRecord()
        {
            initFields();

            Field.Builder f = Field.CreateBuilder();
            // Each construction draws a new GUID, including the prototype and every instance made
            // by Create.
            f.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, f);

        }

        //***** base class implementations

        public override System.Guid GetRecordMetadataId()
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

        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            TaskDependencyRecord ret = new TaskDependencyRecord();
            System.Guid type_id = lanravan.Guid.Convert(r.TypeId);
            // A mismatched type returns null with no message, unlike the common-property record,
            // which writes to the console first.
            if (type_id != RecordMetadataId)
            {
                return null;
            }

            // Fields are copied by position, so field i of r must be the field defined at index i
            // here. With the order below, the value r holds at index 5 goes into the instance-id
            // slot.
            for (int i = 0; i < r.FieldCount; ++i)
            {
                Field f = r.GetField(i);
                ret.setField(i, Field.CreateBuilder(f));
            }

            return ret;
        }

        /// <summary>
        /// Runs once, before the type is first used. The field metadata must be assigned before the
        /// prototype at the end is constructed, because the instance constructor writes
        /// FMD_INSTANCE_ID.
        /// </summary>
        static TaskDependencyRecord()
        {
            RecordMetadata.Builder recordBuilder = RecordMetadata.CreateBuilder();

            recordBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordBuilder.RecordTypeName = "Task Dependency";

            // i++ gives each field the next index: task type 0, id A 1, GUID A 2, id B 3, GUID B
            // 4, instance id 5, modified by 6, modified date 7. Reordering these blocks renumbers
            // fields that stored records depend on.
            int i = 0;

            FMD_TASK_TYPE = setupField(RecordMetadataId,
                                i++,
                                "FMD_TASK_TYPE",
                                "Task Type",
                                FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_TASK_TYPE);

            FMD_ID_A = setupField(RecordMetadataId,
                                i++,
                                "FMD_ID_A",
                                "Id A",
                                FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_ID_A);

            FMD_GUID_A = setupField(RecordMetadataId,
                                i++,
                                "FMD_GUID_A",
                                "GUID A",
                                FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_GUID_A);

            FMD_ID_B = setupField(RecordMetadataId,
                                i++,
                                "FMD_ID_B",
                                "Id B",
                                FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_ID_B);

            FMD_GUID_B = setupField(RecordMetadataId,
                                i++,
                                "FMD_GUID_B",
                                "GUID B",
                                FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_GUID_B);

            FMD_INSTANCE_ID = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_INSTANCE_ID",
                                    "Instance Id",
                                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_INSTANCE_ID);

            FMD_MODIFIED_BY = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_MODIFIED_BY",
                                    "Modified By",
                                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_MODIFIED_BY);

            FMD_MODIFIED_DATE = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_MODIFIED_DATE",
                                    "Modified Date",
                                    FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordBuilder.AddFieldMetadata(FMD_MODIFIED_DATE);


            // Tells the metadata which indexes hold the instance id (5), the modifying user (6)
            // and the modification time (7).
            recordBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            recordBuilder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            recordBuilder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);


            #region Default Record UI Descriptor

            RecordUIDescriptor.Builder ruiDescriptor = RecordUIDescriptor.CreateBuilder();
            // j counts only the descriptors actually added, so display positions stay contiguous
            // when a field with NOT_SET storage is skipped.
            int j = 0;

            FieldUIDescriptor.Builder fieldUIDescriptorBuilder = null;

            if (FMD_TASK_TYPE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_TASK_TYPE);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_ID_A.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_ID_A);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_GUID_A.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_GUID_A);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_ID_B.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_ID_B);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_GUID_B.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_GUID_B);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_INSTANCE_ID);
                // The instance id is shown but cannot be edited.
                fieldUIDescriptorBuilder.ReadOnly = true;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_MODIFIED_BY);
                fieldUIDescriptorBuilder.ReadOnly = true;
                // Modified-by is read-only and is flagged for the GUID-to-name service as a user
                // id, so it can be shown as a name rather than a raw GUID.
                fieldUIDescriptorBuilder.UseGuidToNameService = true;
                fieldUIDescriptorBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_MODIFIED_DATE);
                // Unlike modified-by, the modified date is left editable.
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            DefaultRUID = ruiDescriptor.Build();

            // The same descriptor is kept in DefaultRUID for GetDefaultRUID and is also embedded
            // in the metadata.
            recordBuilder.DefaultRuid = DefaultRUID;

            # endregion Default Record UI Descriptor


            #region Record Table Info

            RecordTableInfo.Builder tableInfoBuilder = RecordTableInfo.CreateBuilder();

            // Keeps any table info already on the record builder before the settings below are
            // layered on top.
            if (recordBuilder.HasRecordTableInfo)
                tableInfoBuilder.MergeFrom(recordBuilder.RecordTableInfo);

            tableInfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.TASK_DEPENDENCY_LIST;
            // The instance id (index 5) is the table's primary key.
            tableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // Default sort is task type, then id A, then id B, all ascending; the order in which
            // they are added sets their precedence.
            ResultOrder.Builder roBuilder1 = ResultOrder.CreateBuilder();
            roBuilder1.Column = FMD_TASK_TYPE;
            roBuilder1.Order = ResultOrder.Types.Order.ASC;
            tableInfoBuilder.AddDefaultResultOrder(roBuilder1);

            ResultOrder.Builder roBuilder2 = ResultOrder.CreateBuilder();
            roBuilder2.Column = FMD_ID_A;
            roBuilder2.Order = ResultOrder.Types.Order.ASC;
            tableInfoBuilder.AddDefaultResultOrder(roBuilder2);

            ResultOrder.Builder roBuilder3 = ResultOrder.CreateBuilder();
            roBuilder3.Column = FMD_ID_B;
            roBuilder3.Order = ResultOrder.Types.Order.ASC;
            tableInfoBuilder.AddDefaultResultOrder(roBuilder3);

            // The table is listed under two group names.
            tableInfoBuilder.AddGroupName("Intel");
            tableInfoBuilder.AddGroupName("Commissioning");

            recordBuilder.SetRecordTableInfo(tableInfoBuilder);

            #endregion

            // Built only after the UI descriptor and table info are attached, so both are part of
            // RecordMetadata.
            RecordMetadata = recordBuilder.Build();

            // The prototype is keyed by RecordMetadataId, so its Create can rebuild stored records
            // of this type.
            recordFactoryRepository[RecordMetadataId] = new TaskDependencyRecord();
        }

    }
}
