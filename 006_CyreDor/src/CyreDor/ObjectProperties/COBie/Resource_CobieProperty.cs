/*
 * Defines two record types for COBie properties, both built on AbstractCobieProperty. Each type's
 * static constructor does three things. It builds a RecordMetadata from the common fields that
 * initCommonFieldMetadata adds, plus elevation and height for floors. It derives a default
 * RecordUIDescriptor from that field list. It registers a prototype instance in
 * Record.recordFactoryRepository under the type's RecordMetadataId. Create on that prototype turns
 * a lanravan.Record with a matching type id into a typed instance by copying its fields by
 * position. Calling the empty RegisterWithRecordFactory is enough to make C# run the static
 * constructor, and with it the registration.
 */
using System;
using System.Text;

using lanravan;

using CyreDor.ObjectProperties;

using Guid = System.Guid;
using DateTime = System.DateTime;

namespace CyreDor.ObjectProperties.COBie
{
    public class Resource_CobieProperty : AbstractCobieProperty
    {
        /// <summary>
        /// This is the type key: it is stored as the metadata Id, used as the repository key, and
        /// compared against r.TypeId in Create.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{9D74D852-6DC4-4782-8E90-B164914CB598}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        public static FieldMetadata FMD_ELEVATION;
        public static FieldMetadata FMD_HEIGHT;

        // called to ensure static FieldMetadata have been initialized
        public static void RegisterWithRecordFactory() { }

		public Resource_CobieProperty()
		{
			// C# runs the static constructor before the first instance exists, so initFields runs
			// with the static metadata in place; the prototype created at the end of the static
			// constructor comes after RecordMetadata is assigned.
			initFields();
		}


        /// <summary>
        /// Passes String.Empty as the third base argument, where Floor_CobieProperty passes
        /// "IfcBuildingStorey"; the other arguments go to the base unchanged.
        /// </summary>
        public Resource_CobieProperty(Guid veoObjectId,
                Guid propertyId,
                string name,
                string category,
                string description,
                string createdBy,
                DateTime createdOn)
            : base(veoObjectId, propertyId, String.Empty, name, category, description, createdBy, createdOn)
        {
			initFields();
        }

        // implements abstract Record.
        public override Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        // implements abstract Record.
        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        // implements abstract Record.
        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        // implements abstract Record.
        public override Record Create(lanravan.Record r)
        {
            // The instance is created before the type check, so on a mismatch it is simply dropped
            // and null is returned; callers must handle a null result.
            Resource_CobieProperty result = new Resource_CobieProperty();

            Guid recordTypeId = lanravan.Guid.Convert(r.TypeId);
            if (recordTypeId != RecordMetadataId)
            {
                // incompatible records.
                System.Console.WriteLine("ERROR: Resource_CobieProperty::Create() called w/ incompatible record: " + r);
                return null;
            }

            // copy any assigned fields...
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Copies by position: field i of r becomes field i of the result through a new
                // builder, so r's field order must match this type's FieldMetadata indices.
                Field field = r.GetField(i);
                result.setField(i, Field.CreateBuilder(field));
            }
            return result;
        }

        static Resource_CobieProperty()
        {
            // The order of steps matters: field metadata first, then the default UI descriptor
            // built from that field list, then the final RecordMetadata, and only then the
            // prototype registration.
            RecordMetadata.Builder builder = RecordMetadata.CreateBuilder();

            builder.Id = lanravan.Guid.Convert(RecordMetadataId);
            builder.RecordTypeName = "Resource_CobieProperty";

            // Call helper function to establish common fields.
            initCommonFieldMetadata(builder);

			RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();

			int columnIndex = 0;
			FieldUIDescriptor.Builder fuidBuilder;
			// Columns go only to fields that get a descriptor, so they stay contiguous. If the
			// common list were A, FMD_PROPERTY_VALUE, B, then A gets column 0 and B column 1.
			// FMD_PROPERTY_VALUE and FMD_CREATED_BY_ID are left out of the default layout, as is
			// any field for which getDefaultFieldUIDescriptor returns null.
			foreach (FieldMetadata fmd in builder.FieldMetadataList) {
				fuidBuilder = null;
				
				if (FMD_PROPERTY_VALUE != fmd && FMD_CREATED_BY_ID != fmd) {
					fuidBuilder = Resource_CobieProperty.getDefaultFieldUIDescriptor(RecordMetadataId, fmd);
				}
				
				if (fuidBuilder != null) {
					fuidBuilder.ColumnIndex = columnIndex++;

					ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
				}
			}

			// The descriptor is kept both in DefaultRUID, which GetDefaultRUID returns, and inside
			// the metadata, so it has to exist before builder.Build().
			DefaultRUID = ruidBuilder.Build();
			builder.DefaultRuid = DefaultRUID;

            RecordMetadata = builder.Build();
            Record.recordFactoryRepository[RecordMetadataId] = new Resource_CobieProperty();

        }
    }

    public class Floor_CobieProperty : AbstractCobieProperty
    {
        public static readonly Guid RecordMetadataId = new Guid("{D4886419-76EA-4240-B3AE-EA4560A0743A}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        public static FieldMetadata FMD_ELEVATION;
        public static FieldMetadata FMD_HEIGHT;

        // called to ensure static FieldMetadata have been initialized
        public static void RegisterWithRecordFactory() { }

		public Floor_CobieProperty()
		{
			initFields();
		}

        /// <summary>
        /// Elevation and height are set after initFields, so these two arguments are what the new
        /// record holds for them. FMD_ELEVATION and FMD_HEIGHT are already assigned, because the
        /// static constructor runs before any instance.
        /// </summary>
        public Floor_CobieProperty(Guid veoObjectId,
                Guid propertyId,
                string name,
                string category,
                string description,
                double elevation,
                double height,
                string createdBy,
                DateTime createdOn)
            : base(veoObjectId, propertyId, "IfcBuildingStorey", name, category, description, createdBy, createdOn)
        {
			initFields();

			Field.Builder fb;

            fb = Field.CreateBuilder();
			fb.ValueDouble = elevation;
			SetField(FMD_ELEVATION, fb);

			fb = Field.CreateBuilder();
            fb.ValueDouble = height;
            SetField(FMD_HEIGHT, fb);
        }
		
        // implements abstract Record.
        public override Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        // implements abstract Record.
        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        // implements abstract Record.
        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }

        // implements abstract Record.
        public override Record Create(lanravan.Record r)
        {
            // This is the same positional copy as Resource_CobieProperty.Create; here r's indices
            // must also line up with elevation and height after the common fields.
            Floor_CobieProperty result = new Floor_CobieProperty();

            Guid recordTypeId = lanravan.Guid.Convert(r.TypeId);
            if (recordTypeId != RecordMetadataId)
            {
                // incompatible records.
                System.Console.WriteLine("ERROR: Floor_CobieProperty::Create() called w/ incompatible record: " + r);
                return null;
            }

            // copy any assigned fields...
            for (int i = 0; i < r.FieldCount; i++)
            {
                Field field = r.GetField(i);
                result.setField(i, Field.CreateBuilder(field));
            }
            return result;
        }

        static Floor_CobieProperty()
        {
            RecordMetadata.Builder builder = RecordMetadata.CreateBuilder();

            builder.Id = lanravan.Guid.Convert(RecordMetadataId);
            builder.RecordTypeName = "Floor_CobieProperty";

            // Call helper function to establish common fields.
            int index = initCommonFieldMetadata(builder);

            // initCommonFieldMetadata returns the next free field index. If it returned 8,
            // elevation would get index 8 and height 9.
            FieldMetadata.Builder fieldDef = FieldMetadata.CreateBuilder();

            fieldDef.Index = index++;
            fieldDef.FieldName = "elevation";
            fieldDef.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.DOUBLE;
            FMD_ELEVATION = fieldDef.Build();
            builder.AddFieldMetadata(FMD_ELEVATION);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_ELEVATION, "Elevation");

            // Clear resets the shared builder, so height starts empty instead of carrying
            // elevation's settings. FMD_ELEVATION was already built from it.
            fieldDef.Clear();
            fieldDef.Index = index++;
            fieldDef.FieldName = "height";
            fieldDef.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.DOUBLE;
            FMD_HEIGHT = fieldDef.Build();
            builder.AddFieldMetadata(FMD_HEIGHT);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_HEIGHT, "Height");


            // Establish default FieldUIDescriptors for this Record type.
            // This info is used as a "factory default" for those FieldMetadata instances
            // contained within this Record's protobuf definition whose field_uid_descriptor field
            // is UNASSIGNED.
			RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();

			int columnIndex = 0;
			FieldUIDescriptor.Builder fuidBuilder;
			// This loop runs after elevation and height were added to the list, so both get
			// descriptors and columns after the qualifying common fields.
			foreach (FieldMetadata fmd in builder.FieldMetadataList) {
				fuidBuilder = null;
				
				if (FMD_PROPERTY_VALUE != fmd && FMD_CREATED_BY_ID != fmd) {
					fuidBuilder = Resource_CobieProperty.getDefaultFieldUIDescriptor(RecordMetadataId, fmd);
				}
				
				if (fuidBuilder != null) {
					fuidBuilder.ColumnIndex = columnIndex++;

					ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
				}
			}

			DefaultRUID = ruidBuilder.Build();
			builder.DefaultRuid = DefaultRUID;

            RecordMetadata = builder.Build();
            // The prototype is registered only after RecordMetadata is assigned.
            Record.recordFactoryRepository[RecordMetadataId] = new Floor_CobieProperty();
        }
    }
}
