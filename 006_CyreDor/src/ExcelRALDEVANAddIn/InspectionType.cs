/*
 * Defines one record type, made of a GUID instance id and two string fields, by building its
 * schema once in the static constructor: field metadata, a UI descriptor for the fields to show,
 * and table info with its key, default ordering and group. The finished metadata and UI descriptor
 * are kept in static fields that every instance returns. A prototype instance is then stored in
 * recordFactoryRepository under the type id. Create turns a lanravan.Record of this type into a
 * new InspectionType by copying its fields by position.
 */
using System;
using System.Text;

using lanravan;
using CyreDor.Persistence;
using CyreDor.ObjectProperties;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

namespace ExcelRALDEVANAddIn
{
    /// <summary>
    /// This is the M6Hub definition of record type with Name "Inspection Type".
    /// </summary>
    public class InspectionType : Record
    {
        /// <summary>
        /// Type id: it is converted into the metadata Id and compared against each incoming
        /// record's TypeId in Create.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{2af66f3b-4558-4a1a-af23-c938e5c86426}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Assigned by the static constructor before any instance exists; the instance constructor
        /// relies on FMD_INSTANCE_ID already being set.
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_INSPECTION_TYPE_CATEGORY;
        public static FieldMetadata FMD_INSPECTION_TYPE_NAME;

        //
        //  The static constructor is run at class load prior to creating any instances of the class.
        //
        static InspectionType()
        {
            //
            //  Create a RecordMetadata.Builder.  Set the id. Create and add each FieldMetadata.
            //
            RecordMetadata.Builder metaBuilder = RecordMetadata.CreateBuilder();
            metaBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            metaBuilder.RecordTypeName = "Inspection Type";


            // fieldIndex++ hands out positions in call order: Instance Id 0, Category 1, Name 2.
            // Create copies incoming fields by position, so reordering these calls changes how
            // stored records map onto fields.
            int fieldIndex = 0;
            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            metaBuilder.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_INSPECTION_TYPE_CATEGORY = setupField(RecordMetadataId, fieldIndex++, "FMD_INSPECTION_TYPE_CATEGORY", "Inspection Type Category", FieldMetadata.Types.FieldValueStorageType.STRING);
            metaBuilder.AddFieldMetadata(FMD_INSPECTION_TYPE_CATEGORY);
            FMD_INSPECTION_TYPE_NAME = setupField(RecordMetadataId, fieldIndex++, "FMD_INSPECTION_TYPE_NAME", "Inspection Type Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            metaBuilder.AddFieldMetadata(FMD_INSPECTION_TYPE_NAME);
            metaBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);

            //
            //  Create a RecordUIDescriptor.Builder.
            //
            RecordUIDescriptor.Builder recordUiDescriptorBuilder = RecordUIDescriptor.CreateBuilder();
            //
            //  Create each FieldUIDescriptor in order.
            //
            int ruiFieldIndex = 0;
            FieldUIDescriptor.Builder fieldUiBuilder = null;
            // A field gets a UI descriptor only when its storage type is set, and ruiFieldIndex
            // advances only then, so UI positions have no gaps. For example, if Category were
            // NOT_SET, Name would take UI position 1 instead of 2.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_INSTANCE_ID);
                fieldUiBuilder.ReadOnly = true;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_INSPECTION_TYPE_CATEGORY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_INSPECTION_TYPE_CATEGORY);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_INSPECTION_TYPE_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_INSPECTION_TYPE_NAME);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }

            DefaultRUID = recordUiDescriptorBuilder.Build();
            metaBuilder.DefaultRuid = DefaultRUID;
            //
            //  Create a RecordTableInfo.  Copy the current RecordTableInfo
            //  Update the RecordTableInfo with appropriate content.
            //
            RecordTableInfo.Builder recordTableInfoBuilder = RecordTableInfo.CreateBuilder();
            // Any table info already on the builder is merged in first, so the settings below add
            // to it rather than discard it.
            if (metaBuilder.HasRecordTableInfo)
            {
                recordTableInfoBuilder.MergeFrom(metaBuilder.RecordTableInfo);
            }
            recordTableInfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.INSPECTION_TYPE_LIST;
            // Instance Id is the primary key; the default result order lists Category ascending,
            // then Name ascending.
            recordTableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            ResultOrder.Builder resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_INSPECTION_TYPE_CATEGORY;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            recordTableInfoBuilder.AddDefaultResultOrder(resultOrder);
            resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_INSPECTION_TYPE_NAME;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            recordTableInfoBuilder.AddDefaultResultOrder(resultOrder);
            recordTableInfoBuilder.AddGroupName("Inspections");
            metaBuilder.SetRecordTableInfo(recordTableInfoBuilder);

            RecordMetadata = metaBuilder.Build();

            // This step must stay after FMD_INSTANCE_ID is assigned, because the constructor it
            // calls reads that field; C# lets a static constructor create an instance without
            // running again.
            recordFactoryRepository[RecordMetadataId] = new InspectionType();
        }

        /// <summary>
        /// The body is empty, but any call runs the static constructor if it has not yet run, and
        /// that performs the factory registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {

        }

        public InspectionType()
            : base()
        {
            // Every new record, including the factory prototype, gets a fresh instance id from
            // Guid.NewGuid.
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fb);
        }

        /// <summary>
        /// These overrides return the shared static schema, so all instances report the same
        /// metadata and UI descriptor.
        /// </summary>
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

        public override Record Create(lanravan.Record r)
        {
            // The record is built before the type check and is dropped when the ids differ, in
            // which case null is returned. A null r throws when TypeId is read.
            InspectionType tbr = new InspectionType();
            Guid inputKey = lanravan.Guid.Convert(r.TypeId);
            if (inputKey != RecordMetadataId)
            {
                return null;
            }
            // Populate builders with fields.
            for (int i = 0; i < r.FieldCount; i++)
            {
                // The field at position i is copied to position i, so r must list its fields in
                // the order indexed above. When FieldCount is zero, the record comes back as the
                // constructor left it.
                Field f = r.GetField(i);
                tbr.setField(i, Field.CreateBuilder(f));
            }
            return tbr;
        }
    }
}
