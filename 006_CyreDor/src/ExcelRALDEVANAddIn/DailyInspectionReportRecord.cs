using System;
using lanravan;
using Google.ProtocolBuffers;
using CyreDor.ObjectProperties;

namespace ExcelRALDEVANAddIn
{
    /// <summary>
    /// Record type for daily inspection reports. The static constructor builds the field metadata,
    /// default UI descriptor and table info once, then registers a prototype so stored records of
    /// this type can be rebuilt through Create.
    /// </summary>
    public class DailyInspectionReportRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Identifies this record type in stored records; Create rejects any record whose TypeId
        /// differs, so changing it orphans existing data.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{077c1429-2cee-4453-9fa7-fe434b6d026d}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;
        #region 'Fields of the 'Daily Inspection Report' Record Type'
        
        /// <summary>
        /// FMD_INSTANCE_ID : Instance Id
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        
        /// <summary>
        /// FMD_CREATED_DATE : Created
        /// </summary>
        public static FieldMetadata FMD_CREATED_DATE;
        
        /// <summary>
        /// FMD_CREATED_BY : Created By
        /// </summary>
        public static FieldMetadata FMD_CREATED_BY;
        
        /// <summary>
        /// FMD_LAST_MODIFIED_DATE : Last Modified
        /// </summary>
        public static FieldMetadata FMD_LAST_MODIFIED_DATE;
        
        /// <summary>
        /// FMD_LAST_MODIFIED_BY : Last Modified By
        /// </summary>
        public static FieldMetadata FMD_LAST_MODIFIED_BY;
        
        /// <summary>
        /// FMD_LOCATION : Location
        /// </summary>
        public static FieldMetadata FMD_LOCATION;
        
        /// <summary>
        /// FMD_SPATIAL_HIERARCHY : Spatial Hierarchy
        /// </summary>
        public static FieldMetadata FMD_SPATIAL_HIERARCHY;
        
        /// <summary>
        /// FMD_SPATIAL_NODE_LOCATION : Location
        /// </summary>
        public static FieldMetadata FMD_SPATIAL_NODE_LOCATION;
        
        /// <summary>
        /// FMD_PERMIT_NUM : Permit #
        /// </summary>
        public static FieldMetadata FMD_PERMIT_NUM;
        
        /// <summary>
        /// FMD_TIME_IN : Time In
        /// </summary>
        public static FieldMetadata FMD_TIME_IN;
        
        /// <summary>
        /// FMD_TIME_OUT : Time Out
        /// </summary>
        public static FieldMetadata FMD_TIME_OUT;
        
        /// <summary>
        /// FMD_WEATHER : Weather
        /// </summary>
        public static FieldMetadata FMD_WEATHER;
        
        /// <summary>
        /// FMD_LOG_TEXT : Log
        /// </summary>
        public static FieldMetadata FMD_LOG_TEXT;

        #endregion

        /// <summary>
        /// Empty on purpose: calling it forces the static constructor to run, which is where the
        /// prototype is added to recordFactoryRepository.
        /// </summary>
        public static void RegisterWithRecordFactory() {}
        /// <summary>
        /// Every new instance gets a fresh instance GUID, including the prototype and the instance
        /// Create builds before copying fields over it.
        /// </summary>
        public  DailyInspectionReportRecord()
        {
            initFields();
            Field.Builder fieldBuilder = Field.CreateBuilder();
            fieldBuilder.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID,fieldBuilder);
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
        /// Rebuilds a typed record from a stored one by copying fields by position. Returns null
        /// when the type id does not match, so callers can try other factories. Fields are copied
        /// by index, so the stored field order must match the fieldIndex order in the static
        /// constructor.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            // Built before the type check, so a mismatched record still costs one allocation and
            // one GUID.
            DailyInspectionReportRecord newRecord = new DailyInspectionReportRecord();
            System.Guid recordType = lanravan.Guid.Convert(r.TypeId);
            if (recordType != RecordMetadataId)
                return null;

            // Each stored field overwrites the slot at the same index, so a stored instance id
            // replaces the one generated by the constructor.
            for (int i = 0; i < r.FieldCount; i++)
            {
                Field f = r.GetField(i);
                // Copy the field.
                newRecord.setField(i, Field.CreateBuilder(f));
            }
            return newRecord;
        }
        /// <summary>
        /// Order matters here: fieldIndex++ gives each field its storage position, so reordering,
        /// inserting or removing a line below changes how existing stored records map onto fields.
        /// Add new fields only at the end.
        /// </summary>
        static DailyInspectionReportRecord()
        {
            RecordMetadata.Builder b = RecordMetadata.CreateBuilder();
            b.Id = lanravan.Guid.Convert(RecordMetadataId);
            b.RecordTypeName = "Daily Inspection Report";
            int fieldIndex = 0;
            // Instance Id is index 0 and is also the primary key and the instance-id field below.
            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_CREATED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_CREATED_DATE", "Created", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP );
            b.AddFieldMetadata(FMD_CREATED_DATE);
            FMD_CREATED_BY = setupField(RecordMetadataId, fieldIndex++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_CREATED_BY);
            FMD_LAST_MODIFIED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_LAST_MODIFIED_DATE", "Last Modified", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP );
            b.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);
            FMD_LAST_MODIFIED_BY = setupField(RecordMetadataId, fieldIndex++, "FMD_LAST_MODIFIED_BY", "Last Modified By", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_LAST_MODIFIED_BY);
            FMD_LOCATION = setupField(RecordMetadataId, fieldIndex++, "FMD_LOCATION", "Location", FieldMetadata.Types.FieldValueStorageType.STRING );
            b.AddFieldMetadata(FMD_LOCATION);
            FMD_SPATIAL_HIERARCHY = setupField(RecordMetadataId, fieldIndex++, "FMD_SPATIAL_HIERARCHY", "Spatial Hierarchy", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);
            // Shares the display name "Location" with FMD_LOCATION but is a separate GUID field at
            // a different index.
            FMD_SPATIAL_NODE_LOCATION = setupField(RecordMetadataId, fieldIndex++, "FMD_SPATIAL_NODE_LOCATION", "Location", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);
            FMD_PERMIT_NUM = setupField(RecordMetadataId, fieldIndex++, "FMD_PERMIT_NUM", "Permit #", FieldMetadata.Types.FieldValueStorageType.STRING );
            b.AddFieldMetadata(FMD_PERMIT_NUM);
            FMD_TIME_IN = setupField(RecordMetadataId, fieldIndex++, "FMD_TIME_IN", "Time In", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP );
            b.AddFieldMetadata(FMD_TIME_IN);
            FMD_TIME_OUT = setupField(RecordMetadataId, fieldIndex++, "FMD_TIME_OUT", "Time Out", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP );
            b.AddFieldMetadata(FMD_TIME_OUT);
            FMD_WEATHER = setupField(RecordMetadataId, fieldIndex++, "FMD_WEATHER", "Weather", FieldMetadata.Types.FieldValueStorageType.STRING );
            b.AddFieldMetadata(FMD_WEATHER);
            // TEXT rather than STRING, unlike the other text fields, for the free-form log.
            FMD_LOG_TEXT = setupField(RecordMetadataId, fieldIndex++, "FMD_LOG_TEXT", "Log", FieldMetadata.Types.FieldValueStorageType.STRING );
            b.AddFieldMetadata(FMD_LOG_TEXT);
            // These indexes tell the record layer which fields hold identity and change tracking.
            // The modified-by slot points at Last Modified By.
            b.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            b.SetFieldIndexModifiedByUserId(FMD_LAST_MODIFIED_BY.Index);
            b.SetFieldIndexModifiedTimestamp(FMD_LAST_MODIFIED_DATE.Index);
	         // UI descriptors get their own uidIndex counter, which only advances when a field is
	         // added, so it can drift from fieldIndex if an ATTACH field is ever skipped.
	         RecordUIDescriptor.Builder uxBuilder = RecordUIDescriptor.CreateBuilder();
            int uidIndex = 0;
            FieldUIDescriptor.Builder uidBuilder = null;
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Shown but not editable: the id is generated, not typed in.
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_INSTANCE_ID);
                uidBuilder.ReadOnly = true;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_CREATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_CREATED_DATE);
                uidBuilder.ReadOnly = true;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_CREATED_BY);
                uidBuilder.ReadOnly = true;
                // Stored as a user GUID, shown as a name through the GUID-to-name lookup.
                uidBuilder.UseGuidToNameService = true;
                uidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_LAST_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_LAST_MODIFIED_DATE);
                uidBuilder.ReadOnly = true;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_LAST_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_LAST_MODIFIED_BY);
                uidBuilder.ReadOnly = true;
                uidBuilder.UseGuidToNameService = true;
                uidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // From here on the user-entered fields are editable.
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_LOCATION);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_SPATIAL_HIERARCHY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_SPATIAL_HIERARCHY);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_SPATIAL_NODE_LOCATION);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_PERMIT_NUM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_PERMIT_NUM);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_TIME_IN.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_TIME_IN);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_TIME_OUT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_TIME_OUT);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_WEATHER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_WEATHER);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_LOG_TEXT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_LOG_TEXT);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            // Kept both as a static for GetDefaultRUID and inside the metadata.
            DefaultRUID = uxBuilder.Build();
            b.DefaultRuid = DefaultRUID;
            
            RecordTableInfo.Builder rtBuilder = RecordTableInfo.CreateBuilder();
            // Merges any table info already on the builder so settings are added to it rather than
            // replacing it.
            if (b.HasRecordTableInfo)
                rtBuilder.MergeFrom(b.RecordTableInfo);
            rtBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.DAILY_INSPECTION_REPORT;
            // Primary key is the instance id, so each record is unique by its generated GUID.
            rtBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            
            ResultOrder.Builder ordBuilder = ResultOrder.CreateBuilder();
            // Lists show the most recent visit first, by Time In.
            ordBuilder.Column = FMD_TIME_IN;
            ordBuilder.Order = ResultOrder.Types.Order.DESC;
            rtBuilder.AddDefaultResultOrder(ordBuilder);
            
            // Places this record type under the "Issues" group.
            rtBuilder.AddGroupName("Issues");
            b.SetRecordTableInfo(rtBuilder);
            // Built after all fields and descriptors are added; anything added to b afterwards
            // would not be in RecordMetadata.
            RecordMetadata = b.Build();
            
            // Registers a prototype whose Create rebuilds stored records of this type. This must
            // come last, after every static field above is set, because the prototype's
            // constructor reads FMD_INSTANCE_ID.
            recordFactoryRepository[RecordMetadataId] = new DailyInspectionReportRecord();
        }
    }
}
