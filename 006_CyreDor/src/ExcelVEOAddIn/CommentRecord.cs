/*
 * Describes a comment record type with four fields and registers a prototype of it with the record
 * factory. The static constructor builds the field metadata, then the per-field UI descriptors,
 * then the table info, and only then freezes them into RecordMetadata and stores a new
 * CommentRecord under RecordMetadataId. The prototype has to come last because its constructor
 * reads FMD_INSTANCE_ID. Create turns a stored record into a CommentRecord by copying its fields
 * by position, but only when the stored type id matches.
 */
using lanravan;
using CyreDor.ObjectProperties;
using System;
using Guid = System.Guid;

namespace ExcelVEOAddIn
{
    /***************************************************
     * Record factory code for VELROREX record that holds a user's comment.
     */
    public class CommentRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Type key for this record: the factory repository entry and the check in Create both use
        /// it.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{23db4dc5-dcf4-4baf-b75f-42a09d6846c0}");

        public static readonly RecordMetadata RecordMetadata;

        private static readonly RecordUIDescriptor DefaultRUID;

        static CommentRecord()
        {
            RecordMetadata.Builder rmb = RecordMetadata.CreateBuilder();
            rmb.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmb.RecordTypeName = "Comments";

            // Each setupField call takes the next index, so the call order fixes the positions:
            // instance id 0, user id 1, created date 2, comment 3. Create copies stored fields by
            // these positions, so reordering the calls would misplace the fields of existing
            // records.
            int fmdIndex = 0;

            FMD_INSTANCE_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_USER_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_USER_ID", "User Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_USER_ID);
            FMD_CREATED_DATE = setupField(RecordMetadataId, fmdIndex++, "FMD_CREATED_DATE", "Created", FieldMetadata.Types.FieldValueStorageType.LONG);
            rmb.AddFieldMetadata(FMD_CREATED_DATE);
            FMD_COMMENT = setupField(RecordMetadataId, fmdIndex++, "FMD_COMMENT", "Comment", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_COMMENT);

            // The user id and created date fields double as the record's modified-by user and
            // modified timestamp.
            rmb.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            rmb.SetFieldIndexModifiedByUserId(FMD_USER_ID.Index);
            rmb.SetFieldIndexModifiedTimestamp(FMD_CREATED_DATE.Index);

            //
            // Setup UI Descriptor
            //
            RecordUIDescriptor.Builder b = RecordUIDescriptor.CreateBuilder();
            int uiIndex = 0;
            FieldUIDescriptor.Builder fuid = null;

            // A field whose storage type is NOT_SET gets no UI descriptor and does not consume a
            // uiIndex, so UI positions stay contiguous.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_INSTANCE_ID);
                fuid.ReadOnly = true;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_USER_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_USER_ID);
                fuid.ReadOnly = false;
                // The user GUID stays editable and is shown through the GUID-to-name service with
                // the user subtype rather than as a raw GUID.
                fuid.UseGuidToNameService = true;
                fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_CREATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CREATED_DATE);
                fuid.ReadOnly = true;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_COMMENT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_COMMENT);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            DefaultRUID = b.Build();
            rmb.DefaultRuid = DefaultRUID;

            //
            // Setup RecordTableInfo
            //
            RecordTableInfo.Builder recInfoB = RecordTableInfo.CreateBuilder();

            // Any table info already on the builder is merged in first, so the settings below add
            // to it instead of replacing it.
            if (rmb.HasRecordTableInfo)
            {
                recInfoB.MergeFrom(rmb.RecordTableInfo);
            }

            recInfoB.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.COMMENT_LIST;
            // Rows are keyed by instance id and listed by created date ascending, oldest comment
            // first.
            recInfoB.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_CREATED_DATE)
                .SetOrder(ResultOrder.Types.Order.ASC));

            // Assigned admin and editor permissions through groups admin and
            // links
            recInfoB.AddGroupName("admin");
            recInfoB.AddGroupName("links");

            rmb.SetRecordTableInfo(recInfoB);

            // Built after DefaultRuid and the table info are set on the builder; building earlier
            // would leave them out of the frozen metadata.
            RecordMetadata = rmb.Build();

            // Register with Geometry Factory
            recordFactoryRepository[RecordMetadataId] = new CommentRecord();
        }


        /// <summary>
        /// Registers this record type with the the record factory 
        /// so we can build our record objects properly.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
            //Placeholder so I can easily reference the class. 'Intellisense recognizes the static initializer as a method.
        }

        public CommentRecord()
        {
            // Every new instance, including the factory prototype and each copy made by Create,
            // starts with a freshly generated instance id.
            initFields();

            Field.Builder fieldB = Field.CreateBuilder();
            fieldB.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fieldB);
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

        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            // The new record, with its own fresh GUID, is made before the type check, so on a
            // mismatch it is discarded and null is returned.
            CommentRecord newRecord = new CommentRecord();
            Guid typeId = lanravan.Guid.Convert(r.TypeId);

            if (typeId != RecordMetadataId)
            {
                return null;
            }

            // Loop through this records fields and set them in the new object
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Field i of the source goes to position i, so source index 0 overwrites the
                // generated instance id; positions beyond the source's FieldCount keep whatever
                // initFields left there.
                Field field = r.GetField(i);
                newRecord.setField(i, Field.CreateBuilder(field));
            }

            return newRecord;
        }

        // Setup fields used by this backend data object

        public static FieldMetadata FMD_INSTANCE_ID;
        /// <summary>
        /// Shared by every instance and set once in the static constructor; they are not readonly,
        /// so reassigning one would affect all records and the constructor's SetField call.
        /// </summary>
        public static FieldMetadata FMD_USER_ID;
        public static FieldMetadata FMD_CREATED_DATE;
        public static FieldMetadata FMD_COMMENT;
    }
}
