using System;
using System.Diagnostics.CodeAnalysis;
using Google.ProtocolBuffers;
using lanravan;

// -------------------------------------------------------------
// The simplistic definition of a C# "Facility" is a namespace.
// All names within a nested sequence of namespaces are locally unique.
// -------------------------------------------------------------
namespace CyreDor.ObjectProperties.COBie
{
    // --------------------------------------------------------------
    // A "Command" is a class that implements the Record Type "traits".
    // The "traits" of a Record Type includes:
    // 1. an assignment of a name to generic Record Semantic Fields
    // 2. an instance of a RecordUIDescriptor for the Record Type ("default settings for the UI")
    // 3. assignment of callback handlers ("actions") to the OBJECT or RECORD.
    // --------------------------------------------------------------
    public class Document_CobieProperty : AbstractCobieProperty
    {
        /// <summary>
        /// Fixed identity of this record type; Create() rejects serialized records whose TypeId
        /// differs, and the static constructor registers the factory entry under it, so changing it
        /// orphans stored records.
        /// </summary>
        public static readonly
            System.Guid       RecordMetadataId = new System.Guid("{6B0172E1-A2A0-4348-8770-7819B2BB4151}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        public static FieldMetadata FMD_REVIT_INTEGER_ID;
        public static FieldMetadata FMD_APPROVAL_BY;
        public static FieldMetadata FMD_STAGE;
        public static FieldMetadata FMD_SHEET_NAME;
        public static FieldMetadata FMD_ROW_NAME;
        public static FieldMetadata FMD_DIRECTORY;
        public static FieldMetadata FMD_FILE;
        public static FieldMetadata FMD_REFERENCE;

        /// <summary>
        /// Empty on purpose: calling it forces the static constructor to run, which builds the
        /// metadata and adds the factory entry to Record.recordFactoryRepository.
        /// </summary>
        public static void RegisterWithRecordFactory( )
        { } // executed for the side-effect of loading statics....

        // Create() / default constructor
        public Document_CobieProperty()
        {
            initFields();
        }


        /// <summary>
        /// Sets the common COBie fields through the base constructor, then the seven document
        /// strings; FMD_REVIT_INTEGER_ID is declared but never assigned or added to the metadata,
        /// so it stays null.
        /// </summary>
        public Document_CobieProperty( System.Guid veoObjectId,
                                       System.Guid propertyId,
                                       string name,
                                       string category,
                                       string description,
                                       string approvalBy,
                                       string stage ,
                                       string sheetName,
                                       string rowName,
                                       string directory,
                                       string file,
                                       string reference,
                                       string extObject,
                                       string createdBy,
                                       System.DateTime createdOn )
            : base( veoObjectId, propertyId, extObject, name, category, description, createdBy, createdOn )
        {
            // The field slots must exist before SetField is called, so this runs before any field
            // is assigned.
            initFields();
            Field.Builder fb;

            fb = Field.CreateBuilder();
            fb.ValueString = approvalBy;
            SetField( FMD_APPROVAL_BY, fb );

            fb = Field.CreateBuilder();
            fb.ValueString = stage;
            SetField( FMD_STAGE, fb );

            fb = Field.CreateBuilder();
            fb.ValueString = sheetName;
            SetField( FMD_SHEET_NAME, fb );

            fb = Field.CreateBuilder();
            fb.ValueString = rowName;
            SetField( FMD_ROW_NAME, fb );

            fb = Field.CreateBuilder();
            fb.ValueString = directory;
            SetField( FMD_DIRECTORY, fb );

            fb = Field.CreateBuilder();
            fb.ValueString = file;
            SetField( FMD_FILE, fb );

            fb = Field.CreateBuilder();
            fb.ValueString = reference;
            SetField( FMD_REFERENCE, fb );
        }

        public override System.Guid GetRecordMetadataId()          { return RecordMetadataId; }
        public override RecordMetadata GetRecordMetadata()         { return RecordMetadata; }
        public override RecordUIDescriptor GetDefaultRUID ()
        {
            return DefaultRUID;
        }

        // Create a "new" empty object that is capable of handling same type values as proto instance passed in r.
        public override Record Create ( lanravan.Record r )
        {
            // Builds an empty instance first and fills it by position below, so field indexes in
            // the serialized record must match the indexes assigned in the static constructor.
            Document_CobieProperty rDoc = new Document_CobieProperty();
            System.Guid tid = lanravan.Guid.Convert(r.TypeId);

            // A record of any other type yields null rather than a partly filled object, so
            // callers must check the result.
            if (tid.CompareTo(RecordMetadataId) != 0)
            {
                System.Console.WriteLine("ERROR: Document_CobieProperty::Create() called w/ incompatible record: " + r);
                return null;
            }
            // C# proto asks for each field (e.g. r.FieldCount) at a time
            for (int i = 0; i < r.FieldCount; i++)
            {
                Field fv = r.GetField(i);
                // Copies each field by its position, not by name; a serialized record with fewer
                // fields leaves the rest at their initFields defaults.
                rDoc.setField(i, Field.CreateBuilder(fv));
            }
            return rDoc;
        }


        /// <summary>
        /// Runs once per process, on first use of the type; it must finish before any instance is
        /// created, because GetRecordMetadata and GetDefaultRUID return the statics built here.
        /// </summary>
        static Document_CobieProperty()
        {
            // Start building a Record Metadata instance
            RecordMetadata.Builder recordMetadataBuilder = RecordMetadata.CreateBuilder();

            // All record metadata (including fields) are identified by ids.
            recordMetadataBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordMetadataBuilder.RecordTypeName = "Document_CobieProperty";

            // Adds the shared ObjectProperty and COBie fields first and returns the next free
            // index, so the document fields follow them; inserting a field here shifts every later
            // index and breaks records stored with the old layout.
            int i = initCommonFieldMetadata(recordMetadataBuilder);

            FieldMetadata.Builder fmb = FieldMetadata.CreateBuilder();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "approvalBy";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_APPROVAL_BY = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_APPROVAL_BY);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_APPROVAL_BY, "ApprovalBy");
            // One builder is reused for every field, so it is cleared before the next field is
            // filled.
            fmb.Clear();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "stage";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_STAGE = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_STAGE);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_STAGE, "Stage");
            fmb.Clear();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "sheetName";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_SHEET_NAME = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_SHEET_NAME);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_SHEET_NAME, "SheetName");
            fmb.Clear();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "rowName";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_ROW_NAME = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_ROW_NAME);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_ROW_NAME, "RowName");
            fmb.Clear();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "directory";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_DIRECTORY = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_DIRECTORY);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_DIRECTORY, "Directory");
            fmb.Clear();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "file";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_FILE = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_FILE);
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_FILE, "File");
            fmb.Clear();

            // string Vital Statistics
            fmb.Index = i++;
            fmb.FieldName = "reference";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_REFERENCE = fmb.Build();
            recordMetadataBuilder.AddFieldMetadata(FMD_REFERENCE);
            // This is the last field, so the builder is not cleared after it.
            Record.SetDefaultFieldDisplayName(RecordMetadataId, FMD_REFERENCE, "Reference");
            ///////////////////////////////////////////////////////////////
            // Create metadata for only the fields of interest
            FieldUIDescriptor.Builder fuid;
            RecordUIDescriptor.Builder rmdB = RecordUIDescriptor.CreateBuilder();
            // for each field for which we want to set some UI preferences set the field descriptor attributes
            int fieldIndex = 0;
            // Walks the fields in metadata order, so the on-screen column order follows the field
            // index order.
            foreach (FieldMetadata fmd in recordMetadataBuilder.FieldMetadataList)
            { // For each fmd, create a new fuid, or null...
                fuid = null;
                // The property value and created-by-id fields get no descriptor and no column;
                // they are skipped without using up a column index.
                if (FMD_PROPERTY_VALUE != fmd && FMD_CREATED_BY_ID != fmd)
                { 

                    // Directory is the one field with custom styling here: a bold 60-wide column
                    // in place of the shared defaults.
                    if (Document_CobieProperty.FMD_DIRECTORY == fmd)
                    {
                        fuid = FieldUIDescriptor.CreateBuilder();
                        fuid.Fmd = fmd;
                        fuid.FieldDisplayName = Record.GetDefaultFieldDisplayName(RecordMetadataId, fmd);
                        fuid.IsBold = true;
                        fuid.ColumnWidth = 60;
                    }
                    else
                        fuid = getDefaultFieldUIDescriptor(RecordMetadataId, fmd);
                }
                // If this fuid was created, add it to out RUID.
                if (null != fuid)
                { fuid.ColumnIndex = fieldIndex++; rmdB.AddFieldUiDescriptor(fuid); }
            } // end foreach fmd loop
            // The UI descriptor is built before the metadata so it can be stored inside the
            // metadata as DefaultRuid.
            DefaultRUID = rmdB.Build();
            recordMetadataBuilder.DefaultRuid = DefaultRUID;
            RecordMetadata = recordMetadataBuilder.Build();
            // register a default instance with the record factory
            Record.recordFactoryRepository[RecordMetadataId] = new Document_CobieProperty();
        }

    }// end CommandClass
} // end Facility
