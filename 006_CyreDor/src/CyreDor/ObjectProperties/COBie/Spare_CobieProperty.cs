/*
 * Defines the record type for a spare-part property with four string fields: type name, suppliers,
 * set number and part number. The static constructor builds the record metadata, numbering these
 * fields after the common fields, then builds a default UI descriptor from the finished field list
 * and stores a prototype instance in recordFactoryRepository. Instances are filled either from
 * explicit values through the long constructor or from a stored lanravan.Record through Create,
 * which copies fields by position.
 */
using System;


namespace CyreDor.ObjectProperties.COBie {
    public class Spare_CobieProperty : AbstractCobieProperty {
        public static readonly Guid RecordMetadataId;
        public static readonly lanravan.RecordMetadata RecordMetadata;
        private static readonly lanravan.RecordUIDescriptor DefaultRUID;
        public static lanravan.FieldMetadata FMD_TYPE_NAME;
        public static lanravan.FieldMetadata FMD_SUPPLIERS;
        public static lanravan.FieldMetadata FMD_SET_NUMBER;
        public static lanravan.FieldMetadata FMD_PART_NUMBER;

        /// <summary>
        /// Runs once, on first use of the class; RecordMetadata and DefaultRUID are set only here,
        /// so every instance shares them.
        /// </summary>
        static Spare_CobieProperty() {
            RecordMetadataId = new Guid("{E671F240-481C-4e91-A395-DF31994C1D27}");

            lanravan.RecordMetadata.Builder rmdb = lanravan.RecordMetadata.CreateBuilder();
            rmdb.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmdb.RecordTypeName = "Spare_CobieProperty";
            // Field indices continue from the value initCommonFieldMetadata returns, so these four
            // follow the common fields without gaps.
            int startIndex = initCommonFieldMetadata(rmdb);

            lanravan.FieldMetadata.Builder fmdb = lanravan.FieldMetadata.CreateBuilder();
            fmdb.Index = startIndex++;
            fmdb.FieldName = "typeName";
            fmdb.ValueStorageType = lanravan.FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_TYPE_NAME = fmdb.Build();
            rmdb.AddFieldMetadata(FMD_TYPE_NAME);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_TYPE_NAME, "TypeName");

            // The builder is reused, so it is cleared before each field to keep the previous
            // field's settings from carrying over.
            fmdb.Clear();
            fmdb.Index = startIndex++;
            fmdb.FieldName = "suppliers";
            fmdb.ValueStorageType = lanravan.FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_SUPPLIERS = fmdb.Build();
            rmdb.AddFieldMetadata(FMD_SUPPLIERS);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_SUPPLIERS, "Suppliers");

            fmdb.Clear();
            fmdb.Index = startIndex++;
            fmdb.FieldName = "setNumber";
            fmdb.ValueStorageType = lanravan.FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_SET_NUMBER = fmdb.Build();
            rmdb.AddFieldMetadata(FMD_SET_NUMBER);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_SET_NUMBER, "SetNumber");

            fmdb.Clear();
            fmdb.Index = startIndex++;
            fmdb.FieldName = "partNumber";
            fmdb.ValueStorageType = lanravan.FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_PART_NUMBER = fmdb.Build();
            rmdb.AddFieldMetadata(FMD_PART_NUMBER);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_PART_NUMBER, "PartNumber");

            // Make record UI descriptor
            lanravan.RecordUIDescriptor.Builder ruidb = lanravan.RecordUIDescriptor.CreateBuilder();
            int colIdx = 0;
            // Walks every field, common ones included, in metadata order.
            foreach (lanravan.FieldMetadata fmd in rmdb.FieldMetadataList) {
                lanravan.FieldUIDescriptor.Builder fuid = null;

                // The property value and created-by fields are given no descriptor.
                if (ObjectProperty.FMD_PROPERTY_VALUE == fmd ||
                    ObjectProperty.FMD_CREATED_BY_ID == fmd) {
                    // ignore --- no UI descrpitor for these two.
                } else {
                    fuid = getDefaultFieldUIDescriptor(RecordMetadataId, fmd);
                }

                // colIdx grows only when a descriptor is added, so columns stay contiguous; if the
                // third field were skipped, the fourth would get column 2.
                if (null != fuid) {
                    fuid.ColumnIndex = colIdx++;
                    ruidb.AddFieldUiDescriptor(fuid);
                }
            }
            DefaultRUID = ruidb.Build();
            // The descriptor is attached before Build, so the built RecordMetadata carries it.
            rmdb.DefaultRuid = DefaultRUID;

            RecordMetadata = rmdb.Build();
            // The instance is built after the metadata fields are set, since its constructor calls
            // initFields.
            recordFactoryRepository[RecordMetadataId] = new Spare_CobieProperty();
        }

        /// <summary>
        /// The body is empty; calling any static member forces the static constructor, which
        /// performs the registration.
        /// </summary>
        public static void RegisterWithRecordFactory() { }


        public Spare_CobieProperty() {
            initFields();
        }

        public Spare_CobieProperty(Guid veoObjectId, Guid propertyId, string name, string category,
                                   string description,
                                   string typeName, string suppliers, string setNumber, string partNumber,
                                   string createdBy, DateTime createdOn)
                : base(veoObjectId, propertyId, String.Empty, name, category, description,
                       createdBy, createdOn) {
            // Fields are initialised before any value is set.
            initFields();
            lanravan.Field.Builder fieldValue = lanravan.Field.CreateBuilder();

            fieldValue.ValueString = typeName;
            SetField(FMD_TYPE_NAME, fieldValue);

            // A fresh builder is made for each value rather than reusing the one already passed to
            // SetField.
            fieldValue = lanravan.Field.CreateBuilder();
            fieldValue.ValueString = suppliers;
            SetField(FMD_SUPPLIERS, fieldValue);

            fieldValue = lanravan.Field.CreateBuilder();
            fieldValue.ValueString = setNumber;
            SetField(FMD_SET_NUMBER, fieldValue);

            fieldValue = lanravan.Field.CreateBuilder();
            fieldValue.ValueString = partNumber;
            SetField(FMD_PART_NUMBER, fieldValue);
        }

        public override Guid GetRecordMetadataId() {
            return RecordMetadataId;
        }

        public override lanravan.RecordMetadata GetRecordMetadata() {
            return RecordMetadata;
        }

        public override lanravan.RecordUIDescriptor GetDefaultRUID() {
            return DefaultRUID;
        }

        public override Record Create(lanravan.Record r) {
            Spare_CobieProperty type = new Spare_CobieProperty();
            Guid recordTypeId = lanravan.Guid.Convert(r.TypeId);

            // A record of another type is refused: a message goes to the console and null is
            // returned rather than an exception.
            if (recordTypeId != RecordMetadataId) {
                System.Console.WriteLine("ERROR: Spare_CobieProperty::Create() called w/ incompatible record: " + r);
                return null;
            }

            // Fields are copied by position, which relies on the record's field order matching the
            // metadata indices set in the static constructor.
            for (int fidx = 0; fidx < r.FieldCount; fidx++) {
                lanravan.Field field = r.GetField(fidx);
                type.setField(fidx, lanravan.Field.CreateBuilder(field));
            }

            return type;
        }
    }
}
