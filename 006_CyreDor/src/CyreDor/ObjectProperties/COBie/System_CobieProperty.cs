/*
 * Defines a COBie property record type that adds one string field, componentNames, after the
 * common fields laid out by AbstractCobieProperty. The static constructor builds the record
 * metadata, gives the new field a display name, generates a default UI descriptor, and registers a
 * prototype instance in recordFactoryRepository. Create uses the type id in that metadata to
 * accept only matching records, and copies their fields by position.
 */
using System;

using lanravan;
using CyreDor.Persistence;
using CyreDor.ObjectProperties;
using CyreDor.ObjectProperties.COBie;

namespace CyreDor.ObjectProperties.COBie
{
	public class System_CobieProperty : AbstractCobieProperty
	{
		public static readonly System.Guid RecordMetadataId = new System.Guid("{D4D9C65F-D796-410a-8F1A-14C14766533F}");
		public static readonly RecordMetadata RecordMetadata;
		private static readonly RecordUIDescriptor DefaultRUID;
		
		public static FieldMetadata FMD_COMPONENT_NAMES;

		/// <summary>
		/// The empty body still has an effect: calling a static method first runs the static
		/// constructor, which performs the factory registration.
		/// </summary>
		public static void RegisterWithRecordFactory()
		{
		}

		public System_CobieProperty()
		{
			initFields();
		}

		public System_CobieProperty(System.Guid veoObjectId, System.Guid propertyId, string name, string category,
			string description, string componentNames, string createdBy, System.DateTime createdOn)
			:
			base(veoObjectId, propertyId, string.Empty, name, category, description, createdBy, createdOn)
		{
			initFields();
			
			// The base constructor receives the other values, and componentNames is then stored in
			// its own field.
			Field.Builder fld = Field.CreateBuilder();
			fld.ValueString = componentNames;
			SetField(FMD_COMPONENT_NAMES, fld);
		}
		
		public override System.Guid GetRecordMetadataId()
		{
			return RecordMetadataId;
		}
		//---------------------------------------------
		public override RecordMetadata GetRecordMetadata()
		{
			return RecordMetadata;
		}
		//---------------------------------------------
		public override RecordUIDescriptor GetDefaultRUID()
		{
			return DefaultRUID;
		}
		//---------------------------------------------
		//---------------------------------------------
		public override Record Create(lanravan.Record r)
		{
			System_CobieProperty rr = new System_CobieProperty();
			System.Guid rrId = lanravan.Guid.Convert(r.TypeId);
			
			// A record with any other type id is logged to the console and rejected with null.
			if (rrId != RecordMetadataId)
			{
				System.Console.WriteLine("ERROR: System_CobieProperty::Create() called w/ incompatible record: " + r);

				// this did not come from us
				return null;
			}
			
			// Fields are copied by index, so the incoming record must follow the field layout
			// built in the static constructor.
			for (int i = 0; i < r.FieldCount; i++)
			{
				Field f = r.GetField(i);
				rr.setField(i, Field.CreateBuilder(f));
			}
			return rr;
		}
		
		//---------------------------------------------
		static System_CobieProperty()
		{
			RecordMetadata.Builder b = RecordMetadata.CreateBuilder();
			b.Id = lanravan.Guid.Convert(RecordMetadataId);
			b.RecordTypeName = "System_CobieProperty";

			// initCommonFieldMetadata returns the first free index, so componentNames comes right
			// after the shared fields.
			int nextIndex = AbstractCobieProperty.initCommonFieldMetadata(b);
			
			FieldMetadata.Builder fmd = FieldMetadata.CreateBuilder();
			fmd.Index = nextIndex++;
			fmd.FieldName = "componentNames";
			fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
			FMD_COMPONENT_NAMES = fmd.Build();
			b.AddFieldMetadata(FMD_COMPONENT_NAMES);

			Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_COMPONENT_NAMES, "ComponentNames");
			
			RecordUIDescriptor.Builder rb = RecordUIDescriptor.CreateBuilder();
		
			// automatically generate a default GUI for the remaining fields
			//
			int columnIndex = 0;
			FieldUIDescriptor.Builder fud;
			foreach(FieldMetadata fieldMetadata in b.FieldMetadataList)
			{
				// fud is reset on each pass so that an omitted field doesn't reuse the previous
				// field's descriptor.
				fud = null;
				// omit various generic fields explicitly
				bool omitThisField = ((FMD_PROPERTY_VALUE == fieldMetadata)
					|| (FMD_CREATED_BY_ID == fieldMetadata)
					);
				
				if (!omitThisField)
				{
					fud = getDefaultFieldUIDescriptor(RecordMetadataId, fieldMetadata);
				}
				
				// if omitThisField==true, then getDefaultFieldUIDescriptor() will not be called
				//
				if (fud != null)
				{
					// Columns are numbered only for fields that received a descriptor, so skipped
					// fields leave no gap. For example, with five fields where the second is
					// omitted, the other four get columns 0 to 3.
					fud.ColumnIndex = columnIndex++;
					rb.AddFieldUiDescriptor(fud);
				}
			}

			DefaultRUID = rb.Build();

			// The descriptor is attached before Build so that it becomes part of the final
			// metadata.
			b.DefaultRuid = DefaultRUID;
			RecordMetadata = b.Build();
			
			// set up record factory entry for this RecordMetadata so that a FilterRule (which has a
			// copy of this RecordMetadata) can create default FilterResult objects
			//
			recordFactoryRepository[RecordMetadataId] = new System_CobieProperty();
		}
	}

}
