/*
 * Defines a record type with two string fields, three integer colour components and instance-id,
 * modified-by and modified-date fields, and builds its shared metadata once in the static
 * constructor. That constructor numbers the fields in setup order, adds a UI descriptor per field,
 * adds table info with a primary key and default sort, builds RecordMetadata and then registers a
 * prototype instance in recordFactoryRepository under RecordMetadataId. Create turns a
 * lanravan.Record with the same type id into a new instance by copying its fields by position, so
 * the order of the setupField calls is what ties stored data to the named fields.
 */
using System;
using System.Text;

using CyreDor.ObjectProperties;

using lanravan;

namespace ExcelVEOAddIn
{
    public class LabelColorConfigurationRecord : CyreDor.ObjectProperties.Record
    {

        /// <summary>
        /// Identifies this record type. Create rejects any record whose converted TypeId differs,
        /// and the static constructor uses it as both the metadata Id and the repository key.
        /// Static field initializers run before the static constructor body, so it is already set
        /// there.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{ce65736b-8a46-4198-b5ee-8af3e1ce70ca}");

        public static readonly RecordMetadata RecordMetadata;

        private static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// These are assigned in the static constructor. Each one's Index is its slot in the
        /// record, running from 0 for label type to 7 for modified date.
        /// </summary>
        public static FieldMetadata FMD_LABEL_TYPE;
        public static FieldMetadata FMD_LABEL_VALUE;
        public static FieldMetadata FMD_LABEL_COLOR_RED;
        public static FieldMetadata FMD_LABEL_COLOR_GREEN;
        public static FieldMetadata FMD_LABEL_COLOR_BLUE;

        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_MODIFIED_BY;
        public static FieldMetadata FMD_MODIFIED_DATE;

        public const String LABEL_TYPE_Issue_Status = "Issue Status";
        public const String LABEL_TYPE_Issue_Open_Status = "Issue Open Status";
        public const String LABEL_TYPE_Issue_Type = "Issue Type";
        public const String LABEL_TYPE_Inspection_Status = "Inspection Status";
        public const String LABEL_TYPE_Cx_Item_Phase_Status = "Cx Item Phase Status";
        public const String LABEL_TYPE_Cx_Workspace = "Cx Workspace";

        /// <summary>
        /// Its body is empty, but the class has a static constructor, so calling it runs that
        /// constructor if it has not run yet, and that constructor performs the registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        public LabelColorConfigurationRecord()
        {
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            // Every new instance gets a fresh random Guid as its instance id, including the
            // prototype stored in the repository.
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
        /// Returns a new object and leaves the receiver unchanged. A null result means the incoming
        /// record is of another type.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            // The instance is created before the type check, so a Guid is generated even when the
            // method then returns null.
            LabelColorConfigurationRecord result = new LabelColorConfigurationRecord();
            System.Guid guid;
            guid = lanravan.Guid.Convert(r.TypeId);

            if (guid != RecordMetadataId)
            {
                return null;
            }

            // Fields are copied by position, not by name: incoming field i goes to slot i. A
            // record written in another field order would put, say, a colour value into the
            // label-type slot. Incoming field 5 is written into the slot where the constructor
            // placed its generated instance id.
            for (int i = 0; i < r.FieldCount; ++i)
            {
                Field f = r.GetField(i);
                result.setField(i, Field.CreateBuilder(f));
            }

            return result;
        }

        /// <summary>
        /// This runs once, before the type is first used, and its order matters. Later steps read
        /// the FMD fields, and the final step constructs an instance whose constructor needs
        /// FMD_INSTANCE_ID.
        /// </summary>
        static LabelColorConfigurationRecord()
        {
            RecordMetadata.Builder builder = RecordMetadata.CreateBuilder();





            builder.Id = lanravan.Guid.Convert(RecordMetadataId);
            builder.RecordTypeName = "Label Color Configuration";

            // Post-increment gives indices 0 to 7 in setup order. Inserting a field in the middle
            // shifts every later index, and with it the meaning of stored positions.
            int fmdIndex = 0;
            FMD_LABEL_TYPE = setupField(RecordMetadataId, fmdIndex++, "FMD_LABEL_TYPE", "Label Type", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(FMD_LABEL_TYPE);

            FMD_LABEL_VALUE = setupField(RecordMetadataId, fmdIndex++, "FMD_LABEL_VALUE", "Label Value", FieldMetadata.Types.FieldValueStorageType.STRING);
            builder.AddFieldMetadata(FMD_LABEL_VALUE);

            FMD_LABEL_COLOR_RED = setupField(RecordMetadataId, fmdIndex++, "FMD_LABEL_COLOR_RED", "Label Color - Red Component", FieldMetadata.Types.FieldValueStorageType.INT);
            builder.AddFieldMetadata(FMD_LABEL_COLOR_RED);

            FMD_LABEL_COLOR_GREEN = setupField(RecordMetadataId, fmdIndex++, "FMD_LABEL_COLOR_GREEN", "Label Color - Green Component", FieldMetadata.Types.FieldValueStorageType.INT);
            builder.AddFieldMetadata(FMD_LABEL_COLOR_GREEN);

            FMD_LABEL_COLOR_BLUE = setupField(RecordMetadataId, fmdIndex++, "FMD_LABEL_COLOR_BLUE", "Label Color - Blue Component", FieldMetadata.Types.FieldValueStorageType.INT);
            builder.AddFieldMetadata(FMD_LABEL_COLOR_BLUE);


            FMD_INSTANCE_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            builder.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_MODIFIED_BY = setupField(RecordMetadataId, fmdIndex++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
            builder.AddFieldMetadata(FMD_MODIFIED_BY);
            FMD_MODIFIED_DATE = setupField(RecordMetadataId, fmdIndex++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            builder.AddFieldMetadata(FMD_MODIFIED_DATE);



            // Tells the metadata which slots hold the instance id, modifier and modification time:
            // here 5, 6 and 7.
            builder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            builder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            builder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

            //  The default RecordUIDescriptor defines how the fields ar displayed to the user.
            RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();

            // Advanced only when a descriptor is added, so UI positions stay contiguous if a field
            // is skipped.
            int ruidFieldIndex = 0;
            FieldUIDescriptor.Builder fuidb = null;



            // A field whose storage type is NOT_SET gets no UI entry, and each later entry takes
            // the next free UI index.
            if (FMD_LABEL_TYPE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_LABEL_TYPE);
                fuidb.ReadOnly = false;

                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_LABEL_VALUE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_LABEL_VALUE);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_LABEL_COLOR_RED.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_LABEL_COLOR_RED);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_LABEL_COLOR_GREEN.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_LABEL_COLOR_GREEN);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_LABEL_COLOR_BLUE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_LABEL_COLOR_BLUE);
                fuidb.ReadOnly = false;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            // The three bookkeeping fields are read-only, while the label and colour fields above
            // are editable.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_INSTANCE_ID);
                fuidb.ReadOnly = true;

                ruidb.AddFieldUiDescriptor(fuidb);
            }
            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_MODIFIED_BY);
                fuidb.ReadOnly = true;
                // The modifier is stored as a Guid but shown through the Guid-to-name service as a
                // user id.
                fuidb.UseGuidToNameService = true;
                fuidb.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuidb = setupFieldUIDescriptor(RecordMetadataId, ruidFieldIndex++, FMD_MODIFIED_DATE);
                fuidb.ReadOnly = true;
                ruidb.AddFieldUiDescriptor(fuidb);
            }

            // Kept in the static field that GetDefaultRUID returns, as well as being set on the
            // metadata builder.
            DefaultRUID = ruidb.Build();

            builder.DefaultRuid = DefaultRUID;

            RecordTableInfo.Builder rtib = RecordTableInfo.CreateBuilder();
            // If the builder already carries table info, it is merged in first, so the settings
            // below add to it.
            if (builder.HasRecordTableInfo)
            { // merge in any existing information
                rtib.MergeFrom(builder.RecordTableInfo);
            }

            rtib.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.LABEL_COLOR_CONFIGURATION_LIST;
            // Rows are keyed by the instance id, slot 5.
            rtib.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // The default sort is ascending by label type, then ascending by label value within
            // each type.
            ResultOrder.Builder obl = ResultOrder.CreateBuilder();
            obl.Column = FMD_LABEL_TYPE;
            obl.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(obl);

            obl = ResultOrder.CreateBuilder();
            obl.Column = FMD_LABEL_VALUE;
            obl.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(obl);

            rtib.AddGroupName("admin");
            rtib.AddGroupName("config");

            builder.SetRecordTableInfo(rtib);

            // Built last, after the UI descriptor and table info are set. The registration that
            // follows constructs the prototype, whose constructor needs FMD_INSTANCE_ID to be
            // assigned already.
            RecordMetadata = builder.Build();

            // bind the static instance of LabelColorConfigurationRecord to this RecordMetadata.Id
            //	in the global record factory repository
            recordFactoryRepository[RecordMetadataId] = new LabelColorConfigurationRecord();
        }

    }

}
