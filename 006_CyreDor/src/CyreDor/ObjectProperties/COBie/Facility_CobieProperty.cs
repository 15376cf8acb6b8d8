/*
 * Defines the COBie facility record type: fourteen string fields covering project, site, unit,
 * measurement, external object and identifier, description and phase data, placed after the fields
 * from initCommonFieldMetadata. On first use of the class, the static constructor builds the
 * shared RecordMetadata with consecutive field indices and a display name for each field. It then
 * derives a default UI descriptor whose columns number only the fields it shows, and registers a
 * prototype instance in recordFactoryRepository under RecordMetadataId. The long constructor hands
 * the common values to the base class and sets each facility string in the same order the metadata
 * declares them. Create reconstructs an instance from a lanravan.Record by positional copy after a
 * type-id check.
 */
using System;
using System.Text;
using lanravan;
using Google.ProtocolBuffers;
using Guid = System.Guid;
using DateTime = System.DateTime;

namespace CyreDor.ObjectProperties.COBie {
/// <summary>
///  @class Facility_CobieProperty
/// </summary>
public class Facility_CobieProperty : AbstractCobieProperty
{
    /// <summary>
    /// The static initializer sets this before the static constructor body runs. The body reuses it
    /// for the metadata Id, the display-name calls and the factory key, and Create compares
    /// incoming TypeIds against it.
    /// </summary>
    public static readonly Guid             RecordMetadataId = new Guid( "{574856AD-2E81-4b65-9F18-C1CB2BE19E06}" );
    public static readonly RecordMetadata   RecordMetadata;
    private static readonly RecordUIDescriptor  DefaultRUID;
    static Facility_CobieProperty()
    {
        RecordMetadata.Builder  rmd = RecordMetadata.CreateBuilder();
        rmd.Id = lanravan.Guid.Convert( RecordMetadataId );
        rmd.RecordTypeName = "Facility_CobieProperty";
        // The returned index is the first slot after the shared fields, so project name takes it
        // and each later field takes the next one through findex++.
        int  findex = initCommonFieldMetadata( rmd );

        FieldMetadata.Builder  fmd = FieldMetadata.CreateBuilder();
        fmd.Index = findex++;
        fmd.FieldName = "projectName";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_PROJECT_NAME = fmd.Build();
        rmd.AddFieldMetadata( FMD_PROJECT_NAME );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_PROJECT_NAME, "ProjectName" );
        // One builder is reused for all fourteen definitions; Clear resets it after each Build so
        // that no earlier name, index or storage type carries into the next field.
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "siteName";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_SITE_NAME = fmd.Build();
        rmd.AddFieldMetadata( FMD_SITE_NAME );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_SITE_NAME, "SiteName" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "linearUnits";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_LINEAR_UNITS = fmd.Build();
        rmd.AddFieldMetadata( FMD_LINEAR_UNITS );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_LINEAR_UNITS, "LinearUnits" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "areaUnits";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_AREA_UNITS = fmd.Build();
        rmd.AddFieldMetadata( FMD_AREA_UNITS );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_AREA_UNITS, "AreaUnits" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "volumeUnits";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_VOLUME_UNITS = fmd.Build();
        rmd.AddFieldMetadata( FMD_VOLUME_UNITS );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_VOLUME_UNITS, "VolumeUnits" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "currencyUnits";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_CURRENCY_UNITS = fmd.Build();
        rmd.AddFieldMetadata( FMD_CURRENCY_UNITS );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_CURRENCY_UNITS, "CurrencyUnits" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "areaMeasurement";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_AREA_MEASUREMENT = fmd.Build();
        rmd.AddFieldMetadata( FMD_AREA_MEASUREMENT );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_AREA_MEASUREMENT, "AreaMeasurement" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "extSiteObject";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_EXT_SITE_OBJECT = fmd.Build();
        rmd.AddFieldMetadata( FMD_EXT_SITE_OBJECT );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_EXT_SITE_OBJECT, "ExtSiteObject" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "extSiteIdentifier";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_EXT_SITE_IDENTIFIER = fmd.Build();
        rmd.AddFieldMetadata( FMD_EXT_SITE_IDENTIFIER );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_EXT_SITE_IDENTIFIER, "ExtSiteIdentifier" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "extFacilityObject";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_EXT_FACILITY_OBJECT = fmd.Build();
        rmd.AddFieldMetadata( FMD_EXT_FACILITY_OBJECT );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_EXT_FACILITY_OBJECT, "ExtFacilityObject" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "extFacilityIdentifier";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_EXT_FACILITY_IDENTIFIER = fmd.Build();
        rmd.AddFieldMetadata( FMD_EXT_FACILITY_IDENTIFIER );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_EXT_FACILITY_IDENTIFIER, "ExtFacilityIdentifier" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "projectDescription";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_PROJECT_DESCRIPTION = fmd.Build();
        rmd.AddFieldMetadata( FMD_PROJECT_DESCRIPTION );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_PROJECT_DESCRIPTION, "ProjectDescription" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "siteDescription";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_SITE_DESCRIPTION = fmd.Build();
        rmd.AddFieldMetadata( FMD_SITE_DESCRIPTION );
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_SITE_DESCRIPTION, "SiteDescription" );
        fmd.Clear();
        fmd.Index = findex++;
        fmd.FieldName = "phase";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_PHASE = fmd.Build();
        rmd.AddFieldMetadata( FMD_PHASE );
        // Phase is the last definition, so it holds the highest index; the UI loop below then sees
        // the fields in the order they were added.
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_PHASE, "Phase" );

        RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();
        int  colidx = 0;
        FieldUIDescriptor.Builder  ruid;
        // The loop covers the shared fields as well as the fourteen facility fields, so the column
        // order follows the metadata order.
        foreach ( FieldMetadata f in rmd.FieldMetadataList ) {
            ruid = null;
            // These two shared fields never get a column, and any field with no default descriptor
            // is also skipped.
            if ( f != FMD_PROPERTY_VALUE && f != FMD_CREATED_BY_ID ) {
                ruid = getDefaultFieldUIDescriptor( RecordMetadataId, f );
            }
            if ( ruid != null ) {
                // colidx advances only for fields that are kept. For example, if the list were X,
                // FMD_CREATED_BY_ID, Y, then X gets column 0 and Y gets column 1, with no gap.
                ruid.ColumnIndex = colidx++;
                ruidb.AddFieldUiDescriptor( ruid );
            }
        }
        DefaultRUID = ruidb.Build();
        // The descriptor has to be set on the builder before rmd.Build(), or the built
        // RecordMetadata would lack it.
        rmd.DefaultRuid = DefaultRUID;
        RecordMetadata = rmd.Build();
        // The prototype is made after the metadata is complete; its own constructor calls
        // initFields, which runs while the static fields are already set.
        recordFactoryRepository[RecordMetadataId] = new Facility_CobieProperty();
    }

    /// <summary>
    /// The method does nothing itself, yet calling it makes the runtime run the static constructor
    /// first, which performs the registration.
    /// </summary>
    public static void RegisterWithRecordFactory()
    {
    }

    public Facility_CobieProperty()
    {
        initFields();
    }

    /// <summary>
    /// The facility arguments follow the metadata order. The base receives string.Empty as its
    /// third argument, and no facility value is handed to the base.
    /// </summary>
    public Facility_CobieProperty
    (
        Guid           veoObjectId,
        Guid           propertyId,
        string         name,
        string         category,
        string         description,
        string         projectName,
        string         siteName,
        string         linearUnits,
        string         areaUnits,
        string         volumeUnits,
        string         currencyUnits,
        string         areaMeasurement,
        string         extSiteObject,
        string         extSiteIdentifier,
        string         extFacilityObject,
        string         extFacilityIdentifier,
        string         ProjectDescription,
        string         siteDescription,
        string         phase,
        string         createdBy,
        DateTime       createdOn
    )
    :   base
    (
        veoObjectId,
        propertyId,
        string.Empty,
        name,
        category,
        description,
        createdBy,
        createdOn
    )
    {
        // The base constructor has already run, so initFields is called next, and the facility
        // fields are written into the record only after it.
        initFields();
        Field.Builder  f;
        // Each value gets a fresh Field builder, so no earlier value is reused for a later field.
        f = Field.CreateBuilder();
        f.ValueString = projectName;
        SetField( FMD_PROJECT_NAME, f );
        f = Field.CreateBuilder();
        f.ValueString = siteName;
        SetField( FMD_SITE_NAME, f );
        f = Field.CreateBuilder();
        f.ValueString = linearUnits;
        SetField( FMD_LINEAR_UNITS, f );
        f = Field.CreateBuilder();
        f.ValueString = areaUnits;
        SetField( FMD_AREA_UNITS, f );
        f = Field.CreateBuilder();
        f.ValueString = volumeUnits;
        SetField( FMD_VOLUME_UNITS, f );
        f = Field.CreateBuilder();
        f.ValueString = currencyUnits;
        SetField( FMD_CURRENCY_UNITS, f );
        f = Field.CreateBuilder();
        f.ValueString = areaMeasurement;
        SetField( FMD_AREA_MEASUREMENT, f );
        f = Field.CreateBuilder();
        f.ValueString = extSiteObject;
        SetField( FMD_EXT_SITE_OBJECT, f );
        f = Field.CreateBuilder();
        f.ValueString = extSiteIdentifier;
        SetField( FMD_EXT_SITE_IDENTIFIER, f );
        f = Field.CreateBuilder();
        f.ValueString = extFacilityObject;
        SetField( FMD_EXT_FACILITY_OBJECT, f );
        f = Field.CreateBuilder();
        f.ValueString = extFacilityIdentifier;
        SetField( FMD_EXT_FACILITY_IDENTIFIER, f );
        f = Field.CreateBuilder();
        // The parameter ProjectDescription, spelled with a capital P, feeds
        // FMD_PROJECT_DESCRIPTION.
        f.ValueString = ProjectDescription;
        SetField( FMD_PROJECT_DESCRIPTION, f );
        f = Field.CreateBuilder();
        f.ValueString = siteDescription;
        SetField( FMD_SITE_DESCRIPTION, f );
        f = Field.CreateBuilder();
        f.ValueString = phase;
        SetField( FMD_PHASE, f );
    }

    /// <summary>
    /// This and the two getters below return the same static objects for every instance, so every
    /// Facility_CobieProperty shares one metadata and UI descriptor.
    /// </summary>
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
    /// The new instance is created before the type check, so a mismatch discards it and returns
    /// null.
    /// </summary>
    public override Record Create( lanravan.Record r )
    {
        Facility_CobieProperty  rec = new Facility_CobieProperty();
        // The incoming TypeId is converted to a System.Guid so it can be compared with
        // RecordMetadataId.
        Guid  rmid = lanravan.Guid.Convert( r.TypeId );
        if ( rmid != RecordMetadataId ) {
            Console.WriteLine("ERROR: Facility_CobieProperty::Create() called w/ incompatible record: " + r );
            return null;
        }
        // Every field of r is copied as a builder seeded from it and stored at the same index.
        // This relies on r being laid out with the indices set in the static constructor.
        for ( int i=0; i<r.FieldCount; i++ ) {
            Field  f = r.GetField( i );
            rec.setField( i, Field.CreateBuilder(f) );
        }
        return rec;
    }

    /*  CLASS FIELD METADATA  */
    public static FieldMetadata FMD_PROJECT_NAME;
    /// <summary>
    /// Like the other metadata fields, this is assigned only in the static constructor and holds
    /// the built definition, with its index, name and storage type.
    /// </summary>
    public static FieldMetadata FMD_SITE_NAME;
    public static FieldMetadata FMD_LINEAR_UNITS;
    public static FieldMetadata FMD_AREA_UNITS;
    public static FieldMetadata FMD_VOLUME_UNITS;
    public static FieldMetadata FMD_CURRENCY_UNITS;
    public static FieldMetadata FMD_AREA_MEASUREMENT;
    public static FieldMetadata FMD_EXT_SITE_OBJECT;
    public static FieldMetadata FMD_EXT_SITE_IDENTIFIER;
    public static FieldMetadata FMD_EXT_FACILITY_OBJECT;
    public static FieldMetadata FMD_EXT_FACILITY_IDENTIFIER;
    public static FieldMetadata FMD_PROJECT_DESCRIPTION;
    public static FieldMetadata FMD_SITE_DESCRIPTION;
    public static FieldMetadata FMD_PHASE;

}  // Facility_CobieProperty
}  // CyreDor.ObjectProperties.COBie
