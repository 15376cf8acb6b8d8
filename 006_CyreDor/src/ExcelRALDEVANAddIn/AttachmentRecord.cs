using System;
using lanravan;
using Google.ProtocolBuffers;
using CyreDor.ObjectProperties;

namespace ExcelRALDEVANAddIn
{
    /// <summary>
    /// Record type for document attachments: links a document id and revision to a key and context.
    /// Registered the same way as the other record types so stored attachments can be rebuilt
    /// through Create.
    /// </summary>
    public class AttachmentRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Create matches stored records against this id; changing it leaves existing attachment
        /// records unreadable as this type.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{00292301-823e-4938-a98c-485ff75c5f8a}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;
        #region 'Fields of the 'Attachments' Record Type'
        
        /// <summary>
        /// FMD_INSTANCE_ID : Instance Id
        /// </summary>
        public static FieldMetadata FMD_INSTANCE_ID;
        
        /// <summary>
        /// FMD_KEY : Key
        /// </summary>
        public static FieldMetadata FMD_KEY;
        
        /// <summary>
        /// FMD_CONTEXT : Context
        /// </summary>
        public static FieldMetadata FMD_CONTEXT;
        
        /// <summary>
        /// FMD_NAME : Name
        /// </summary>
        public static FieldMetadata FMD_NAME;
        
        /// <summary>
        /// FMD_DOC_ID : Doc Id
        /// </summary>
        public static FieldMetadata FMD_DOC_ID;
        
        /// <summary>
        /// FMD_DOC_REV : Doc Rev
        /// </summary>
        public static FieldMetadata FMD_DOC_REV;

        #endregion

        /// <summary>
        /// Empty on purpose: referencing it runs the static constructor, which registers the
        /// factory prototype.
        /// </summary>
        public static void RegisterWithRecordFactory() {}
        public  AttachmentRecord()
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
        /// Returns null for records of any other type. Fields are copied by position, so stored
        /// order must follow the fieldIndex order below.
        /// </summary>
        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            AttachmentRecord newRecord = new AttachmentRecord();
            System.Guid recordType = lanravan.Guid.Convert(r.TypeId);
            if (recordType != RecordMetadataId)
                return null;

            // A stored instance id overwrites the GUID the constructor generated.
            for (int i = 0; i < r.FieldCount; i++)
            {
                Field f = r.GetField(i);
                // Copy the field.
                newRecord.setField(i, Field.CreateBuilder(f));
            }
            return newRecord;
        }
        /// <summary>
        /// Field positions come from fieldIndex++ order; append new fields only at the end to keep
        /// stored attachments readable.
        /// </summary>
        static AttachmentRecord()
        {
            RecordMetadata.Builder b = RecordMetadata.CreateBuilder();
            b.Id = lanravan.Guid.Convert(RecordMetadataId);
            b.RecordTypeName = "Attachments";
            int fieldIndex = 0;
            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_KEY = setupField(RecordMetadataId, fieldIndex++, "FMD_KEY", "Key", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_KEY);
            FMD_CONTEXT = setupField(RecordMetadataId, fieldIndex++, "FMD_CONTEXT", "Context", FieldMetadata.Types.FieldValueStorageType.STRING );
            b.AddFieldMetadata(FMD_CONTEXT);
            FMD_NAME = setupField(RecordMetadataId, fieldIndex++, "FMD_NAME", "Name", FieldMetadata.Types.FieldValueStorageType.STRING );
            b.AddFieldMetadata(FMD_NAME);
            FMD_DOC_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_DOC_ID", "Doc Id", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_DOC_ID);
            FMD_DOC_REV = setupField(RecordMetadataId, fieldIndex++, "FMD_DOC_REV", "Doc Rev", FieldMetadata.Types.FieldValueStorageType.GUID );
            b.AddFieldMetadata(FMD_DOC_REV);
            // Only the instance-id index is set; this type has no modified-by or timestamp fields.
            b.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
	         RecordUIDescriptor.Builder uxBuilder = RecordUIDescriptor.CreateBuilder();
            int uidIndex = 0;
            FieldUIDescriptor.Builder uidBuilder = null;
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // The generated id is read-only in the UI; every other attachment field is
                // editable.
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_INSTANCE_ID);
                uidBuilder.ReadOnly = true;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_KEY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_KEY);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_CONTEXT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_CONTEXT);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_NAME);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_DOC_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_DOC_ID);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            
            // Only add if this field is not an attachment. Attachments have their own
            // record type and do not need to be included in the record's UID.
            if (FMD_DOC_REV.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                uidBuilder = setupFieldUIDescriptor(RecordMetadataId, uidIndex++, FMD_DOC_REV);
                uidBuilder.ReadOnly = false;
                uxBuilder.AddFieldUiDescriptor(uidBuilder);
            }
            DefaultRUID = uxBuilder.Build();
            b.DefaultRuid = DefaultRUID;
            
            RecordTableInfo.Builder rtBuilder = RecordTableInfo.CreateBuilder();
            if (b.HasRecordTableInfo)
                rtBuilder.MergeFrom(b.RecordTableInfo);
            // Marks the table as document links rather than a general table.
            rtBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.ATTACHMENT_LIST;
            rtBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            
            // Default sort is Context, then Key, both ascending. The order of these two
            // AddDefaultResultOrder calls sets which comes first.
            ResultOrder.Builder ordBuilder = ResultOrder.CreateBuilder();
            ordBuilder.Column = FMD_CONTEXT;
            ordBuilder.Order = ResultOrder.Types.Order.ASC;
            rtBuilder.AddDefaultResultOrder(ordBuilder);
            
            // A fresh builder is needed; reusing the previous one would change the order entry
            // already added.
            ordBuilder = ResultOrder.CreateBuilder();
            ordBuilder.Column = FMD_KEY;
            ordBuilder.Order = ResultOrder.Types.Order.ASC;
            rtBuilder.AddDefaultResultOrder(ordBuilder);
            
            // Listed under both the "admin" and "links" groups.
            rtBuilder.AddGroupName("admin");
            rtBuilder.AddGroupName("links");
            b.SetRecordTableInfo(rtBuilder);
            RecordMetadata = b.Build();
            
            // Must stay last: the prototype's constructor uses FMD_INSTANCE_ID, which is only set
            // above.
            recordFactoryRepository[RecordMetadataId] = new AttachmentRecord();
        }
    }
}
