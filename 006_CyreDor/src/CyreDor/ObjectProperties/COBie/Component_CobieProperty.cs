/*
 * Defines a record type for a component property that appends seven fields after the common fields
 * supplied by AbstractCobieProperty: space, serial number, tag number, bar code and asset
 * identifier as strings, and installation and warranty-start dates as timestamps. The static
 * constructor builds the field metadata and a default UI descriptor once, then registers a
 * prototype instance in recordFactoryRepository under RecordMetadataId. Create on that prototype
 * turns an incoming lanravan.Record of the same type id into a new instance by copying fields by
 * position, while the long constructor fills the seven fields from typed arguments.
 */
using System;
using System.Text;
using lanravan;
using Guid = System.Guid;
using DateTime = System.DateTime;
using System.Runtime.InteropServices;

namespace CyreDor.ObjectProperties.COBie {
	/*
		implementation of a Component type
	*/
	public class Component_CobieProperty : AbstractCobieProperty {
    /// <summary>
    /// Fixed type id shared by the metadata, the factory registration and the type check in Create;
    /// incoming records carrying any other TypeId are rejected.
    /// </summary>
    public static readonly System.Guid RecordMetadataId = new Guid("{2BB5A708-3EAB-48b1-B0D3-4D29A6A1F53F}");
		public static readonly RecordMetadata RecordMetadata;
    private static readonly RecordUIDescriptor DefaultRUID;
    /// <summary>
    /// The static constructor assigns these before any instance constructor can run, so the
    /// SetField calls in the constructors always receive built metadata.
    /// </summary>
    public static FieldMetadata FMD_SPACE,
                                FMD_SERIAL_NUMBER,
                                FMD_INSTALLATION_DATE,
                                FMD_WARRANTY_START_DATE,
                                FMD_TAG_NUMBER,
                                FMD_BAR_CODE,
                                FMD_ASSET_IDENTIFIER;
									
#region Record-Specific Methods
    public static void RegisterWithRecordFactory(){
    }
#endregion

#region Record.cs abstract methods
    public override System.Guid GetRecordMetadataId(){
			return RecordMetadataId;
		}

    public override RecordMetadata GetRecordMetadata(){
			return RecordMetadata;
		}

    public override RecordUIDescriptor GetDefaultRUID() {
			return DefaultRUID;
		}

    /// <summary>
    /// Called on the registered prototype. It builds a fresh instance, and returns null after
    /// logging to the console if the record's TypeId converts to a different Guid. Otherwise field
    /// i of the incoming record goes into slot i, so the incoming field order must match the
    /// indexes assigned in the static constructor.
    /// </summary>
    public override Record Create(lanravan.Record r){
			Component_CobieProperty p = new Component_CobieProperty();
      Guid recordMetadataId = lanravan.Guid.Convert(r.TypeId);
      if(recordMetadataId != RecordMetadataId){
          System.Console.WriteLine("ERROR: Component_CobieProperty::Create() called w/ incompatible record: " + r);
          return null;
      }
      
      for(int i = 0; i < r.FieldCount; i++){
				Field field = r.GetField(i);
				p.setField(i, Field.CreateBuilder(field));
			}

			return p;
		}
#endregion

public Component_CobieProperty() : base() {
    initFields();
} /* constructor */


/// <summary>
/// Base receives extObject third, ahead of name, typeName and description, while the seven
/// component values are stored here; both dates pass through lanravan.DateTime.Convert into
/// timestamp fields.
/// </summary>
public Component_CobieProperty (Guid raldevanObjectId, Guid propertyId,
                        String name, String typeName, String description,
                        String space, String serialNumber, DateTime installationDate,
                        DateTime warrantyStartDate, 
                        String tagNumber, String barCode, String assetIdentifier,
                        String extObject, String createdBy, DateTime createdOn
) : base(raldevanObjectId, propertyId, extObject,
          
          name, typeName, description,
          createdBy, createdOn
) 
{
    initFields();


    Field.Builder fb = Field.CreateBuilder();
    fb.ValueString = space;
    this.SetField(FMD_SPACE, fb);

    fb = Field.CreateBuilder();
    fb.ValueString = serialNumber;
    this.SetField(FMD_SERIAL_NUMBER, fb);

    fb = Field.CreateBuilder();
    fb.ValueTimestamp = lanravan.DateTime.Convert(installationDate);
    this.SetField(FMD_INSTALLATION_DATE, fb);

    fb = Field.CreateBuilder();
    fb.ValueTimestamp = lanravan.DateTime.Convert(warrantyStartDate);
    this.SetField(FMD_WARRANTY_START_DATE, fb);

    fb = Field.CreateBuilder();
    fb.ValueString = tagNumber;
    this.SetField(FMD_TAG_NUMBER, fb);

    fb = Field.CreateBuilder();
    fb.ValueString = barCode;
    this.SetField(FMD_BAR_CODE, fb);

    fb = Field.CreateBuilder();
    fb.ValueString = assetIdentifier;
    this.SetField (FMD_ASSET_IDENTIFIER, fb);

} /* constructor */


    /// <summary>
    /// Order matters here: field metadata first, then the UI descriptor from the finished field
    /// list, then the metadata build, and registration last, so the factory only sees a fully built
    /// type.
    /// </summary>
    static Component_CobieProperty ()
		{
      RecordMetadata.Builder rmdb = RecordMetadata.CreateBuilder();
			rmdb.Id = lanravan.Guid.Convert(RecordMetadataId);
			rmdb.RecordTypeName = "Component_CobieProperty";
            
			// Common fields are added first, and the returned index is where the component fields
			// begin: if it returns n, space gets n, serialNumber n+1, and so on up to
			// assetIdentifier at n+6.
			int idx = AbstractCobieProperty.initCommonFieldMetadata(rmdb);

      // The inherited category field is shown as TypeName only for this record type, because the
      // display name is keyed by RecordMetadataId.
      Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_CATEGORY, "TypeName");

			FieldMetadata.Builder fmdb = FieldMetadata.CreateBuilder();
      fmdb.Index = idx++;
      fmdb.FieldName = "space";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
      FMD_SPACE = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_SPACE);
			Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_SPACE, "Space");

			// Clear resets the shared builder so no value from the previous field carries into the
			// next one.
			fmdb.Clear();
      fmdb.Index = idx++;
      fmdb.FieldName = "serialNumber";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
      FMD_SERIAL_NUMBER = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_SERIAL_NUMBER);
          Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_SERIAL_NUMBER, "SerialNumber");

			fmdb.Clear();
      fmdb.Index = idx++;
      fmdb.FieldName = "installationDate";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.TIMESTAMP;
      FMD_INSTALLATION_DATE = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_INSTALLATION_DATE);
          Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_INSTALLATION_DATE, "InstallationDate");

			fmdb.Clear();
      fmdb.Index = idx++;
      fmdb.FieldName = "warrantyStartDate";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.TIMESTAMP;
			FMD_WARRANTY_START_DATE = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_WARRANTY_START_DATE);
          Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_START_DATE, "WarrantyStartDate");

			fmdb.Clear();
      fmdb.Index = idx++;
      fmdb.FieldName = "tagNumber";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
			FMD_TAG_NUMBER = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_TAG_NUMBER);
          Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_TAG_NUMBER, "TagNumber");

			fmdb.Clear();
      fmdb.Index = idx++;
      fmdb.FieldName = "barCode";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
			FMD_BAR_CODE = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_BAR_CODE);
          Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_BAR_CODE, "BarCode");

			fmdb.Clear();
      fmdb.Index = idx++;
      fmdb.FieldName = "assetIdentifier";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
			FMD_ASSET_IDENTIFIER = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_ASSET_IDENTIFIER);
          Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_ASSET_IDENTIFIER, "AssetIdentifier");

			RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();
      int fudIdx = 0;

      // fudIdx advances only for fields that get a descriptor. Column indexes therefore stay
      // contiguous from 0 when the property value and created-by fields, or any field whose
      // default descriptor is null, are skipped.
      foreach(FieldMetadata fmd in rmdb.FieldMetadataList){
				FieldUIDescriptor.Builder fuidb = null;
				// Avoid the Blob Value & Task Id fields, because they are not useful to see on the UI.
				if(ObjectProperty.FMD_PROPERTY_VALUE != fmd && 
					ObjectProperty.FMD_CREATED_BY_ID != fmd)
				{
          fuidb = getDefaultFieldUIDescriptor(RecordMetadataId, fmd);
				}
				if (fuidb != null) {
					fuidb.ColumnIndex = (fudIdx++);
					ruidb.AddFieldUiDescriptor(fuidb);
				}
			}
			DefaultRUID = ruidb.Build();
			// The UI descriptor is attached before Build so the built metadata carries it.
			rmdb.DefaultRuid = DefaultRUID;
      
			RecordMetadata = rmdb.Build();

			recordFactoryRepository[RecordMetadataId] = new Component_CobieProperty();
    }
}
}
