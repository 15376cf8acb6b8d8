/*
 * Defines an issue record type with seventeen fields and registers it with the shared record
 * factory. Its static constructor runs once. It builds field metadata in a fixed order and marks
 * which fields carry the instance id, the last editor and the edit time. It then builds a UI
 * descriptor that sets per-field editability and GUID display, and adds table info with the
 * instance id as primary key, newest-modified-first ordering and an "Issues" group. Last, it
 * stores a prototype in Record.recordFactoryRepository. RegisterWithRecordFactory triggers that
 * setup, and Create on the prototype rebuilds stored lanravan.Record values of this type by
 * copying fields by position.
 */
using System;
using Google.ProtocolBuffers;
using CyreDor.ObjectProperties;

namespace ExcelVEOAddIn {
    public class IssueRecord : CyreDor.ObjectProperties.Record {
        #region preconfigured Metadata
        /// <summary>
        /// Fixed type id. It is written into the metadata, is the registration key in the factory
        /// repository and is the value Create compares stored records against.
        /// </summary>
        public static readonly Guid RecordMetadataId;
        /// <summary>
        /// These are compile-time constants, so code that uses them gets the literal compiled in
        /// and must be rebuilt if a value changes.
        /// </summary>
        public const String ISSUE_SUBTYPE_Unspecified = "Unspecified";
        public const String ISSUE_SUBTYPE_FieldObservation = "FieldObservation";
        public const String ISSUE_SUBTYPE_NNC = "NNC";
        #endregion

        #region Metadata and UID, for Sharepoint
        /// <summary>
        /// Built once by the static constructor and shared by every instance through
        /// GetRecordMetadata.
        /// </summary>
        public static readonly lanravan.RecordMetadata RecordMetadata;
        private static readonly lanravan.RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Field descriptors assigned in the static constructor; the instance constructor and
        /// Create depend on them already being set.
        /// </summary>
        public static lanravan.FieldMetadata FMD_INSTANCE_ID;
        public static lanravan.FieldMetadata FMD_SPIID;
        public static lanravan.FieldMetadata FMD_SCOPE;
        public static lanravan.FieldMetadata FMD_SUBTYPE;
        public static lanravan.FieldMetadata FMD_SUMMARY;
        public static lanravan.FieldMetadata FMD_NOTE;
        public static lanravan.FieldMetadata FMD_STATUS;
        public static lanravan.FieldMetadata FMD_OPENED_DATE;
        public static lanravan.FieldMetadata FMD_OPENED_BY;
        public static lanravan.FieldMetadata FMD_LAST_MODIFIED_DATE;
        public static lanravan.FieldMetadata FMD_LAST_MODIFIED_BY;
        public static lanravan.FieldMetadata FMD_RESPONSIBLE_TEAM;
        public static lanravan.FieldMetadata FMD_RESPONSIBLE_PERSON;
        public static lanravan.FieldMetadata FMD_LOCATION;
        public static lanravan.FieldMetadata FMD_SOURCE;
        public static lanravan.FieldMetadata FMD_PERMIT_NUM;
        public static lanravan.FieldMetadata FMD_RESOLUTION_NOTE;

        /// <summary>
        /// The order of work matters. Field metadata comes first, then the UI descriptor that reads
        /// those fields, then table info, then the frozen metadata, and only then the prototype
        /// registration.
        /// </summary>
        static IssueRecord() {
            RecordMetadataId = new Guid("{46e8c46c-471b-4a88-b7df-1ef07f2c7738}");
            lanravan.RecordMetadata.Builder rmdb = lanravan.RecordMetadata.CreateBuilder();
            rmdb.Id = lanravan.Guid.Convert( RecordMetadataId );
            rmdb.RecordTypeName = "Issues";
            // fdi hands out positions in call order: instance id 0, SPIID 1, scope 2, subtype 3,
            // summary 4, note 5, status 6, opened date 7, opened by 8, last modified date 9, last
            // modified by 10, responsible team 11, responsible person 12, location 13, source 14,
            // permit number 15, resolution note 16. Create copies stored fields by these
            // positions, so reordering or inserting a call here changes how stored records are
            // read.
            Int16 fdi = 0;
                     FMD_INSTANCE_ID = setupField(RecordMetadataId, fdi++, "FMD_INSTANCE_ID"        , "Instance Id", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_INSTANCE_ID);
            
                     // The display name "Id" belongs to SPIID, a STRING field, while the GUID
                     // instance id is labelled "Instance Id".
                     FMD_SPIID = setupField(RecordMetadataId, fdi++, "FMD_SPIID"   , "Id", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_SPIID);
            
                     FMD_SCOPE = setupField(RecordMetadataId, fdi++, "FMD_SCOPE", "Scope", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_SCOPE);
            
                     FMD_SUBTYPE = setupField(RecordMetadataId, fdi++, "FMD_SUBTYPE", "Subtype", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_SUBTYPE);
            
                     FMD_SUMMARY = setupField(RecordMetadataId, fdi++, "FMD_SUMMARY", "Summary", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_SUMMARY);
            
                     FMD_NOTE = setupField(RecordMetadataId, fdi++, "FMD_NOTE", "Note", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_NOTE);
            
                     FMD_STATUS = setupField(RecordMetadataId, fdi++, "FMD_STATUS", "Status", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_STATUS);
            
                     // The opened and last-modified dates use TIMESTAMP storage, while opened-by,
                     // last-modified-by and both responsible fields store GUIDs.
                     FMD_OPENED_DATE = setupField(RecordMetadataId, fdi++, "FMD_OPENED_DATE", "Opened", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP); rmdb.AddFieldMetadata(FMD_OPENED_DATE);
            
                     FMD_OPENED_BY = setupField(RecordMetadataId, fdi++, "FMD_OPENED_BY", "Opened By", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_OPENED_BY);
            
                     FMD_LAST_MODIFIED_DATE = setupField(RecordMetadataId, fdi++, "FMD_LAST_MODIFIED_DATE", "Last Modified", lanravan.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP); rmdb.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);
            
                     FMD_LAST_MODIFIED_BY = setupField(RecordMetadataId, fdi++, "FMD_LAST_MODIFIED_BY", "Last Modified By", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_LAST_MODIFIED_BY);
            
                     FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fdi++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);
            
                     FMD_RESPONSIBLE_PERSON = setupField(RecordMetadataId, fdi++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", lanravan.FieldMetadata.Types.FieldValueStorageType.GUID); rmdb.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);
            
                     FMD_LOCATION = setupField(RecordMetadataId, fdi++, "FMD_LOCATION", "Location", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_LOCATION);
            
                     FMD_SOURCE = setupField(RecordMetadataId, fdi++, "FMD_SOURCE", "Source", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_SOURCE);
            
                     FMD_PERMIT_NUM = setupField(RecordMetadataId, fdi++, "FMD_PERMIT_NUM", "Permit #", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_PERMIT_NUM);
            
                     FMD_RESOLUTION_NOTE = setupField(RecordMetadataId, fdi++, "FMD_RESOLUTION_NOTE", "Resolution Note", lanravan.FieldMetadata.Types.FieldValueStorageType.STRING); rmdb.AddFieldMetadata(FMD_RESOLUTION_NOTE);
            
            // The last-modified-by field is registered as the modified-by user, and the
            // timestamp comes from the last-modified date.
            rmdb.SetFieldIndexInstanceId( FMD_INSTANCE_ID.Index );
            rmdb.SetFieldIndexModifiedByUserId( FMD_LAST_MODIFIED_BY.Index );
            rmdb.SetFieldIndexModifiedTimestamp( FMD_LAST_MODIFIED_DATE.Index );

            lanravan.RecordUIDescriptor.Builder rdb = lanravan.RecordUIDescriptor.CreateBuilder();
            // fi numbers UI positions separately from field positions and only advances for fields
            // whose storage type is not BYTES. No field here is BYTES, so UI positions 0 to 16
            // follow the field order.
            Int16 fi = 0;
            lanravan.FieldUIDescriptor.Builder fdb = null;
            // A BYTES field would be left out of the UI descriptor, and every later field would
            // move up one UI position.
            if( FMD_INSTANCE_ID.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_INSTANCE_ID );
                    // Read-only fields: instance id, SPIID, scope, subtype, opened date and by,
                    // and last-modified date and by. Editable fields: summary, note, status,
                    // responsible team and person, location, source, permit number and resolution
                    // note.
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_SPIID.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_SPIID );
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_SCOPE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_SCOPE );
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_SUBTYPE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_SUBTYPE );
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_SUMMARY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_SUMMARY );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_NOTE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_NOTE );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_STATUS.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_STATUS );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_OPENED_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_OPENED_DATE );
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_OPENED_BY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_OPENED_BY );
                    fdb.ReadOnly = true;
                    // The stored user GUID is displayed through the GUID-to-name service as a user
                    // id rather than as a raw GUID.
                    fdb.UseGuidToNameService = true;
                    fdb.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_LAST_MODIFIED_DATE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_LAST_MODIFIED_DATE );
                    fdb.ReadOnly = true;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_LAST_MODIFIED_BY.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_LAST_MODIFIED_BY );
                    fdb.ReadOnly = true;
                    fdb.UseGuidToNameService = true;
                    fdb.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_RESPONSIBLE_TEAM.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_RESPONSIBLE_TEAM );
                    fdb.ReadOnly = false;
                    fdb.UseGuidToNameService = true;
                    // Unlike the user fields, the responsible team GUID is resolved as a team id.
                    fdb.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_RESPONSIBLE_PERSON.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_RESPONSIBLE_PERSON );
                    fdb.ReadOnly = false;
                    fdb.UseGuidToNameService = true;
                    fdb.GuidSubtype = lanravan.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                    // Responsible person is editable but still displayed as a user name through
                    // the GUID-to-name service.
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_LOCATION.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_LOCATION );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_SOURCE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_SOURCE );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_PERMIT_NUM.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_PERMIT_NUM );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            if( FMD_RESOLUTION_NOTE.ValueStorageType != lanravan.FieldMetadata.Types.FieldValueStorageType.BYTES ) {
                    fdb = setupFieldUIDescriptor( RecordMetadataId, (Int16) fi++, FMD_RESOLUTION_NOTE );
                    fdb.ReadOnly = false;
                    rdb.AddFieldUiDescriptor( fdb );
            }
            
            // Kept both in DefaultRUID, which GetDefaultRUID returns, and inside the metadata as
            // its default descriptor.
            DefaultRUID = rdb.Build();
            rmdb.DefaultRuid = DefaultRUID;
            
            lanravan.RecordTableInfo.Builder rtib = lanravan.RecordTableInfo.CreateBuilder();
            // Starts from any table info already on the builder, so the settings below are added
            // to it.
            if (rmdb.HasRecordTableInfo) rtib.MergeFrom(rmdb.RecordTableInfo);
            rtib.RecordTableTypeHint = lanravan.RecordTableInfo.Types.RecordTableTypeHint.ISSUE_LIST;
            // Rows are keyed by the instance id field.
            rtib.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            lanravan.ResultOrder.Builder ob = lanravan.ResultOrder.CreateBuilder();
            // The default order is last-modified date descending, so the most recently changed
            // issue comes first: issues last modified on days 3, 1 and 2 come back as 3, 2, 1.
            ob.Column = FMD_LAST_MODIFIED_DATE;
            ob.Order = lanravan.ResultOrder.Types.Order.DESC;
            rtib.AddDefaultResultOrder( ob );
            rtib.AddGroupName( "Issues" );
            rmdb.SetRecordTableInfo( rtib );

            // Freezes everything gathered above into the immutable metadata message that
            // GetRecordMetadata returns.
            RecordMetadata = rmdb.Build();

            // This must stay last. The instance constructor reads FMD_INSTANCE_ID, so all fields
            // must be assigned before this prototype is created.
            Record.recordFactoryRepository[RecordMetadataId] = new IssueRecord();
        }
        #endregion

        #region Record registration
        /// <summary>
        /// C# runs the static constructor before the first access to a static member, so calling
        /// this empty method once is enough to register the prototype; further calls add nothing.
        /// </summary>
        public static void RegisterWithRecordFactory() {
            // Do nothing. This method just forces the static constructor to be called, which forces
            // the record constructor to run.
        }
        #endregion

        /// <summary>
        /// Every new instance is given a new random instance id, including the prototype and each
        /// record made by Create.
        /// </summary>
        public IssueRecord() : base() {
            initFields();

            // The random System.Guid is converted to lanravan's GUID form before it is stored in
            // the instance id field.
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
        /// Builds an issue from a stored lanravan.Record, or returns null when the stored type id
        /// is not this type's id, so callers must handle null.
        /// </summary>
        public override Record Create(lanravan.Record r) {
            IssueRecord rec = new IssueRecord();
            // The new instance already exists here, so a mismatched type simply discards it.
            Guid tid = lanravan.Guid.Convert( r.TypeId );
            if( tid != RecordMetadataId ) return null;
            // Each stored field is passed to setField at the same position, starting at 0, so the
            // stored field order must match the order the static constructor defines. If the
            // stored record has fewer fields, this loop leaves the later fields untouched.
            for( int fIdx = 0; fIdx < r.FieldCount; fIdx++ ) {
                lanravan.Field.Builder fld = lanravan.Field.CreateBuilder( r.GetField(fIdx) );
                rec.setField( fIdx, fld );
            }
            return rec;
        }
        #endregion
    }
}
