/*
 * Defines a record type for one COBie attribute row, with four string fields (sheet name, row
 * name, value, unit) placed after the fields that initCommonFieldMetadata supplies. The static
 * constructor runs once. It builds the shared RecordMetadata with consecutive field indices,
 * derives a default UI descriptor that gives each shown field a column, and stores a prototype
 * instance in recordFactoryRepository under RecordMetadataId. The full constructor passes the
 * common values to the base class and then writes the four strings through SetField. Create
 * rebuilds an instance from a lanravan.Record by copying its fields by position, once the record's
 * type id has been checked.
 */
using System;
using System.Text;
using lanravan;
using Google.ProtocolBuffers;
using Guid = System.Guid;
using DateTime = System.DateTime;

namespace CyreDor.ObjectProperties.COBie {
/// <summary>
///  @class Attribute_CobieProperty
/// </summary>
public class Attribute_CobieProperty : AbstractCobieProperty
{
    /// <summary>
    /// This static initializer runs before the static constructor body, so the id is already set
    /// when the body uses it as the metadata Id, the display-name key and the factory key.
    /// </summary>
    public static readonly Guid             RecordMetadataId = new Guid( "{A3B6A355-373E-4792-B8B7-3E7BFD114DB6}" );
    public static readonly RecordMetadata   RecordMetadata;
    private static readonly RecordUIDescriptor  DefaultRUID;
    static Attribute_CobieProperty()
    {
        RecordMetadata.Builder  rmd = RecordMetadata.CreateBuilder();
        rmd.Id = lanravan.Guid.Convert( RecordMetadataId );
        rmd.RecordTypeName = "Attribute_CobieProperty";
        // initCommonFieldMetadata returns the next free index after the shared fields; each
        // findex++ below hands out that value and then advances it, so the four fields get four
        // consecutive indices.
        int  findex = initCommonFieldMetadata( rmd );

        FieldMetadata.Builder  fmd = FieldMetadata.CreateBuilder();
        fmd.Index = findex++;
        fmd.FieldName = "sheetName";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_SHEET_NAME = fmd.Build();
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_SHEET_NAME, "SheetName" );
        rmd.AddFieldMetadata( FMD_SHEET_NAME );
        fmd = FieldMetadata.CreateBuilder();
        fmd.Index = findex++;
        fmd.FieldName = "rowName";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_ROW_NAME = fmd.Build();
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_ROW_NAME, "RowName" );
        rmd.AddFieldMetadata( FMD_ROW_NAME );
        fmd = FieldMetadata.CreateBuilder();
        fmd.Index = findex++;
        fmd.FieldName = "value";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_VALUE = fmd.Build();
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_VALUE, "Value" );
        rmd.AddFieldMetadata( FMD_VALUE );
        fmd = FieldMetadata.CreateBuilder();
        fmd.Index = findex++;
        fmd.FieldName = "unit";
        fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
        FMD_UNIT = fmd.Build();
        SetDefaultFieldDisplayName( RecordMetadataId, FMD_UNIT, "Unit" );
        rmd.AddFieldMetadata( FMD_UNIT );

        RecordUIDescriptor.Builder ruidb = RecordUIDescriptor.CreateBuilder();
        int  colidx = 0;
        FieldUIDescriptor.Builder  ruid;
        // Columns are numbered only for fields that get a descriptor, so they stay dense: if the
        // list held A, FMD_PROPERTY_VALUE, B, then A gets column 0 and B gets column 1.
        foreach ( FieldMetadata f in rmd.FieldMetadataList ) {
            ruid = null;
            if ( f != FMD_PROPERTY_VALUE && f != FMD_CREATED_BY_ID ) {
                ruid = getDefaultFieldUIDescriptor( RecordMetadataId, f );
            }
            if ( ruid != null ) {
                ruid.ColumnIndex = colidx++;
                ruidb.AddFieldUiDescriptor( ruid );
            }
        }
        DefaultRUID = ruidb.Build();
        // The descriptor is attached before rmd.Build(), so the built RecordMetadata carries it
        // and also matches what GetDefaultRUID returns.
        rmd.DefaultRuid = DefaultRUID;
        RecordMetadata = rmd.Build();
        // The factory keeps this prototype keyed by type id; it is created last, when the metadata
        // and UI descriptor are already complete.
        recordFactoryRepository[RecordMetadataId] = new Attribute_CobieProperty();
    }

    /// <summary>
    /// The body is empty, but calling any static member forces the static constructor to run, and
    /// that constructor is what registers the prototype.
    /// </summary>
    public static void RegisterWithRecordFactory()
    {
    }

    public Attribute_CobieProperty()
    {
        initFields();
    }

    public Attribute_CobieProperty
    (
        Guid           veoObjectId,
        Guid           propertyId,
        string         name,
        string         category,
        string         description,
        string         sheetName,
        string         rowName,
        string         value,
        string         unit,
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
        // The common fields are handled by the base constructor; here the third base argument is
        // always string.Empty, and after initFields each of the four strings is wrapped in its own
        // Field builder.
        initFields();
        Field.Builder  f;
        f = Field.CreateBuilder();
        f.ValueString = sheetName;
        SetField( FMD_SHEET_NAME, f );
        f = Field.CreateBuilder();
        f.ValueString = rowName;
        SetField( FMD_ROW_NAME, f );
        f = Field.CreateBuilder();
        f.ValueString = value;
        SetField( FMD_VALUE, f );
        f = Field.CreateBuilder();
        f.ValueString = unit;
        SetField( FMD_UNIT, f );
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

    public override Record Create( lanravan.Record r )
    {
        Attribute_CobieProperty  rec = new Attribute_CobieProperty();
        Guid  rmid = lanravan.Guid.Convert( r.TypeId );
        // A record of another type yields null and a console message, so callers must check the
        // result.
        if ( rmid != RecordMetadataId ) {
            Console.WriteLine("ERROR: Attribute_CobieProperty::Create() called w/ incompatible record: " + r );
            return null;
        }
        // Copying is positional: field i of r lands at index i, which lines up only because r's
        // layout follows this class's metadata indices.
        for ( int i=0; i<r.FieldCount; i++ ) {
            Field  f = r.GetField( i );
            rec.setField( i, Field.CreateBuilder(f) );
        }
        return rec;
    }

    /*  CLASS FIELD METADATA  */
    public static FieldMetadata FMD_SHEET_NAME;
    /// <summary>
    /// These are assigned once by the static constructor, and any use of the class triggers it
    /// before they are read.
    /// </summary>
    public static FieldMetadata FMD_ROW_NAME;
    public static FieldMetadata FMD_VALUE;
    public static FieldMetadata FMD_UNIT;

}  // Attribute_CobieProperty
}  // CyreDor.ObjectProperties.COBie
