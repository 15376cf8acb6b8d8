/*
 * Describes one Revit parameter as a record type: the eight common property fields from
 * ObjectProperty, followed by an int Revit parameter id at the next index. The static constructor
 * builds the record metadata once and registers a prototype instance in recordFactoryRepository.
 * That prototype's Create turns a lanravan.Record of the matching type id back into a
 * RevitParameter, field by field. The public constructor fills the ids, group, name and Revit id,
 * and the value is set afterwards through one of the typed setters.
 */
using System;

using lanravan;

namespace CyreDor.ObjectProperties
{
    /// <summary>
    /// A Revit parameter of an exported element: the common property fields plus the Revit
    /// parameter id. The value keeps the parameter's own storage type.
    /// </summary>
    public class RevitParameter : ObjectProperty
    {
        /// <summary>
        /// Identifies this record type both in the built metadata and in the type check made by
        /// Create.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{5b0e7f3c-8d2a-4c61-9f4e-2a7d1c9b6e13}");

        public static readonly RecordMetadata RecordMetadata;

        public static readonly FieldMetadata FMD_REVIT_PARAMETER_ID;

        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// Used for the prototype placed in the factory repository and for the empty instance that
        /// Create fills.
        /// </summary>
        private RevitParameter()
        {
            initFields();
        }

        public RevitParameter(System.Guid veoObjectId, System.Guid propertyId, int revitParameterId, string groupName, string name)
        {
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(propertyId);
            SetField(FMD_PROPERTY_ID, fb);

            fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(veoObjectId);
            SetField(FMD_VEO_OBJECT_ID, fb);

            fb = Field.CreateBuilder();
            fb.ValueString = groupName;
            SetField(FMD_PROPERTY_GROUP_NAME, fb);

            fb = Field.CreateBuilder();
            fb.ValueString = name;
            SetField(FMD_PROPERTY_NAME, fb);

            // No value or creation fields are set here; the value comes from a later
            // SetRevitParameterValue_ call.
            fb = Field.CreateBuilder();
            fb.ValueInt = revitParameterId;
            SetField(FMD_REVIT_PARAMETER_ID, fb);
        }

        public void SetRevitParameterValue_String(string value)
        {
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueString = value;
            // The field carries its own storage type because the value field is declared as STRING
            // in the common metadata, while this record may also hold a double or an int.
            fb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            SetField(FMD_PROPERTY_VALUE, fb);
        }

        public void SetRevitParameterValue_Double(double value)
        {
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueDouble = value;
            fb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.DOUBLE;
            SetField(FMD_PROPERTY_VALUE, fb);
        }

        public void SetRevitParameterValue_Int(int value)
        {
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueInt = value;
            fb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.INT;
            SetField(FMD_PROPERTY_VALUE, fb);
        }

        public override System.Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }

        public override Record Create(lanravan.Record r)
        {
            // Returns null for a record of any other type id; otherwise fields are copied by
            // index, so field i of the source becomes field i here.
            if (lanravan.Guid.Convert(r.TypeId) != RecordMetadataId)
            {
                return null;
            }
            RevitParameter ret = new RevitParameter();
            for (int i = 0; i < r.FieldCount; ++i)
            {
                ret.setField(i, Field.CreateBuilder(r.GetField(i)));
            }
            return ret;
        }

        static RevitParameter()
        {
            RecordMetadata.Builder recordBuilder = RecordMetadata.CreateBuilder();
            recordBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordBuilder.RecordTypeName = "RevitParameter";
            ObjectProperty.initCommonFieldMetadata(recordBuilder);
            // Calling initCommonFieldMetadata first runs ObjectProperty's static constructor if it
            // has not run yet, and that constructor sets numFields_RecordClass to 8, so the Revit
            // parameter id takes index 8, right after the common fields at 0 to 7.
            FMD_REVIT_PARAMETER_ID = setupField(RecordMetadataId, numFields_RecordClass, "revitParameterId", "Revit Parameter Id", FieldMetadata.Types.FieldValueStorageType.INT);
            recordBuilder.AddFieldMetadata(FMD_REVIT_PARAMETER_ID);
            RecordMetadata = recordBuilder.Build();

            // This runs at first use of the class, so the prototype is in the repository only once
            // something has touched RevitParameter.
            recordFactoryRepository[RecordMetadataId] = new RevitParameter();
        }
    }
}
