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
    public class TrackedIssueHistoryRecord : CyreDor.ObjectProperties.Record
    {
        public static readonly Guid RecordMetadataId = new Guid(
            "{e7e040c9-20d4-4d5c-b49b-31c44ff37da8}");

         public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;
        
        // Fields and metadata
        static public FieldMetadata FMD_INSTANCE_ID;
        static public FieldMetadata FMD_PARENT_INSTANCE_ID;
        static public FieldMetadata FMD_SPIID;
        static public FieldMetadata FMD_SUMMARY;
        static public FieldMetadata FMD_STATUS;
        static public FieldMetadata FMD_CREATED_BY;
        static public FieldMetadata FMD_CREATED_DATE;
        static public FieldMetadata FMD_LAST_MODIFIED_DATE;
        static public FieldMetadata FMD_RESPONSIBLE_TEAM;
        static public FieldMetadata FMD_RESPONSIBLE_PERSON;
        static public FieldMetadata FMD_SCHEDULED_TIME;	
        static public FieldMetadata FMD_NOTE;
        static public FieldMetadata FMD_SIGNEE_TEAM_NAME;
        static public FieldMetadata FMD_SIGNEE_USER_NAME;	
        static public FieldMetadata FMD_DUE_DATE;	



        /// <summary>
        /// The body is empty on purpose. Calling it makes the runtime run the static constructor
        /// first, and that constructor registers a prototype instance under RecordMetadataId.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// Each new record gets a fresh random instance id. Records built by Create get that id
        /// first and then overwrite it with the copied field at the same position.
        /// </summary>
        public TrackedIssueHistoryRecord() :
            base()
        {
            // This relies on the static constructor having already filled the FMD_* fields. The
            // language runs the static constructor before the first instance is built, so this
            // holds.
            initFields();

            Field.Builder field = Field.CreateBuilder();
            field.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, field);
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
        /// This is the factory hook called on the registered prototype. It returns null when the
        /// incoming type id is not this record type. Otherwise it copies the fields by position.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            TrackedIssueHistoryRecord csr = new TrackedIssueHistoryRecord();
            Guid g6uid = lanravan.Guid.Convert(r.TypeId);
            // A record of any other type gives null, not an exception. Callers must therefore
            // check the result.
            if (g6uid != TrackedIssueHistoryRecord.RecordMetadataId)
                return null;

            // Field i is copied into slot i. This only works while the ordinal order in the static
            // constructor matches the order the data was stored in. That is why fields may only be
            // appended.
            for (int i = 0; i < r.FieldCount; i++)
            {
                Field f = r.GetField(i);
                csr.setField(i, Field.CreateBuilder(f));
            }

            return csr;
        }

        /// <summary>
        /// This builds the shared RecordMetadata and the default UI descriptor once per process,
        /// then registers a prototype. The order of steps matters: field metadata first, then the
        /// index settings that read FMD_*.Index, then the UI descriptors, then table info, and
        /// registration last.
        /// </summary>
        static TrackedIssueHistoryRecord()
        {
            RecordMetadata.Builder rmdBuilder = RecordMetadata.CreateBuilder();
            rmdBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmdBuilder.RecordTypeName = "Tracked Issue History";// Hack - duplicated in RecordConstants.xml

            // Do not change the order of fields. just add new onces at the end.
            int ordinal = 0;
            // The ordinals run from 0 to 14, in this order. Inserting or reordering a field shifts
            // every later index and breaks Create for stored records. New fields go after
            // FMD_DUE_DATE.
            FMD_INSTANCE_ID = setupField(RecordMetadataId, ordinal++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_PARENT_INSTANCE_ID = setupField(RecordMetadataId, ordinal++, "FMD_PARENT_INSTANCE_ID", "Parent Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_PARENT_INSTANCE_ID);
            FMD_SPIID = setupField(RecordMetadataId, ordinal++, "FMD_SPIID", "Id", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_SPIID);
            FMD_SUMMARY = setupField(RecordMetadataId, ordinal++, "FMD_SUMMARY", "Summary", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_SUMMARY);
            FMD_STATUS = setupField(RecordMetadataId, ordinal++, "FMD_STATUS", "Status", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_STATUS);
            FMD_CREATED_BY = setupField(RecordMetadataId, ordinal++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_CREATED_BY);
            FMD_CREATED_DATE = setupField(RecordMetadataId, ordinal++, "FMD_CREATED_DATE", "Created", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rmdBuilder.AddFieldMetadata(FMD_CREATED_DATE);
            FMD_LAST_MODIFIED_DATE = setupField(RecordMetadataId, ordinal++, "FMD_LAST_MODIFIED_DATE", "Last Modified", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rmdBuilder.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);
            FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, ordinal++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);
            FMD_RESPONSIBLE_PERSON = setupField(RecordMetadataId, ordinal++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmdBuilder.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);
            FMD_SCHEDULED_TIME = setupField(RecordMetadataId, ordinal++, "FMD_SCHEDULED_TIME", "Scheduled Time", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rmdBuilder.AddFieldMetadata(FMD_SCHEDULED_TIME);
            FMD_NOTE = setupField(RecordMetadataId, ordinal++, "FMD_NOTE", "Note", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_NOTE);
            FMD_SIGNEE_TEAM_NAME = setupField(RecordMetadataId, ordinal++, "FMD_SIGNEE_TEAM_NAME", "Signee Team Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_SIGNEE_TEAM_NAME);
            FMD_SIGNEE_USER_NAME = setupField(RecordMetadataId, ordinal++, "FMD_SIGNEE_USER_NAME", "Signee User Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmdBuilder.AddFieldMetadata(FMD_SIGNEE_USER_NAME);
            FMD_DUE_DATE = setupField(RecordMetadataId, ordinal++, "FMD_DUE_DATE", "Due Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rmdBuilder.AddFieldMetadata(FMD_DUE_DATE);

            // The service reads instance id, modifier and modified time through these indexes. The
            // creation user and creation date stand in as "modified by" and "modified at", so a
            // history entry is treated as unchanged after it is written.
            rmdBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            rmdBuilder.SetFieldIndexModifiedByUserId(FMD_CREATED_BY.Index);
            rmdBuilder.SetFieldIndexModifiedTimestamp(FMD_CREATED_DATE.Index);

            // DEFAULT RECORD UI DESCRIPTOR
            RecordUIDescriptor.Builder ruiBuilder = RecordUIDescriptor.CreateBuilder();

            // field_index counts only the fields that get a UI descriptor. It matches the ordinals
            // only while no field is a blob.
            int field_index = 0;
            FieldUIDescriptor.Builder fuiBuilder = null;
            // A blob field gets no UI descriptor at all. The comment below gives the failure seen
            // in the API translation layer when one was added.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_INSTANCE_ID);
                // The identity columns (instance id, parent id, Id) are shown read-only so the
                // grid cannot edit the keys.
                fuiBuilder.ReadOnly = true;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_PARENT_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_PARENT_INSTANCE_ID);
                fuiBuilder.ReadOnly = true;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_SPIID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_SPIID);
                fuiBuilder.ReadOnly = true;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_SUMMARY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_SUMMARY);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_STATUS);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_CREATED_BY);
                // UseGuidToNameService shows the stored user UUID as a name instead of a raw GUID.
                // The USER subtype picks the user lookup.
                fuiBuilder.ReadOnly = true;// MOOT
                fuiBuilder.UseGuidToNameService = true;
                fuiBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_CREATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_CREATED_DATE);
                fuiBuilder.ReadOnly = true;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }            
            if (FMD_LAST_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_LAST_MODIFIED_DATE);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }            
            if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_RESPONSIBLE_TEAM);
                fuiBuilder.ReadOnly = false;
                fuiBuilder.UseGuidToNameService = true;
                // Team ids are resolved through the same name service, but with the GROUP subtype
                // instead of USER.
                fuiBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_RESPONSIBLE_PERSON.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_RESPONSIBLE_PERSON);
                fuiBuilder.ReadOnly = false;
                // The responsible person is editable, but its value is still a user UUID shown
                // through the name lookup.
                fuiBuilder.UseGuidToNameService = true;
                fuiBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_SCHEDULED_TIME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_SCHEDULED_TIME);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }            
            if (FMD_NOTE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_NOTE);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_SIGNEE_TEAM_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_SIGNEE_TEAM_NAME);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }
            if (FMD_SIGNEE_USER_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_SIGNEE_USER_NAME);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }       
            if (FMD_DUE_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
                // cvc-complex-type.2.4.a: Invalid content was found starting with element 'VALID_TIMESERIES_SEASON'. One of '{VALID_TIMESERIES_SEASON}' is expected.
                // Not sure what this means...but it fails in api translation layer
            {
                fuiBuilder = setupFieldUIDescriptor(RecordMetadataId, field_index++, FMD_DUE_DATE);
                fuiBuilder.ReadOnly = false;
                ruiBuilder.AddFieldUiDescriptor(fuiBuilder);
            }         
            
            
            // The descriptor is built once and shared by GetDefaultRUID and the metadata. Every
            // instance returns this same object.
            DefaultRUID = ruiBuilder.Build();
            rmdBuilder.DefaultRuid = DefaultRUID;

            RecordTableInfo.Builder rtiBuilder = RecordTableInfo.CreateBuilder();
            // Any table info already on the builder is merged rather than replaced. For a freshly
            // created builder this branch finds none.
            if (rmdBuilder.HasRecordTableInfo)
                rtiBuilder.MergeFrom(rmdBuilder.RecordTableInfo);
            rtiBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.TRACKED_ISSUE_HISTORY_LIST;
            // The instance id is the only primary key column. Its uniqueness comes from the
            // NewGuid in the constructor.
            rtiBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            // Hard coded sort order to use modified date.. Note sure if this is best
            ResultOrder.Builder roBuilder = ResultOrder.CreateBuilder();
            // Newest history entries are listed first. The sort uses the creation date, not
            // FMD_LAST_MODIFIED_DATE.
            roBuilder.Column = FMD_CREATED_DATE;
            // Not sure what best choice is
            roBuilder.Order = ResultOrder.Types.Order.DESC;
            rtiBuilder.AddDefaultResultOrder(roBuilder);
            // The group name decides where this record type is listed. A history table appears
            // under "Tracked Issues" only.
            rtiBuilder.AddGroupName("Tracked Issues");
            rmdBuilder.SetRecordTableInfo(rtiBuilder);
            // done with record table info
            RecordMetadata = rmdBuilder.Build();
            // This runs last, so the prototype's constructor sees fully initialised statics. It is
            // stored under the type id that Create checks.
            recordFactoryRepository[RecordMetadataId] = new TrackedIssueHistoryRecord();
        }
    }
}
