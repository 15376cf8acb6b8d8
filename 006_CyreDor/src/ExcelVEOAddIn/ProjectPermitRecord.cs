/*
 * Describes a record type with an instance id, five string fields, a double ordinal and
 * last-updated user and timestamp fields, and registers it for lookup by type id. The static
 * constructor numbers the fields 0 to 8 in setup order, derives a default UI descriptor and table
 * info from them, builds the shared RecordMetadata and stores a prototype in
 * recordFactoryRepository under RecordMetadataId. Instances come either from the constructor,
 * which stamps a new instance Guid, or from Create, which checks a lanravan.Record's type id and
 * then copies its fields into a new instance slot by slot.
 */
using System;
using System.Text;

using CyreDor.ObjectProperties;

using lanravan;

namespace ExcelVEOAddIn
{
    public class ProjectPermitRecord : CyreDor.ObjectProperties.Record
    {

        /// <summary>
        /// Compared against the converted TypeId in Create, and used as both the metadata Id and
        /// the repository key. As a static field initializer, it is set before the static
        /// constructor body reads it.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{31851666-cda6-4502-b051-87d1f9cc4510}");

        public static readonly RecordMetadata RecordMetadata;

        private static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Set in the static constructor. Here the instance id comes first, at index 0, whereas
        /// LabelColorConfigurationRecord puts it at index 5 after its data fields.
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_GROUP;
        public static FieldMetadata FMD_INCREMENT;
        public static FieldMetadata FMD_PERMIT_NUMBER;
        public static FieldMetadata FMD_PROJECT_NUMBER;
        public static FieldMetadata FMD_DISPLAY_NAME;
        public static FieldMetadata FMD_ORDINAL;
        public static FieldMetadata FMD_LAST_UPDATED_BY;
        public static FieldMetadata FMD_LAST_UPDATED_DATE;
       

        /// <summary>
        /// The body is empty, but calling it forces the static constructor, and with it the
        /// registration, to run if it has not run already.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        public ProjectPermitRecord()
        {
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            // Each instance gets a fresh random Guid, converted to the lanravan Guid type that the
            // field builder takes.
            fb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fb);

        }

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

        /// <summary>
        /// Yields a new ProjectPermitRecord, or null when the incoming type id is not
        /// RecordMetadataId.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            // The instance is constructed before the type check, so a Guid is generated even when
            // null is returned.
            ProjectPermitRecord result = new ProjectPermitRecord();
            System.Guid guid;
            guid = lanravan.Guid.Convert(r.TypeId);

            if (guid != RecordMetadataId)
            {
                return null;
            }

            // Fields are copied slot for slot, so the source must use the same field order.
            // Incoming field 0 is written into the instance-id slot the constructor filled, and
            // field 6 becomes the ordinal.
            for (int i = 0; i < r.FieldCount; ++i)
            {
                Field f = r.GetField(i);
                result.setField(i, Field.CreateBuilder(f));
            }

            return result;
        }

        /// <summary>
        /// The order of steps matters here. The FMD fields must be assigned before the UI and table
        /// code reads them, and before the final line constructs a prototype that needs
        /// FMD_INSTANCE_ID.
        /// </summary>
        static ProjectPermitRecord()
        {
            RecordMetadata.Builder builder = RecordMetadata.CreateBuilder();





            builder.Id = lanravan.Guid.Convert(RecordMetadataId);
            builder.RecordTypeName = "Project Permit";

            // Indices follow call order: instance id 0, group 1, increment 2, permit number 3,
            // project number 4, display name 5, ordinal 6, updated by 7 and updated date 8.
            // Reordering these calls changes which stored slot each field names.
            int fmdIndex = 0;
            ProjectPermitRecord.FMD_INSTANCE_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            builder.AddFieldMetadata(ProjectPermitRecord.FMD_INSTANCE_ID);
            ProjectPermitRecord.FMD_GROUP = setupField(RecordMetadataId, fmdIndex++, "FMD_GROUP", "Group", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(ProjectPermitRecord.FMD_GROUP);

            FMD_INCREMENT = setupField(RecordMetadataId, fmdIndex++, "FMD_INCREMENT", "Increment", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(FMD_INCREMENT);

            FMD_PERMIT_NUMBER = setupField(RecordMetadataId, fmdIndex++, "FMD_PERMIT_NUMBER", "Permit Number", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(FMD_PERMIT_NUMBER);

            FMD_PROJECT_NUMBER = setupField(RecordMetadataId, fmdIndex++, "FMD_PROJECT_NUMBER", "Project Number", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(FMD_PROJECT_NUMBER);

            FMD_DISPLAY_NAME = setupField(RecordMetadataId, fmdIndex++, "FMD_DISPLAY_NAME", "Display Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(FMD_DISPLAY_NAME);

            // The only numeric field, stored as DOUBLE. It is also the sole default sort column
            // below.
            FMD_ORDINAL = setupField(RecordMetadataId, fmdIndex++, "FMD_ORDINAL", "Ordinal", FieldMetadata.Types.FieldValueStorageType.DOUBLE);
            builder.AddFieldMetadata(FMD_ORDINAL);

            FMD_LAST_UPDATED_BY = setupField(RecordMetadataId, fmdIndex++, "FMD_LAST_UPDATED_BY", "Updated By", FieldMetadata.Types.FieldValueStorageType.GUID);
            builder.AddFieldMetadata(ProjectPermitRecord.FMD_LAST_UPDATED_BY);

            FMD_LAST_UPDATED_DATE = setupField(RecordMetadataId, fmdIndex++, "FMD_LAST_UPDATED_DATE", "Updated Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            builder.AddFieldMetadata(ProjectPermitRecord.FMD_LAST_UPDATED_DATE);



            // Maps the generic roles to slots 0, 7 and 8, so the last-updated fields fill the
            // modified-by and modified-timestamp roles.
            builder.SetFieldIndexInstanceId(ProjectPermitRecord.FMD_INSTANCE_ID.Index);
            builder.SetFieldIndexModifiedByUserId(ProjectPermitRecord.FMD_LAST_UPDATED_BY.Index);
            builder.SetFieldIndexModifiedTimestamp(ProjectPermitRecord.FMD_LAST_UPDATED_DATE.Index);

            //  The default RecordUIDescriptor defines how the fields ar displayed to the user.
            RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();

            // Incremented only when a descriptor is added, so UI positions stay contiguous even if
            // a field is skipped.
            int ruidFieldIndex = 0;
            FieldUIDescriptor.Builder fuidb = null;



            // A field whose storage type is NOT_SET is left out of the UI, and every later entry
            // moves up one UI position.
            if (ProjectPermitRecord.FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, ProjectPermitRecord.FMD_INSTANCE_ID);
                // The instance id is the first UI entry and is read-only. Group through ordinal
                // below are editable.
                fuidb.ReadOnly = true;

                ruidb.AddFieldUiDescriptor(fuidb);
            }
            if (ProjectPermitRecord.FMD_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, ProjectPermitRecord.FMD_GROUP);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_INCREMENT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_INCREMENT);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_PERMIT_NUMBER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_PERMIT_NUMBER);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_PROJECT_NUMBER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_PROJECT_NUMBER);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_DISPLAY_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_DISPLAY_NAME);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_ORDINAL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_ORDINAL);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }
            if (ProjectPermitRecord.FMD_LAST_UPDATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, ProjectPermitRecord.FMD_LAST_UPDATED_BY);
                fuidb.ReadOnly = true;
                // The updater is stored as a Guid but shown as a user name by resolving it through
                // the Guid-to-name service.
                fuidb.UseGuidToNameService = true;
                fuidb.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (ProjectPermitRecord.FMD_LAST_UPDATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, ProjectPermitRecord.FMD_LAST_UPDATED_DATE);
                fuidb.ReadOnly = true;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            // Built once and shared: it is kept for GetDefaultRUID and also set as the metadata's
            // default descriptor.
            DefaultRUID = ruidb.Build();

            builder.DefaultRuid = DefaultRUID;

            RecordTableInfo.Builder rtib = RecordTableInfo.CreateBuilder();
            // If table info is already present on the builder, it is merged in before the hint,
            // key, order and group names are added.
            if (builder.HasRecordTableInfo)
            { // merge in any existing information
                rtib.MergeFrom(builder.RecordTableInfo);
            }

            rtib.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.PROJECT_PERMIT_LIST;
            // Rows are keyed by the instance id, slot 0 in this layout.
            rtib.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // There is a single default order, ascending by ordinal. Rows with equal ordinals get
            // no further ordering here.
            ResultOrder.Builder obl = ResultOrder.CreateBuilder();
            obl.Column = FMD_ORDINAL;
            obl.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(obl);

            rtib.AddGroupName("admin");
            rtib.AddGroupName("config");

            builder.SetRecordTableInfo(rtib);

            // Built after every field, descriptor and table setting is on the builder. The next
            // step then registers a prototype instance under RecordMetadataId.
            RecordMetadata = builder.Build();

            // bind the static instance of ProjectPermitRecord to this RecordMetadata.Id
            //	in the global record factory repository
            recordFactoryRepository[RecordMetadataId] = new ProjectPermitRecord();
        }

    }

}
