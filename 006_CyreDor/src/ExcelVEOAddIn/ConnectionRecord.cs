/*
 * Describes a record type for a connection between two assets, with eleven fields, and registers a
 * prototype of it with the record factory. The static constructor defines the fields, then the UI
 * descriptors, then the table info, freezes them into RecordMetadata, and only then creates the
 * prototype, whose constructor needs FMD_INSTANCE_ID. Here the instance id sits at index 8, not 0.
 * Create copies a stored record's fields by position into a new ConnectionRecord when its type id
 * matches RecordMetadataId and returns null otherwise.
 */
using System;
using System.Linq;
using System.Text;
using lanravan;
using CyreDor.ObjectProperties;
using Guid = System.Guid;


namespace ExcelVEOAddIn
{
    /***************************************************
     * Record factory code for VELROREX database record that represents a connection
     *            between two assets.
     */
    public class ConnectionRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Type key compared against each stored record's TypeId in Create and used as the
        /// repository key.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{69b1808a-aab4-4033-8358-4320bdf456b0}");

        public static readonly RecordMetadata RecordMetadata;

        private static readonly RecordUIDescriptor DefaultRUID;

        static ConnectionRecord()
        {
            RecordMetadata.Builder rmb = RecordMetadata.CreateBuilder();
            rmb.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmb.RecordTypeName = "Connection Record";

            // fmdIndex increments once per setupField call, so the order below fixes the
            // positions: name 0, type 1, subtype 2, from id 3, from poc id 4, to id 5, to poc id
            // 6, responsible team 7, instance id 8, created by 9, last modified 10.
            int fmdIndex = 0;

            FMD_CONNECTION_NAME = setupField(RecordMetadataId, fmdIndex++, "FMD_CONNECTION_NAME", "Connection Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_CONNECTION_NAME);

            FMD_CONNECTION_TYPE = setupField(RecordMetadataId, fmdIndex++, "FMD_CONNECTION_TYPE", "Connection Type", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_CONNECTION_TYPE);

            FMD_CONNECTION_SUBTYPE = setupField(RecordMetadataId, fmdIndex++, "FMD_CONNECTION_SUBTYPE", "Connection SubType", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_CONNECTION_SUBTYPE);

            // The endpoint ids and their poc ids are stored as strings, while the team, instance
            // and creator ids below are GUIDs.
            FMD_FROM_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_FROM_ID", "From Id", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_FROM_ID);

            FMD_FROM_POC_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_FROM_POC_ID", "From Poc Id", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_FROM_POC_ID);

            FMD_TO_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_TO_ID", "To Id", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_TO_ID);

            FMD_TO_POC_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_TO_POC_ID", "To Poc Id", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmb.AddFieldMetadata(FMD_TO_POC_ID);

            // The responsible team is a GUID; the UI section below resolves it to a team name.
            FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fmdIndex++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);

            FMD_INSTANCE_ID = setupField(RecordMetadataId, fmdIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_INSTANCE_ID);

            FMD_CREATED_BY = setupField(RecordMetadataId, fmdIndex++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmb.AddFieldMetadata(FMD_CREATED_BY);
            
            FMD_LAST_MODIFIED_DATE = setupField(RecordMetadataId, fmdIndex++, "FMD_LAST_MODIFIED_DATE", "Last Modified", FieldMetadata.Types.FieldValueStorageType.LONG);
            rmb.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);

            // The creator field fills the modified-by-user role and the last-modified field fills
            // the timestamp role, each referenced by its index.
            rmb.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            rmb.SetFieldIndexModifiedByUserId(FMD_CREATED_BY.Index);
            rmb.SetFieldIndexModifiedTimestamp(FMD_LAST_MODIFIED_DATE.Index);


            //
            // Setup UI Descriptor
            //
            RecordUIDescriptor.Builder b = RecordUIDescriptor.CreateBuilder();
            int uiIndex = 0;
            FieldUIDescriptor.Builder fuid = null;

            // Each block adds a UI descriptor only for a field whose storage type is set and only
            // then consumes the next uiIndex, so UI positions follow the order of these blocks and
            // stay contiguous when a field is skipped.
            if (FMD_CONNECTION_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CONNECTION_NAME);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_CONNECTION_TYPE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CONNECTION_TYPE);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_CONNECTION_SUBTYPE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CONNECTION_SUBTYPE);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_FROM_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_FROM_ID);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_FROM_POC_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_FROM_POC_ID);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_TO_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_TO_ID);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            if (FMD_TO_POC_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_TO_POC_ID);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            // The team GUID is read-only and shown by name through the GUID-to-name service with
            // the team subtype.
            if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_RESPONSIBLE_TEAM);
                fuid.ReadOnly = true;
                fuid.UseGuidToNameService = true;
                fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                b.AddFieldUiDescriptor(fuid);
            }

            // Instance id is read-only; new records get it from the GUID generated in the
            // constructor.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_INSTANCE_ID);
                fuid.ReadOnly = true;
                b.AddFieldUiDescriptor(fuid);
            }

            // The creator is read-only and shown by name with the user subtype.
            if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CREATED_BY);
                fuid.ReadOnly = true;
                fuid.UseGuidToNameService = true;
                fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                b.AddFieldUiDescriptor(fuid);
            }

            // Unlike the id and creator fields, last-modified stays editable in the UI.
            if (FMD_LAST_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_LAST_MODIFIED_DATE);
                fuid.ReadOnly = false;
                b.AddFieldUiDescriptor(fuid);
            }

            // The UI descriptor is built and placed on rmb before rmb.Build so the frozen metadata
            // carries it.
            DefaultRUID = b.Build();
            rmb.DefaultRuid = DefaultRUID;

            //
            // Setup RecordTableInfo
            //
            RecordTableInfo.Builder recInfoB = RecordTableInfo.CreateBuilder();

            // Table info already on the builder is merged first so the settings below extend it
            // instead of replacing it.
            if (rmb.HasRecordTableInfo)
            {
                recInfoB.MergeFrom(rmb.RecordTableInfo);
            }
            
            //Needed so we could have  getConnectowedelement query such that child connections of an item are parameterized returned on load of the FindViewForm. The SelectionForm view is not affected.
            recInfoB.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.ASSET_CONNECTION_LIST;
            // Rows are keyed by instance id.
            recInfoB.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // The default orders are added as from id, then connection type, then to id, all
            // ascending: two connections with the same from id are listed by type, and a tie on
            // type falls to the to id.
            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_FROM_ID)
                .SetOrder(ResultOrder.Types.Order.ASC));

            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_CONNECTION_TYPE)
                .SetOrder(ResultOrder.Types.Order.ASC));

            recInfoB.AddDefaultResultOrder(ResultOrder.CreateBuilder()
                .SetColumn(FMD_TO_ID)
                .SetOrder(ResultOrder.Types.Order.ASC));

            recInfoB.AddGroupName("Assets"); // so others can find this table.

            // The table info builder is handed over before rmb.Build so it becomes part of the
            // frozen metadata.
            rmb.SetRecordTableInfo(recInfoB);

            RecordMetadata = rmb.Build();

            // Register with Geometry Factory
            recordFactoryRepository[RecordMetadataId] = new ConnectionRecord();
        }


        /// <summary>
        /// Registers this record type with the the record factory 
        /// so we can build our record objects properly.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
            //Placeholder so I can easily reference the class. 'Intellisense recognizes the static initializer as a method.
        }

        public ConnectionRecord()
        {
            // After initFields, a fresh GUID goes into the instance id at index 8; this runs for
            // the prototype and for every copy made by Create.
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

        /// <summary>
        /// Default user record descriptor.
        /// </summary>
        /// <returns></returns>
        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        /// <summary>
        /// Factory for creating new instance Record objects.
        /// </summary>
        /// <param name="r"></param>
        /// <returns></returns>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            // The copy is created, with its own GUID, before the type check; on a mismatch it is
            // discarded and null is returned.
            ConnectionRecord newRecord = new ConnectionRecord();
            Guid typeId = lanravan.Guid.Convert(r.TypeId);

            if (typeId != RecordMetadataId)
            {
                // Not the same so we can't (don't want to) copy.
                return null;
            }

            // Copy fields in the newRecord
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Fields copy by position, so the stored record's field order must match the
                // fmdIndex order above; source index 8 replaces the generated instance id, and if
                // the source has fewer than nine fields the generated one survives.
                Field field = r.GetField(i);
                newRecord.setField(i, Field.CreateBuilder(field));
            }

            return newRecord;
        }

        // Setup fields used by this backend data object
        public static FieldMetadata FMD_CONNECTION_NAME;
        /// <summary>
        /// Shared by all instances and assigned once in the static constructor; they are not
        /// readonly, so reassigning one changes what every record and the constructor's SetField
        /// call use.
        /// </summary>
        public static FieldMetadata FMD_CONNECTION_TYPE;
        public static FieldMetadata FMD_CONNECTION_SUBTYPE;
        public static FieldMetadata FMD_FROM_ID;
        public static FieldMetadata FMD_FROM_POC_ID;
        public static FieldMetadata FMD_TO_ID;
        public static FieldMetadata FMD_TO_POC_ID;
        public static FieldMetadata FMD_RESPONSIBLE_TEAM;
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_CREATED_BY;
        public static FieldMetadata FMD_LAST_MODIFIED_DATE;
    }
}
