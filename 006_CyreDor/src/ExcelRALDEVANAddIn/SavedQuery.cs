using System;
using System.Linq;
using System.Text;
using System.Resources;
using System.Reflection;

using CyreDor.ObjectProperties;

using lanravan;
using Google.ProtocolBuffers;

using Guid = System.Guid;

namespace ExcelRALDEVANAddIn
{
    public class SavedQuery : CyreDor.ObjectProperties.Record
    {
        public static readonly Guid RecordMetadataId = new Guid(
            "{7afc65d3-fd2a-4261-bb5e-80bef035d706}");

         public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;
        
        // Fields and metadata
        static public FieldMetadata FMD_QUERY_ID;
        static public FieldMetadata FMD_TABLE_ID;
        static public FieldMetadata FMD_NAME;
        static public FieldMetadata FMD_DESCRIPTION;
        static public FieldMetadata FMD_BYTES;

        /// <summary>
        /// The body is empty on purpose. Calling it forces the static constructor to run, and that
        /// constructor registers the prototype.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// A new saved query gets a random query id. Create overwrites it when it copies stored
        /// fields.
        /// </summary>
        public SavedQuery() :
            base()
        {
            initFields();

            Field.Builder field = Field.CreateBuilder();
            field.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
            SetField(FMD_QUERY_ID, field);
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
        /// This returns null unless the record's type id equals SavedQuery.RecordMetadataId. Fields
        /// are copied by position, so ordinals must match the stored layout.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            SavedQuery csr = new SavedQuery();
            Guid g6uid = lanravan.Guid.Convert(r.TypeId);
            if (g6uid != SavedQuery.RecordMetadataId)
                return null;

            for (int i = 0; i < r.FieldCount; i++)
            {
                Field f = r.GetField(i);
                csr.setField(i, Field.CreateBuilder(f));
            }

            return csr;
        }

        static SavedQuery()
        {
            RecordMetadata.Builder rmdBuilder = RecordMetadata.CreateBuilder();
            rmdBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmdBuilder.RecordTypeName = "SavedQuery";// Hack - duplicated in RecordConstants.xml

            // Do not change the order of fields. just add new onces at the end.
            int ordinal = 0;
            // The ordinals are QUERY_ID 0, TABLE_ID 1, NAME 2, DESCRIPTION 3, BYTES 4. Only append
            // after FMD_BYTES.
            FMD_QUERY_ID = setupField(RecordMetadataId, ordinal++, "FMD_QUERY_ID", "Query Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_QUERY_ID);
            FMD_TABLE_ID = setupField(RecordMetadataId, ordinal++, "FMD_TABLE_ID", "Table Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_TABLE_ID);
            FMD_NAME = setupField(RecordMetadataId, ordinal++, "FMD_NAME", "Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_NAME);
            FMD_DESCRIPTION = setupField(RecordMetadataId, ordinal++, "FMD_DESCRIPTION", "Description", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_DESCRIPTION);
            // The stored query is kept as a blob. Because of the blob check below, it has no UI
            // descriptor and does not show as a grid column.
            FMD_BYTES = setupField(RecordMetadataId, ordinal++, "FMD_BYTES", "Query Protobuf Bytes", FieldMetadata.Types.FieldValueStorageType.BYTES);
            rmdBuilder.AddFieldMetadata(FMD_BYTES);

            // Only the instance id index is set. No modified-by or timestamp index is given for
            // this type.
            rmdBuilder.SetFieldIndexInstanceId(FMD_QUERY_ID.Index);
            // skip user etc. 

            // DEFAULT RECORD UI DESCRIPTOR
            RecordUIDescriptor.Builder ruiBuilder = RecordUIDescriptor.CreateBuilder();

            int field_index = 0;
            FieldUIDescriptor.Builder fuiBuilder = null;
            if (FMD_QUERY_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_QUERY_ID);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_TABLE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_TABLE_ID);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_NAME);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_DESCRIPTION);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            // FMD_BYTES is a blob, so this branch never runs, and the UI descriptor list ends with
            // four entries.
            if (FMD_BYTES.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_BYTES);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            DefaultRUID = ruiBuilder.Build();
            rmdBuilder.DefaultRuid = DefaultRUID;

            RecordTableInfo.Builder rtiBuilder = RecordTableInfo.CreateBuilder();
            if (rmdBuilder.HasRecordTableInfo)
                rtiBuilder.MergeFrom(rmdBuilder.RecordTableInfo);
            // Not sure this hint works for specialized record type in web app. Does it matter?
            rtiBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.SAVED_QUERY;
            // The query id is the only primary key column.
            rtiBuilder.AddPrimaryKey(FMD_QUERY_ID.Index);
            ResultOrder.Builder roBuilder = ResultOrder.CreateBuilder();
            // The default sort is by table id first, then by name within each table. Both are
            // ascending.
            roBuilder.Column = FMD_TABLE_ID;
            roBuilder.Order = ResultOrder.Types.Order.ASC;
            rtiBuilder.AddDefaultResultOrder(roBuilder);
            ResultOrder.Builder roBuilder1 = ResultOrder.CreateBuilder();
            roBuilder1.Column = FMD_NAME;
            roBuilder1.Order = ResultOrder.Types.Order.ASC;
            rtiBuilder.AddDefaultResultOrder(roBuilder1);
            // The saved query table is listed under both the "admin" and the "other" groups.
            rtiBuilder.AddGroupName("admin");
            rtiBuilder.AddGroupName("other");
            // This is a key thing to remember. SavedQuery lives in admin and other.
            rmdBuilder.SetRecordTableInfo(rtiBuilder);
            // done with record table info
            RecordMetadata = rmdBuilder.Build();
            // Registration comes after RecordMetadata is assigned, so the prototype built here
            // sees complete metadata.
            recordFactoryRepository[RecordMetadataId] = new SavedQuery();
        }
    }
}
