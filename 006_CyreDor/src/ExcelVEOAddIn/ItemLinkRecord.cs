/*
 * Describes a record type that links two items, each given by a GUID key and a string item type,
 * and registers a prototype of it with the record factory. The static constructor builds field
 * metadata, UI descriptors and table info in that order, freezes them into RecordMetadata, and
 * creates the prototype last because its constructor reads FMD_INSTANCE_ID. Only the instance id
 * role is assigned; no field is marked as modified-by user or timestamp. Create copies a stored
 * record's fields by position when its type id matches.
 */
using lanravan;
using CyreDor.ObjectProperties;
using System;
using Guid = System.Guid;

namespace ExcelVEOAddIn
{
    /***************************************************
     * Record factory code for VELROREX record that links two items.
     */
    public class ItemLinkRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Type key checked against TypeId in Create and used as the repository key.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{31a3300e-9124-4dc1-9eb9-dec9874caf67}");

        public static readonly RecordMetadata RecordMetadata;

        private static readonly RecordUIDescriptor DefaultRUID;

        static ItemLinkRecord()
        {
            RecordMetadata.Builder rmb = RecordMetadata.CreateBuilder();
            rmb.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmb.RecordTypeName = "Item Links";

            // The call order fixes the positions: instance id 0, key A 1, item type A 2, key B 3,
            // item type B 4; Create relies on stored records using the same positions.
            int fmdIndex = 0;

            FMD_INSTANCE_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_KEY_A = setupField(RecordMetadataId, fmdIndex++, "FMD_KEY_A", "Key A", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_KEY_A);
            FMD_ITEM_TYPE_A = setupField(RecordMetadataId, fmdIndex++, "FMD_ITEM_TYPE_A", "Item Type A", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_ITEM_TYPE_A);
            FMD_KEY_B = setupField(RecordMetadataId, fmdIndex++, "FMD_KEY_B", "Key B", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_KEY_B);
            FMD_ITEM_TYPE_B = setupField(RecordMetadataId, fmdIndex++, "FMD_ITEM_TYPE_B", "Item Type B", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_ITEM_TYPE_B);

            // Only the instance id index is set; the modified-by-user and modified-timestamp
            // indexes are left unset for this type.
            rmb.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);

            //
            // Setup UI Descriptor
            //
            RecordUIDescriptor.Builder b = RecordUIDescriptor.CreateBuilder();
            int uiIndex = 0;
            FieldUIDescriptor.Builder fuid = null;

            // Each field gets a UI descriptor only if its storage type is set, and uiIndex
            // advances only then, keeping UI positions contiguous.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_INSTANCE_ID);
                fuid.ReadOnly = true;
                b.AddFieldUiDescriptor(fuid);
            }

            // Both keys and both item types stay editable; only the instance id is read-only.
            if (FMD_KEY_A.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_KEY_A);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_ITEM_TYPE_A.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_ITEM_TYPE_A);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_KEY_B.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_KEY_B);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_ITEM_TYPE_B.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_ITEM_TYPE_B);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            DefaultRUID = b.Build();
            rmb.DefaultRuid = DefaultRUID;

            //
            // Setup RecordTableInfo
            //
            RecordTableInfo.Builder recInfoB = RecordTableInfo.CreateBuilder();

            // Existing table info on the builder is merged first so the settings below extend it.
            if (rmb.HasRecordTableInfo)
            {
                recInfoB.MergeFrom(rmb.RecordTableInfo);
            }

            recInfoB.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.ITEM_LINK;
            recInfoB.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // Default orders are added as item type A, then item type B, then key A, all
            // ascending; links with the same pair of item types are listed by key A.
            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_ITEM_TYPE_A)
                .SetOrder(ResultOrder.Types.Order.ASC));

            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_ITEM_TYPE_B)
                .SetOrder(ResultOrder.Types.Order.ASC));

            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_KEY_A)
                .SetOrder(ResultOrder.Types.Order.ASC));

            // Assigned admin and editor permissions through group admin and links
            recInfoB.AddGroupName("admin");
            recInfoB.AddGroupName("links");

            rmb.SetRecordTableInfo(recInfoB);

            // Built after the UI descriptor and table info are set, so both are part of the frozen
            // metadata.
            RecordMetadata = rmb.Build();

            // Register with Geometry Factory
            recordFactoryRepository[RecordMetadataId] = new ItemLinkRecord();
        }


        /// <summary>
        /// Registers this record type with the the record factory 
        /// so we can build our record objects properly.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
            //Placeholder so I can easily reference the class. 'Intellisense recognizes the static initializer as a method.
        }

        /**
        * Defualt constructor. Generates new Guid for Instance
        */
        public ItemLinkRecord()
        {
            // After initFields, a fresh GUID is written to index 0, so each instance, including
            // the prototype and every copy made by Create, starts with its own id.
            initFields();

            Field.Builder fieldB = Field.CreateBuilder();
            fieldB.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fieldB);
        }

        /**
        * Gets record MetaData ID
        */
        public override Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        /**
        * Gets the Record MetaData Obj
        */
        public override global::lanravan.RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        /**
        * Gets the User Rec Descriptor
        */
        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        /**
        * Creates New ItemLinkRecord
        */
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            // The copy, with its generated id, exists before the type check; a mismatch discards
            // it and returns null.
            ItemLinkRecord newRecord = new ItemLinkRecord();
            Guid typeId = lanravan.Guid.Convert(r.TypeId);

            if (typeId != RecordMetadataId)
            {
                return null;
            }

            // Loop through this records fields and set them in the new object
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Source field i lands at position i, so a source field at index 0 replaces the
                // generated instance id; slots past the source's FieldCount keep what initFields
                // left there.
                Field field = r.GetField(i);
                newRecord.setField(i, Field.CreateBuilder(field));
            }

            return newRecord;
        }

        // Setup fields used by this backend data object

        public static FieldMetadata FMD_INSTANCE_ID;
        /// <summary>
        /// Static and assigned once in the static constructor; they are not readonly, so
        /// reassigning one changes it for every record and for the constructor's SetField call.
        /// </summary>
        public static FieldMetadata FMD_KEY_A;
        public static FieldMetadata FMD_ITEM_TYPE_A;
        public static FieldMetadata FMD_KEY_B;
        public static FieldMetadata FMD_ITEM_TYPE_B;
    }
}
