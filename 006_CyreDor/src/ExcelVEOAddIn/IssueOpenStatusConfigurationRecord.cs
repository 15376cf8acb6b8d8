/*
 * Defines a configuration record type for issue open status with five fields: issue status, open
 * status, instance id, modifying user and modification time. The static constructor builds the
 * field metadata in index order and marks which indices hold the instance id and audit data. It
 * builds a default layout with editable status columns and read-only audit columns. It then adds
 * table info (primary key, sort order, group) and registers a prototype in
 * recordFactoryRepository. Each new instance gets a random instance id, and Create copies a
 * matching raw record's fields over a fresh instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Reflection;

using lanravan;

using CyreDor;
using CyreDor.ObjectProperties;

using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

namespace ExcelVEOAddIn
{
    public class IssueOpenStatusConfigurationRecord : Record
    {
        public const string OPEN_STATUS_Open = "Open";
        public const string OPEN_STATUS_Closed = "Closed";
        public const string OPEN_STATUS_Invalid = "Invalid";

        /// <summary>
        /// This is the type key: it is the metadata Id, the repository key, and the value that
        /// Create checks r.TypeId against.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{4381bda4-30ac-4300-a0c6-30237d45b50e}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        // FIELD METADATA
        public static FieldMetadata FMD_ISSUE_STATUS;       // Issue Status
        public static FieldMetadata FMD_OPEN_STATUS;        // Open/Closed Status
        public static FieldMetadata FMD_INSTANCE_ID;        // veoID
        public static FieldMetadata FMD_MODIFIED_BY;		// ModifiedByUserId
        public static FieldMetadata FMD_MODIFIED_DATE;		// ModifiedTimestamp

        // called to ensure static FieldMetadata have been initialized
        public static void RegisterWithRecordFactory() { }

        public IssueOpenStatusConfigurationRecord()
        {
            initFields();

            Field.Builder valueBuilder;

            // Every instance starts with a new random Guid as its instance id. That includes the
            // prototype registered by the static constructor and each result of Create.
            valueBuilder = Field.CreateBuilder();
            valueBuilder.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, valueBuilder);
            return;
        }

        // implements abstract Record.
        public override Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        // implements abstract Record.
        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        // implements abstract Record.
        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        // implements abstract Record.
        public override Record Create(lanravan.Record r)
        {
            IssueOpenStatusConfigurationRecord result = new IssueOpenStatusConfigurationRecord();

            Guid recordTypeId = lanravan.Guid.Convert(r.TypeId);
            // A mismatch returns null without writing any message.
            if (recordTypeId != RecordMetadataId)
            {
                // incompatible records.
                return null;
            }

            // copy any assigned fields...
            for (int i = 0; i < r.FieldCount; i++)
            {
                // The fresh result already has its own instance id. If r has at least three
                // fields, the copy of field 2 replaces it; otherwise the new Guid stays.
                Field field = r.GetField(i);
                result.setField(i, Field.CreateBuilder(field));
            }
            return result;
        }

        static IssueOpenStatusConfigurationRecord()
        {
            RecordMetadata.Builder rmdBuilder = RecordMetadata.CreateBuilder();

            rmdBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
			rmdBuilder.RecordTypeName = "Issue Open Status Configuration";

            // Indices follow the order of the calls below: issue status 0, open status 1, instance
            // id 2, modified by 3, modified date 4. Create's positional copy relies on this order.
            int index = 0;

            FMD_ISSUE_STATUS = Record.setupField(RecordMetadataId, index++, "FMD_ISSUE_STATUS", "Issue Status", FieldMetadata.Types.FieldValueStorageType.STRING);
			rmdBuilder.AddFieldMetadata(FMD_ISSUE_STATUS);

            FMD_OPEN_STATUS = Record.setupField(RecordMetadataId, index++, "FMD_OPEN_STATUS", "Open Status", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_OPEN_STATUS);
            
            FMD_INSTANCE_ID = Record.setupField(RecordMetadataId, index++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
			rmdBuilder.AddFieldMetadata(FMD_INSTANCE_ID);

            FMD_MODIFIED_BY = Record.setupField(RecordMetadataId, index++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_MODIFIED_BY);

            FMD_MODIFIED_DATE = Record.setupField(RecordMetadataId, index++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rmdBuilder.AddFieldMetadata(FMD_MODIFIED_DATE);

            // Marks indices 2, 3 and 4 as the instance id, modifying user and modification
            // timestamp. It reads them from the built FieldMetadata rather than using literal
            // numbers, so they follow any reordering above.
            rmdBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            rmdBuilder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            rmdBuilder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);


            RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();

            // ci numbers the columns. None of the five fields is stored as BYTES (two STRING, two
            // GUID, one TIMESTAMP), so every check below passes and the columns are 0 to 4 in
            // field order.
            int ci = 0;

            FieldUIDescriptor.Builder fuidBuilder = null;
            if (FMD_ISSUE_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fuidBuilder = Record.setupFieldUIDescriptor(RecordMetadataId, ci++, FMD_ISSUE_STATUS);
                // The two status columns are editable; the instance id and audit columns below are
                // read-only.
                fuidBuilder.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
            }

            if (FMD_OPEN_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fuidBuilder = Record.setupFieldUIDescriptor(RecordMetadataId, ci++, FMD_OPEN_STATUS);
                fuidBuilder.ReadOnly = false;
                ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
            }

            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fuidBuilder = Record.setupFieldUIDescriptor(RecordMetadataId, ci++, FMD_INSTANCE_ID);
                fuidBuilder.ReadOnly = true;
                ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
            }

            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fuidBuilder = Record.setupFieldUIDescriptor(RecordMetadataId, ci++, FMD_MODIFIED_BY);
                fuidBuilder.ReadOnly = true;
                // The modifier is stored as a Guid, so its descriptor asks for it to be shown
                // through the GUID-to-name service as a user id.
                fuidBuilder.UseGuidToNameService = true;
                fuidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
            }

            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
            {
                fuidBuilder = Record.setupFieldUIDescriptor(RecordMetadataId, ci++, FMD_MODIFIED_DATE);
                fuidBuilder.ReadOnly = true;
                ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
            }

            // The layout is built before RecordMetadata so that it is embedded in the metadata as
            // well as kept in DefaultRUID.
            DefaultRUID = ruidBuilder.Build();
			rmdBuilder.DefaultRuid = DefaultRUID;
			
            // Table info
            RecordTableInfo.Builder rtiBuilder = RecordTableInfo.CreateBuilder();
            // Any table info already on the builder is merged in first, so the hint, key, orders
            // and group below add to it rather than replace it.
            if (rmdBuilder.HasRecordTableInfo)
            {
                rtiBuilder.MergeFrom(rmdBuilder.RecordTableInfo);
            }
            rtiBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.ISSUE_OPEN_STATUS_CONFIGURATION_LIST;
            // The primary key is the instance id at index 2, which the constructor fills with a
            // new Guid for each instance.
            rtiBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // Rows sort by issue status ascending, and rows with equal issue status sort by open
            // status ascending.
            ResultOrder.Builder roBuilder = ResultOrder.CreateBuilder();
            roBuilder.Column = FMD_ISSUE_STATUS;
            roBuilder.Order = ResultOrder.Types.Order.ASC;
            rtiBuilder.AddDefaultResultOrder(roBuilder);

            roBuilder = ResultOrder.CreateBuilder();
            roBuilder.Column = FMD_OPEN_STATUS;
            roBuilder.Order = ResultOrder.Types.Order.ASC;
            rtiBuilder.AddDefaultResultOrder(roBuilder);

            rtiBuilder.AddGroupName("Issues");

            rmdBuilder.SetRecordTableInfo(rtiBuilder);

            RecordMetadata = rmdBuilder.Build();


            // Registered only after RecordMetadata is assigned; building this prototype also
            // generates an instance id of its own.
            recordFactoryRepository[RecordMetadataId] = new IssueOpenStatusConfigurationRecord();
            return;
        }
    }
}
