/*
 * Defines a shared base for COBie property records that adds three string fields, extSystem,
 * category and description, after the fields of the base Record. The static constructor builds
 * metadata for these fields with consecutive indexes and stores the next free index. A subclass's
 * static setup calls initCommonFieldMetadata to add the inherited and COBie field metadata to its
 * RecordMetadata builder, then numbers its own fields from the returned index. The full
 * constructor fills both inherited and COBie fields, and getDefaultFieldUIDescriptor supplies
 * per-field UI defaults while a subclass builds its record UI descriptor.
 */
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
    public abstract class AbstractCobieProperty : ObjectProperty
    {
        /// <summary>
        /// These are built once by the static constructor, and getDefaultFieldUIDescriptor compares
        /// incoming metadata against them to pick UI defaults.
        /// </summary>
        public static FieldMetadata FMD_EXT_SYSTEM;
        public static FieldMetadata FMD_CATEGORY;
        public static FieldMetadata FMD_DESCRIPTION;

        /// <summary>
        /// This holds the index one past the description field, and subclasses start numbering
        /// their own fields here.
        /// </summary>
        protected static int numFields_AbstractCobiePropertyClass;

        public AbstractCobieProperty ()
        {
            // Every field stays unset here; callers fill them afterwards, for example by copying
            // fields from another record.
            initFields();
        }
        public AbstractCobieProperty(System.Guid veoObjectId,
                                 System.Guid propertyId,
                                   string extObject,
                                   string name,
                                   string category,
                                   string description,
                                   string createdBy,
                                   System.DateTime createdOn
                         )
        {
            initFields();
            Field.Builder fb;

            // Each field gets a new builder, so a value set for one field is never carried into
            // the next SetField call.
            fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(propertyId);
            SetField(FMD_PROPERTY_ID, fb);

            fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(veoObjectId);
            SetField(FMD_VEO_OBJECT_ID, fb);

            fb = Field.CreateBuilder();
            // The extObject argument goes into the property group name field and name into the
            // property name field, which initCommonFieldMetadata titles ExtObject and Name.
            fb.ValueString = extObject;
            SetField(FMD_PROPERTY_GROUP_NAME, fb);

            fb = Field.CreateBuilder();
            fb.ValueString = name;
            SetField(FMD_PROPERTY_NAME, fb);

            fb = Field.CreateBuilder();
            // extSystem is always set to "VEO", and no constructor argument can change it.
            fb.ValueString = "VEO";
            SetField(FMD_EXT_SYSTEM, fb);

            fb = Field.CreateBuilder();
            fb.ValueString = category;
            SetField(FMD_CATEGORY, fb);

            fb = Field.CreateBuilder();
            fb.ValueString = description;
            SetField(FMD_DESCRIPTION, fb);

            fb = Field.CreateBuilder();
            fb.ValueString = createdBy;
            SetField(FMD_CREATED_BY, fb);

            fb = Field.CreateBuilder();
            fb.ValueTimestamp = global::lanravan.DateTime.Convert(createdOn);
            SetField(FMD_CREATED_ON, fb);
        }

        static AbstractCobieProperty()
        {
            // The COBie fields start right after the base Record fields. For example, if Record
            // has 10 fields, these take indexes 10, 11 and 12 and
            // numFields_AbstractCobiePropertyClass becomes 13.
            // Reading Record.numFields_RecordClass does not run ObjectProperty's static constructor,
            // which sets it; run it first so the count of its fields is known.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ObjectProperty).TypeHandle);
            int i = Record.numFields_RecordClass;

            // Establish metadata for getting ID column to improve UI
            FieldMetadata.Builder fmb = FieldMetadata.CreateBuilder();

            fmb.Index = i++;
            fmb.FieldName = "extSystem";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_EXT_SYSTEM = fmb.Build();
            Record.SetDefaultFieldDisplayName(ABSTRACT_CLASS_TEMP_ID, FMD_EXT_SYSTEM,"ExtSystem");
            // Clearing resets index, name and storage type, so the next field is built from an
            // empty builder.
            fmb.Clear();

            fmb.Index = i++;
            fmb.FieldName = "category";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_CATEGORY = fmb.Build();
            Record.SetDefaultFieldDisplayName(ABSTRACT_CLASS_TEMP_ID, FMD_CATEGORY,  "Category");
            fmb.Clear();

            fmb.Index = i++;
            fmb.FieldName = "description";
            fmb.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_DESCRIPTION = fmb.Build();
            Record.SetDefaultFieldDisplayName(ABSTRACT_CLASS_TEMP_ID, FMD_DESCRIPTION,"Description");

            numFields_AbstractCobiePropertyClass = i;
        }

        /// <summary>
        /// ObjectProperty's field metadata is added before the three COBie fields, so the list
        /// follows index order, and the next free index is returned; if it returns 13, a subclass's
        /// first own field gets index 13.
        /// </summary>
        protected static int initCommonFieldMetadata( RecordMetadata.Builder rmd )
        {
            System.Guid recordUuid = lanravan.Guid.Convert(rmd.Id);

            ObjectProperty.initCommonFieldMetadata(rmd);
            rmd.AddFieldMetadata(AbstractCobieProperty.FMD_EXT_SYSTEM);
            rmd.AddFieldMetadata(AbstractCobieProperty.FMD_CATEGORY);
            rmd.AddFieldMetadata(AbstractCobieProperty.FMD_DESCRIPTION);
            // These names are keyed by the record type's id, so the COBie column titles apply to
            // that record type's inherited fields.
            Record.SetDefaultFieldDisplayName(recordUuid, ObjectProperty.FMD_VEO_OBJECT_ID, "ExtIdentifier");
            Record.SetDefaultFieldDisplayName(recordUuid, ObjectProperty.FMD_PROPERTY_GROUP_NAME, "ExtObject");
            Record.SetDefaultFieldDisplayName(recordUuid, ObjectProperty.FMD_PROPERTY_NAME, "Name");
            Record.SetDefaultFieldDisplayName(recordUuid, ObjectProperty.FMD_CREATED_BY, "CreatedBy");
            return numFields_AbstractCobiePropertyClass;
        }

        protected static FieldUIDescriptor.Builder getDefaultFieldUIDescriptor(System.Guid RecordMetadataId, FieldMetadata fmd)
        {
            FieldUIDescriptor.Builder fuid = FieldUIDescriptor.CreateBuilder();
            fuid.Fmd = fmd;
            // The display name is looked up for this record type in the names registered through
            // SetDefaultFieldDisplayName.
            fuid.FieldDisplayName = Record.GetDefaultFieldDisplayName(RecordMetadataId, fmd);

            // Only the property id and description fields get extra settings, and every other
            // field keeps just its metadata and display name.
            if (FMD_PROPERTY_ID == fmd)
            {
                fuid.ColumnWidth = 0; // Hide column by default
            }
            else if (FMD_DESCRIPTION == fmd)
            {
                fuid.ReadOnly = false;
                fuid.ColorBg = RGBA_uint8.BuildColor(220, 220, 200);
            }
            return fuid;
        }


    }// end CommandClass
} // end Facility
