/*
 * Defines a record type with six fields (workspace name, phase name, ordinal, instance id,
 * modified-by user, modified date) and registers it with the shared record factory. The static
 * constructor runs once. It builds the field metadata, then a UI descriptor over those fields,
 * then table info (primary key, default sort, groups), and freezes all of it into RecordMetadata.
 * Last, it stores a prototype instance under the type id in Record.recordFactoryRepository.
 * Calling RegisterWithRecordFactory triggers that setup, and Create on the prototype turns a
 * stored lanravan.Record of this type into a new instance by copying its fields by position.
 */
using System;
using Google.ProtocolBuffers;

using CyreDor.ObjectProperties;

namespace ExcelVEOAddIn {
    public class IntelCxItemPhaseSetRecord : CyreDor.ObjectProperties.Record {
        /// <summary>
        /// Fixed type id. It is written into the metadata, is the key for factory registration and
        /// is the value Create checks stored records against.
        /// </summary>
        public static readonly Guid RecordMetadataId;
        #region preconfigured Metadata

        #region Metadata and UID, for Sharepoint
        public static readonly lanravan.RecordMetadata RecordMetadata;
        private static readonly lanravan.RecordUIDescriptor DefaultRUID;
    
        /// <summary>
        /// Field descriptors shared by all instances. The static constructor fills them in, and the
        /// instance constructor and Create depend on them already being set.
        /// </summary>
        public static lanravan.FieldMetadata FMD_WORKSPACE_NAME;
        public static lanravan.FieldMetadata FMD_PHASE_NAME;
        public static lanravan.FieldMetadata FMD_ORDINAL;
        public static lanravan.FieldMetadata FMD_INSTANCE_ID;
        public static lanravan.FieldMetadata FMD_MODIFIED_BY;
        public static lanravan.FieldMetadata FMD_MODIFIED_DATE;

        static IntelCxItemPhaseSetRecord() {
            RecordMetadataId = new Guid("{037291bc-ce09-41dc-b304-ec60232f1d3a}");
            lanravan.RecordMetadata.Builder rmdb = lanravan.RecordMetadata.CreateBuilder();
            rmdb.Id = lanravan.Guid.Convert( RecordMetadataId );
            rmdb.RecordTypeName = "Cx Item Phase Set";
            // fdi hands out field positions in call order: workspace name 0, phase 1, ordinal 2,
            // instance id 3, modified by 4, modified date 5. Create copies stored fields by
            // position, so moving or inserting a setupField call changes which stored value lands
            // in which field.
            Int16 fdi = 0;
                     FMD_WORKSPACE_NAME = setupField(RecordMetadataId, fdi++, "FMD_WORKSPACE_NAME", "Workspace Name", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_WORKSPACE_NAME);
            
                     FMD_PHASE_NAME = setupField(RecordMetadataId, fdi++, "FMD_PHASE_NAME", "Phase", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_PHASE_NAME);
            
                     FMD_ORDINAL = setupField(RecordMetadataId, fdi++, "FMD_ORDINAL", "Ordinal", lanravan.FieldMetadata.Types.FieldValueStorageType.INT); rmdb.AddFieldMetadata(FMD_ORDINAL);
            
                     FMD_INSTANCE_ID = setupField(RecordMetadataId, fdi++, "FMD_INSTANCE_ID"        , "Instance Id", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_INSTANCE_ID);
            
                     FMD_MODIFIED_BY = setupField(RecordMetadataId, fdi++, "FMD_MODIFIED_BY", "Modified By", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_MODIFIED_BY);
            
                     FMD_MODIFIED_DATE = setupField(RecordMetadataId, fdi++, "FMD_MODIFIED_DATE", "Modified Date", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP); rmdb.AddFieldMetadata(FMD_MODIFIED_DATE);
            
            // Tells the metadata which fields hold the instance id, the last editor and the edit
            // time, by their Index.
            rmdb.SetFieldIndexInstanceId( FMD_INSTANCE_ID.Index );
            rmdb.SetFieldIndexModifiedByUserId( FMD_MODIFIED_BY.Index );
            rmdb.SetFieldIndexModifiedTimestamp( FMD_MODIFIED_DATE.Index );

            // fi counts UI positions separately from field positions and only advances for fields
            // whose storage type is not BYTES. None of these fields is BYTES, so UI positions 0 to
            // 5 follow the order above.
            lanravan.RecordUIDescriptor.Builder rdb = lanravan.RecordUIDescriptor.CreateBuilder();
            Int16 fi = 0;
            lanravan.FieldUIDescriptor.Builder fdb = null;
            // A BYTES field would get no UI descriptor, and every later field would move up one UI
            // position.
            if( FMD_WORKSPACE_NAME.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_WORKSPACE_NAME );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_PHASE_NAME.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_PHASE_NAME );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_ORDINAL.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_ORDINAL );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_INSTANCE_ID.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_INSTANCE_ID );
                    // Instance id, modified by and modified date are shown read-only; the first
                    // three fields are editable.
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_MODIFIED_BY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_MODIFIED_BY );
                    fdb.ReadOnly = true;
                    // The stored user GUID is displayed through the GUID-to-name service as a user
                    // id rather than as a raw GUID.
                    fdb.UseGuidToNameService = true;
                    fdb.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_MODIFIED_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_MODIFIED_DATE );
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            
            // The finished UI descriptor is kept both in DefaultRUID, which GetDefaultRUID
            // returns, and inside the metadata as its default.
            DefaultRUID = rdb.Build();
            rmdb.DefaultRuid = DefaultRUID;
            lanravan.RecordTableInfo.Builder rtib = lanravan.RecordTableInfo.CreateBuilder();
            // Starts from any table info already on the builder, so the settings below are added
            // to it.
            if (rmdb.HasRecordTableInfo) rtib.MergeFrom(rmdb.RecordTableInfo);
            rtib.RecordTableTypeHint = lanravan.RecordTableInfo.Types.RecordTableTypeHint.CX_ITEM_PHASE_SET;
            // Rows are keyed by the instance id field.
            rtib.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            lanravan.ResultOrder.Builder ob = lanravan.ResultOrder.CreateBuilder();
            // The default sort is workspace name ascending, then ordinal ascending within a
            // workspace: rows (B,1), (A,2), (A,1) come back as (A,1), (A,2), (B,1).
            ob.Column = FMD_WORKSPACE_NAME;
            ob.Order = lanravan.ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder( ob );
            ob = lanravan.ResultOrder.CreateBuilder();
            ob.Column = FMD_ORDINAL;
            ob.Order = lanravan.ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder( ob );
            rtib.AddGroupName( "Intel" );
            rtib.AddGroupName( "Commissioning" );
            rmdb.SetRecordTableInfo( rtib );
            
            // Freezes everything gathered above into the immutable metadata message that
            // GetRecordMetadata returns.
            RecordMetadata = rmdb.Build();

            // This must stay last. The instance constructor reads FMD_INSTANCE_ID, so every field
            // must already be assigned when the prototype is created here.
            Record.recordFactoryRepository[RecordMetadataId] = new IntelCxItemPhaseSetRecord();
        }
        #endregion

        #endregion

        #region Record registration
        /// <summary>
        /// C# runs the static constructor before the first access to any static member, so calling
        /// this empty method is enough to register the prototype; later calls add nothing.
        /// </summary>
        public static void RegisterWithRecordFactory() {
            // Do nothing. This method just forces the static constructor to be called, which forces
            // the record constructor to run.
        }
        #endregion

        /// <summary>
        /// Every new instance starts with a freshly generated instance id, including the prototype
        /// and each record made by Create.
        /// </summary>
        public IntelCxItemPhaseSetRecord() : base() {
            initFields();

            lanravan.Field.Builder inst = lanravan.Field.CreateBuilder();
            inst.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField( FMD_INSTANCE_ID, inst );
        }

        #region RecordMetadata methods
        public override Guid GetRecordMetadataId() { return RecordMetadataId; } 
        public override lanravan.RecordMetadata GetRecordMetadata() { return RecordMetadata; }
        public override lanravan.RecordUIDescriptor GetDefaultRUID() { return DefaultRUID; }
        #endregion

        #region Record methods
        /// <summary>
        /// Builds a record of this type from a stored lanravan.Record, or returns null when the
        /// stored type id differs, so callers must handle null. The new instance exists before the
        /// check, so on a mismatch it is simply discarded.
        /// </summary>
        public override Record Create(lanravan.Record r) {
            IntelCxItemPhaseSetRecord rec = new IntelCxItemPhaseSetRecord();
            Guid tid = lanravan.Guid.Convert( r.TypeId );
            if( tid != RecordMetadataId ) return null;
            // Each stored field is passed to setField at the same position, starting at 0. The
            // stored record's field order must therefore match the order the static constructor
            // defines.
            for( int fIdx = 0; fIdx < r.FieldCount; fIdx++ ) {
                lanravan.Field.Builder fld = lanravan.Field.CreateBuilder( r.GetField(fIdx) );
                rec.setField( fIdx, fld );
            }
            return rec;
        }
        #endregion
    }
}
