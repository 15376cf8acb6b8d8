using System;
using System.Text;
using CyreDor.ObjectProperties;

using Google.ProtocolBuffers;

using lanravan;
using Guid = System.Guid;
using DateTime = System.DateTime;
using Record_Proto = lanravan.Record;
using Field_Proto = lanravan.Field;
using RecordMetadata_Proto = lanravan.RecordMetadata;
using FieldMetadata_Proto = lanravan.FieldMetadata;
using FieldUIDescriptor_Proto = lanravan.FieldUIDescriptor;

namespace CyreDor.ObjectProperties.COBie
{
    /// <summary>
    /// Property record holding the asset data of a COBie type: maker, model, warranty, cost and
    /// life. The common property fields come from the base class, and the fields here follow them
    /// in index order.
    /// </summary>
    public class Type_CobieProperty : AbstractCobieProperty
    {
        /// <summary>
        /// unique identifier for my record type
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{C52F6903-D317-480e-9CA4-FD5351D19B84}");

        /// <summary>
        /// This represents the metadata for the FieldMetadata.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;

        /// <summary>
        /// default RecordUIDescriptor for my record type; subsequently can vary per instance
        /// RecordContainerDialog uses this to display filtered, formatted list of fields
        /// </summary>
        private static readonly RecordUIDescriptor DefaultRUID;
        
        
        // Fields

        public static FieldMetadata FMD_ASSET_TYPE;

        /// <summary>
        /// All FMD_* fields below are assigned in the static constructor and are null before the
        /// class is loaded. RegisterWithRecordFactory exists to force that load.
        /// </summary>
        public static FieldMetadata FMD_MANUFACTURER;

        public static FieldMetadata FMD_MODEL_NUMBER;

        public static FieldMetadata FMD_WARRANTY_GUARANTOR_PARTS;

        public static FieldMetadata FMD_WARRANTY_DURATION_PARTS;

        public static FieldMetadata FMD_WARRANTY_GUARANTOR_LABOR;

        public static FieldMetadata FMD_WARRANTY_DURATION_LABOR;

        public static FieldMetadata FMD_WARRANTY_DURATION_UNIT;

        public static FieldMetadata FMD_REPLACEMENT_COST;

        public static FieldMetadata FMD_EXPECTED_LIFE;

        public static FieldMetadata FMD_DURATION_UNIT;

        public static FieldMetadata FMD_WARRANTY_DESCRIPTION;

        /// <summary>
        /// This is a No-OP that ensures the class is loaded so the static
        /// initializers are executed.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
            // No code needed - just call this method in Main() to ensure the class
            // is loaded and the static initializers are executed.
        }

        /// <summary>
        /// Used by Create() and the factory registration. The resulting instance has no field
        /// values until they are set.
        /// </summary>
        public Type_CobieProperty() : base()
        {
            initFields();
        }

        /// <summary>
        /// Base fields are set by the base constructor first, then the type-specific ones. Passing
        /// a null string stores null into ValueString, and how the field builder reacts to that is
        /// up to it.
        /// </summary>
        public Type_CobieProperty(Guid raldevanObjectId, Guid propertyId, 
            string name, string category, string description, string assetType,
            string manufacturer, string modelNumber, string warrantyGuarantorParts, int warrantyDurationParts,
            string warrantyGuarantorLabor, int warrantyDurationLabor, string warrantyDurationUnit, string replacementCost,
            int expectedLife, string durationUnit, string warrantyDescription, string extObject, string createdBy, DateTime createdOn) 
            : base(raldevanObjectId, propertyId, extObject, name, category, description, createdBy, createdOn)
        {
            // initFields must run before any SetField so the field slots exist for every index in
            // the metadata.
            initFields();

            Field.Builder fAssetType = Field.CreateBuilder();
            fAssetType.ValueString = assetType;
            this.SetField(FMD_ASSET_TYPE, fAssetType);

            Field.Builder fManufacturer = Field.CreateBuilder();
            fManufacturer.ValueString = manufacturer;
            this.SetField(FMD_MANUFACTURER, fManufacturer);

            Field.Builder fModelNumber = Field.CreateBuilder();
            fModelNumber.ValueString = modelNumber;
            this.SetField(FMD_MODEL_NUMBER, fModelNumber);

            Field.Builder fWarrantyGuarantorParts = Field.CreateBuilder();
            fWarrantyGuarantorParts.ValueString = warrantyGuarantorParts;
            this.SetField(FMD_WARRANTY_GUARANTOR_PARTS, fWarrantyGuarantorParts);

            // The warranty durations and expected life are stored as ints with no unit. Their
            // units live in the separate string fields warrantyDurationUnit and durationUnit.
            Field.Builder fWarrantyDurationParts = Field.CreateBuilder();
            fWarrantyDurationParts.ValueInt = warrantyDurationParts;
            this.SetField(FMD_WARRANTY_DURATION_PARTS, fWarrantyDurationParts);

            Field.Builder fWarrantyGuarantorLabor = Field.CreateBuilder();
            fWarrantyGuarantorLabor.ValueString = warrantyGuarantorLabor;
            this.SetField(FMD_WARRANTY_GUARANTOR_LABOR, fWarrantyGuarantorLabor);

            Field.Builder fWarrantyDurationLabor = Field.CreateBuilder();
            fWarrantyDurationLabor.ValueInt = warrantyDurationLabor;
            this.SetField(FMD_WARRANTY_DURATION_LABOR, fWarrantyDurationLabor);

            Field.Builder fWarrantyDurationUnit = Field.CreateBuilder();
            fWarrantyDurationUnit.ValueString = warrantyDurationUnit;
            this.SetField(FMD_WARRANTY_DURATION_UNIT, fWarrantyDurationUnit);

            // The replacement cost is kept as a string, not a number, so any text the caller
            // passes is stored as is.
            Field.Builder fReplacementCost = Field.CreateBuilder();
            fReplacementCost.ValueString = replacementCost;
            this.SetField(FMD_REPLACEMENT_COST, fReplacementCost);

            Field.Builder fExpectedLife = Field.CreateBuilder();
            fExpectedLife.ValueInt = expectedLife;
            this.SetField(FMD_EXPECTED_LIFE, fExpectedLife);

            Field.Builder fDurationUnit = Field.CreateBuilder();
            fDurationUnit.ValueString = durationUnit;
            this.SetField(FMD_DURATION_UNIT, fDurationUnit);

            Field.Builder fWarrantyDescription = Field.CreateBuilder();
            fWarrantyDescription.ValueString = warrantyDescription;
            this.SetField(FMD_WARRANTY_DESCRIPTION, fWarrantyDescription);
        }

        public override Guid GetRecordMetadataId()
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
        /// Static factory method for creating instances in the Record hierarchy
        /// for the associated subType.  Each record subclass type should implement
        /// this method to return a (different object) instance of its own subType 
        /// when this method is called on the (singleton) instance found in the 
        /// recordFactoryRepository.
        /// </summary>
        /// <param name="r"></param>
        /// <returns></returns>
        public override Record Create(Record_Proto r)
        {
            // A mismatched record type is logged to the console and yields null. The instance
            // built before the check is discarded.
            Type_CobieProperty newInstance = new Type_CobieProperty();
            Guid subType = lanravan.Guid.Convert(r.TypeId);
            if (subType != RecordMetadataId)
            {
                Console.WriteLine("ERROR: Type_CobieProperty::Create() called w/ incompatible record: " + r);
                return null;
            }

            // iterate over fields, calling setField in corresponding order
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Copies fields by position. This assumes the proto record lists the base fields
                // first and then these fields in the same order as the fieldIndex++ indices below.
                Field_Proto f_p = r.GetField(i);
                newInstance.setField(i, f_p.ToBuilder());
            }

            return newInstance;
        }

        /// <summary>
        /// Initializes the static fields
        /// </summary>
        static Type_CobieProperty()
        {
            // Initialize the RecordMetadata
            RecordMetadata_Proto.Builder rmd = RecordMetadata_Proto.CreateBuilder();
            rmd.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmd.RecordTypeName = "Type_CobieProperty";
            // initCommonFieldMetadata returns the next free index after the base fields. The
            // type-specific fields continue from there, so changing the base field count shifts
            // all of them.
            int fieldIndex = initCommonFieldMetadata(rmd);

           
            // One builder is reused for every field. Clear() between fields stops a previous
            // field's settings from leaking into the next.
            FieldMetadata.Builder fmd = FieldMetadata.CreateBuilder();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "assetType";
            // Only the asset type uses TEXT storage; the other text fields use STRING.
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_ASSET_TYPE = fmd.Build();
            rmd.AddFieldMetadata(FMD_ASSET_TYPE);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_ASSET_TYPE, "AssetType");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "manufacturer";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_MANUFACTURER = fmd.Build();
            rmd.AddFieldMetadata(FMD_MANUFACTURER);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_MANUFACTURER, "Manufacturer");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "modelNumber";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_MODEL_NUMBER = fmd.Build();
            rmd.AddFieldMetadata(FMD_MODEL_NUMBER);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_MODEL_NUMBER, "ModelNumber");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "warrantyGuarantorParts";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_WARRANTY_GUARANTOR_PARTS = fmd.Build();
            rmd.AddFieldMetadata(FMD_WARRANTY_GUARANTOR_PARTS);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_GUARANTOR_PARTS, "WarrantyGuarantorParts");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "warrantyDurationParts";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.INT;
            FMD_WARRANTY_DURATION_PARTS = fmd.Build();
            rmd.AddFieldMetadata(FMD_WARRANTY_DURATION_PARTS);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_DURATION_PARTS, "WarrantyDurationParts");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "warrantyGuarantorLabor";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_WARRANTY_GUARANTOR_LABOR = fmd.Build();
            rmd.AddFieldMetadata(FMD_WARRANTY_GUARANTOR_LABOR);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_GUARANTOR_LABOR, "WarrantyGuarantorLabor");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "warrantyDurationLabor";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.INT;
            FMD_WARRANTY_DURATION_LABOR = fmd.Build();
            rmd.AddFieldMetadata(FMD_WARRANTY_DURATION_LABOR);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_DURATION_LABOR, "WarrantyDurationLabor");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "warrantyDurationUnit";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_WARRANTY_DURATION_UNIT = fmd.Build();
            rmd.AddFieldMetadata(FMD_WARRANTY_DURATION_UNIT);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_DURATION_UNIT, "WarrantyDurationUnit");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "replacementCost";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_REPLACEMENT_COST = fmd.Build();
            rmd.AddFieldMetadata(FMD_REPLACEMENT_COST);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_REPLACEMENT_COST, "ReplacementCost");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "expectedLife";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.INT;
            FMD_EXPECTED_LIFE = fmd.Build();
            rmd.AddFieldMetadata(FMD_EXPECTED_LIFE);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_EXPECTED_LIFE, "ExpectedLife");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "durationUnit";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_DURATION_UNIT = fmd.Build();
            rmd.AddFieldMetadata(FMD_DURATION_UNIT);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_DURATION_UNIT, "DurationUnit");
            fmd.Clear();

            fmd.Index = fieldIndex++;
            fmd.FieldName = "warrantyDescription";
            fmd.ValueStorageType = FieldMetadata_Proto.Types.FieldValueStorageType.STRING;
            FMD_WARRANTY_DESCRIPTION = fmd.Build();
            rmd.AddFieldMetadata(FMD_WARRANTY_DESCRIPTION);
            // The last field is not followed by Clear(), because the builder is not used again.
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_WARRANTY_DESCRIPTION, "WarrantyDescription");

            // Setup the default RUID - omit the "Created By" ID and "Value" columns
            RecordUIDescriptor.Builder defaultRUD = RecordUIDescriptor.CreateBuilder();

            int columnIndex = 0;
            FieldUIDescriptor_Proto.Builder fuid = null;
            // Columns are built from every field in metadata order, base fields included. Skipped
            // fields consume no column index, so the visible columns stay contiguous from 0.
            foreach (FieldMetadata fmdCobie in rmd.FieldMetadataList)
            {
                // Reset on each pass so a descriptor from a skipped field is never added twice.
                fuid  = null;
                // skip these columns
                if (ObjectProperty.FMD_PROPERTY_VALUE != fmdCobie &&
                    ObjectProperty.FMD_CREATED_BY_ID != fmdCobie)
                {
                    // getDefaultFieldUIDescriptor may return null, and the null check below drops
                    // those fields from the default view as well.
                    fuid = getDefaultFieldUIDescriptor(RecordMetadataId, fmdCobie);
                }
                if (null != fuid)
                {
                    fuid.ColumnIndex = columnIndex++;
                    defaultRUD.AddFieldUiDescriptor(fuid);
                }
            }
            
            // Build it and store it
            DefaultRUID = defaultRUD.Build();
            // The descriptor must be set before rmd.Build() so the built metadata carries it.
            rmd.DefaultRuid = DefaultRUID;

            // Build it and store it so we have a reference to use
            RecordMetadata = rmd.Build();

            // Store an instance of this class in the Record subtype repository. Later, calls to
            // get the singleton for a given subtype should search the repository to find an instance
            // of that subtype to call Create() on... at which point the instance passes itself off to 
            // the static Create() method to make a new instance. Real dirty but it gets us virtual-
            // constructors without a language feature.
            Record.recordFactoryRepository[RecordMetadataId] = new Type_CobieProperty();
        }
    }
}
