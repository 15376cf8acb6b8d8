/*
 * Defines a zone property record type that adds one string field, spaceNames, after the common
 * fields from AbstractCobieProperty. The static constructor builds its metadata and default UI
 * descriptor once and registers a prototype under RecordMetadataId. Create on that prototype
 * rebuilds instances from incoming records of the same type id, and the long constructor fixes
 * extObject to the literal IfcZone.
 */
using System;
using System.Text;
using lanravan;
using Guid = System.Guid;
using DateTime = System.DateTime;
using System.Runtime.InteropServices;
using log4net;
using Google.ProtocolBuffers;

namespace CyreDor.ObjectProperties.COBie {
	/*
		implementation of a zone type
	*/
	public class Zone_CobieProperty : AbstractCobieProperty {
    public static readonly System.Guid RecordMetadataId = new Guid("{6457F92B-C9D9-4280-AEF5-DA736D2826A7}");
		public static readonly RecordMetadata RecordMetadata;
		private static readonly RecordUIDescriptor DefaultRUID;
    public static FieldMetadata FMD_SPACE_NAMES;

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
    /// Logs and returns null when the incoming TypeId differs; otherwise copies fields by position,
    /// which relies on the incoming order matching the indexes assigned in the static constructor.
    /// </summary>
    public override Record Create(lanravan.Record r){
			Zone_CobieProperty p = new Zone_CobieProperty();
      Guid recordMetadataId = lanravan.Guid.Convert(r.TypeId);
      if(recordMetadataId != RecordMetadataId){
          System.Console.WriteLine("ERROR: Zone_CobieProperty::Create() called w/ incompatible record: " + r);
          return null;
      }
      
      for(int i = 0; i < r.FieldCount; i++){
				Field field = r.GetField(i);
				p.setField(i, Field.CreateBuilder(field));
			}

			return p;
		}
#endregion


    public Zone_CobieProperty() : base() {
        this.initFields();
    } /* constructor */

    /// <summary>
    /// category goes to base in the slot where Component_CobieProperty passes typeName, and
    /// extObject is fixed instead of being taken as a parameter.
    /// </summary>
    public Zone_CobieProperty (Guid raldevanObjectId, Guid propertyId, String name,
                        String category, String description, String spaceNames,
                        String createdBy, DateTime createdOn
    ) : base (raldevanObjectId, propertyId, "IfcZone",
              name, category, description,
              createdBy, createdOn
    ) 
    {
        initFields();


        Field.Builder fb = Field.CreateBuilder();
        fb.ValueString = spaceNames;
        this.SetField(FMD_SPACE_NAMES, fb);

    } /* constructor */


		static Zone_CobieProperty() { /* static constructor */
      RecordMetadata.Builder rmdb = RecordMetadata.CreateBuilder();
			rmdb.Id = lanravan.Guid.Convert(RecordMetadataId);
			rmdb.RecordTypeName = "Zone_CobieProperty";
			// spaceNames takes the first index after the common fields, which is the value this
			// call returns.
			int idx = AbstractCobieProperty.initCommonFieldMetadata(rmdb);
      
      FieldMetadata.Builder fmdb = FieldMetadata.CreateBuilder();
      fmdb.Index = idx++;
      fmdb.FieldName = "spaceNames";
      fmdb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
      FMD_SPACE_NAMES = fmdb.Build();
			rmdb.AddFieldMetadata(FMD_SPACE_NAMES);
      Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_SPACE_NAMES, "SpaceNames");

			RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();
      int fudIdx = 0;

      // Only fields with a non-null default descriptor consume a column, so columns run 0, 1, 2
      // without gaps once the property value and created-by fields are skipped.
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
			rmdb.DefaultRuid = DefaultRUID;
      
			RecordMetadata = rmdb.Build();

			// Registration comes last so the prototype is only reachable once RecordMetadata and
			// DefaultRUID are set.
			recordFactoryRepository[RecordMetadataId] = new Zone_CobieProperty();
		} /* static constructor */

}
}
