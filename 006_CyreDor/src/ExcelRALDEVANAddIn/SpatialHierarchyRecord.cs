/*
 * Defines a fixed record type for spatial hierarchy entries with six fields: name, description, a
 * bytes payload, an instance id, the modifying user and the modification time. The static
 * constructor builds the metadata, marks the last three as the instance-id, modified-by and
 * modified-timestamp fields, and builds a default UI descriptor that leaves out bytes-typed
 * fields. It also adds table info with the instance id as primary key and name ascending as the
 * default order. It then registers a prototype whose Create rebuilds records of the same type id
 * by copying fields by position.
 */
using CyreDor.ObjectProperties;
using System;
using System.Text;
using lanravan;
using Guid = System.Guid;
using System.Runtime.InteropServices;
using Google.ProtocolBuffers;

namespace ExcelRALDEVANAddIn {
	public class SpatialHierarchyRecord : CyreDor.ObjectProperties.Record {
    public static readonly Guid RecordMetadataId = new Guid("{cca23a32-e6be-46d5-a27f-8d9614a94c52}");
		public static readonly lanravan.RecordMetadata RecordMetadata;
		private static readonly lanravan.RecordUIDescriptor DefaultRUID;

#region Record-Specific Methods
    public static void RegisterWithRecordFactory(){
    }
#endregion


#region Record.cs abstract methods
    public override System.Guid GetRecordMetadataId(){
			return RecordMetadataId;
		}

    public override lanravan.RecordMetadata GetRecordMetadata(){
			return RecordMetadata;
		}

    public override lanravan.RecordUIDescriptor GetDefaultRUID(){
			return DefaultRUID;
		}

    /// <summary>
    /// Returns null without logging for a record of another type. On a match, fields are copied
    /// into the same slots, so the incoming order must follow the indexes set in the static
    /// constructor.
    /// </summary>
    public override CyreDor.ObjectProperties.Record Create(lanravan.Record r){
      SpatialHierarchyRecord record = new SpatialHierarchyRecord();

      Guid recordMetadataId = lanravan.Guid.Convert(r.TypeId);
      if(recordMetadataId != RecordMetadataId){
          return null;
      }
      
      for(int i = 0; i < r.FieldCount; i++){
				Field field = r.GetField(i);
				record.setField(i, Field.CreateBuilder(field));
			}

			return record;
		}
#endregion


    public static lanravan.FieldMetadata FMD_NAME,
                                        FMD_DESCRIPTION,
                                        FMD_PROTOBUF_BYTES,
                                        FMD_INSTANCE_ID,
                                        FMD_MODIFIED_BY,
                                        FMD_MODIFIED_DATE;
    public const string SPATIAL_HIERARCHY_NAME_Default = "Default";

    /// <summary>
    /// Each construction stores a newly generated Guid as the instance id, including the prototype
    /// registered by the static constructor and every instance Create makes.
    /// </summary>
    public SpatialHierarchyRecord() : base(){
        initFields();

        Field.Builder fb = Field.CreateBuilder();

        fb.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
        this.SetField(FMD_INSTANCE_ID, fb);
    }

    static SpatialHierarchyRecord ()
		{
      RecordMetadata.Builder rmdb = RecordMetadata.CreateBuilder();
			rmdb.Id = lanravan.Guid.Convert(RecordMetadataId);
			rmdb.RecordTypeName = "Spatial Hierarchy";
            
      // Fields get indexes in declaration order: Name 0, Description 1, Protobuf Bytes 2, Instance
      // Id 3, Modified By 4, Modified Date 5, so the magic-field setters below receive 3, 4 and 5.
      int fieldIndex = 0;
      
      FMD_NAME = setupField(RecordMetadataId, fieldIndex++, "FMD_NAME", "Name", FieldMetadata.Types.FieldValueStorageType.STRING);
			rmdb.AddFieldMetadata(FMD_NAME);

      FMD_DESCRIPTION = setupField(RecordMetadataId, fieldIndex++, "FMD_DESCRIPTION", "Description", FieldMetadata.Types.FieldValueStorageType.STRING);
			rmdb.AddFieldMetadata(FMD_DESCRIPTION);

      FMD_PROTOBUF_BYTES = setupField(RecordMetadataId, fieldIndex++, "FMD_PROTOBUF_BYTES", "Protobuf Bytes", FieldMetadata.Types.FieldValueStorageType.BYTES);
			rmdb.AddFieldMetadata(FMD_PROTOBUF_BYTES);

      FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
			rmdb.AddFieldMetadata(FMD_INSTANCE_ID);
      
      FMD_MODIFIED_BY = setupField(RecordMetadataId, fieldIndex++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
			rmdb.AddFieldMetadata(FMD_MODIFIED_BY);
      
      FMD_MODIFIED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
			rmdb.AddFieldMetadata(FMD_MODIFIED_DATE);
    
			// Magic Fields
			rmdb.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
			rmdb.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
			rmdb.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);
    
      RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();
      int idx = 0;
      lanravan.FieldUIDescriptor.Builder fuidb = null;

      // Each field is checked against BYTES, and only non-bytes fields get a column. Protobuf
      // Bytes is the only bytes field, so the columns come out as Name 0, Description 1, Instance
      // Id 2, Modified By 3, Modified Date 4.
      if(FMD_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES){
        fuidb = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_NAME);
				fuidb.ReadOnly = false;
				ruidb.AddFieldUiDescriptor(fuidb);
			}

      if(FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES){
        fuidb = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_DESCRIPTION);
				fuidb.ReadOnly = false;
				ruidb.AddFieldUiDescriptor(fuidb);
			}

      if(FMD_PROTOBUF_BYTES.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES) {
        fuidb = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_PROTOBUF_BYTES);
				fuidb.ReadOnly = false;
				ruidb.AddFieldUiDescriptor(fuidb);
			}

      // Instance id and modified-by are read-only in the UI; the other shown fields are editable.
      if(FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES){
        fuidb = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_INSTANCE_ID);
				fuidb.ReadOnly = true;
				ruidb.AddFieldUiDescriptor(fuidb);
			}

      if(FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES){
        fuidb = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_MODIFIED_BY);
				fuidb.ReadOnly = true;
        // Flags this Guid for the Guid-to-name service with the user-id subtype.
        fuidb.UseGuidToNameService = true;
        fuidb.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
				ruidb.AddFieldUiDescriptor(fuidb);
			}

      if(FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES){
        fuidb = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_MODIFIED_DATE);
				fuidb.ReadOnly = false;
				ruidb.AddFieldUiDescriptor(fuidb);
			}

      DefaultRUID = ruidb.Build();
			rmdb.DefaultRuid = DefaultRUID;

      // Any table info already on the builder is merged in before the hint, primary key, order and
      // group names are added.
      RecordTableInfo.Builder rtib = RecordTableInfo.CreateBuilder();
			if (rmdb.HasRecordTableInfo) {
				rtib.MergeFrom(rmdb.RecordTableInfo);
			}

      rtib.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.SPATIAL_HIERARCHY_LIST;
      // The primary key is the instance id index, 3, and the default ordering is by name
      // ascending.
      rtib.AddPrimaryKey(FMD_INSTANCE_ID.Index);
      ResultOrder.Builder rob = ResultOrder.CreateBuilder();
      rob.Column = FMD_NAME;
      rob.Order = ResultOrder.Types.Order.ASC;
      rtib.AddDefaultResultOrder(rob);
  
      rtib.AddGroupName("admin");
      rtib.AddGroupName("config");
      
      rmdb.SetRecordTableInfo(rtib);
  
      // Build comes after the descriptor and the table info are set, so the built metadata
      // includes both. Registration follows, so the prototype is only reachable once all statics
      // are filled.
      RecordMetadata = rmdb.Build();

			recordFactoryRepository[RecordMetadataId] = new SpatialHierarchyRecord();
    }
	}
}
