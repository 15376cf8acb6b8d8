/*
 * Defines the COBie contact record type. A static constructor builds its schema once, adding
 * twelve string fields for company, phone, department, names and address parts after the common
 * fields from the base class. It also builds a default column layout for display. The schema and
 * layout are static and shared by every instance, and a prototype instance is registered in the
 * record factory repository under the type GUID. Instances are built empty, from explicit contact
 * values, or through Create, which copies every field of a lanravan record whose type GUID
 * matches.
 */
using System;
using System.Text;

using System.Data;
using log4net;

using Google.ProtocolBuffers;

using lanravan;
using DateTime = System.DateTime;

namespace CyreDor.ObjectProperties.COBie
{
    //************************************************************
    // COBie Contact Property
    //************************************************************

    public class Contact_CobieProperty : AbstractCobieProperty
    {
        #region COBie Property Schema

        ///////////////////////////////////////////////////////////////////
        // RecordMetadata describing the structure of the COBie Data
        // field.
        //
        public static readonly System.Guid RecordMetadataId = new System.Guid("{A431B9DC-4D73-4d09-BD94-E3717E5985D6}");

        /// <summary>
        /// Built once in the static constructor and returned by GetRecordMetadata. The default UI
        /// descriptor is attached to it before the final Build.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;
        /// <summary>
        /// Column layout shared by all instances; each displayed field gets a gapless column number
        /// from the loop in the static constructor.
        /// </summary>
        private static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Each FMD_ field holds the built metadata for one contact field. Each is assigned once in
        /// the static constructor and passed to SetField by the value constructor.
        /// </summary>
        public static FieldMetadata FMD_COMPANY;
        public static FieldMetadata FMD_PHONE;
        public static FieldMetadata FMD_DEPARTMENT;
        public static FieldMetadata FMD_ORGANIZATION_CODE;
        public static FieldMetadata FMD_GIVEN_NAME;
        public static FieldMetadata FMD_FAMILY_NAME;
        public static FieldMetadata FMD_STREET;
        public static FieldMetadata FMD_POSTAL_BOX;
        public static FieldMetadata FMD_TOWN;
        public static FieldMetadata FMD_STATE_REGION;
        public static FieldMetadata FMD_POSTAL_CODE;
        public static FieldMetadata FMD_COUNTRY;

        // Create the RecordMetadata
        static Contact_CobieProperty()
        {
            // RecordMetadata - tells everyone else what we look like.
            RecordMetadata.Builder rmd = RecordMetadata.CreateBuilder();
            // The type GUID is converted to the lanravan form stored in the schema; Create
            // converts record type IDs back the other way before comparing them.
            rmd.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmd.RecordTypeName = "Contact_CobieProperty";
            // Common field metadata is added first, and the returned index is where contact fields
            // begin. If it returns 5, company gets index 5 and country index 16.
            int fieldIndex = initCommonFieldMetadata(rmd);

            // cobie specific fields

            // Company - The name of the contact's company 
            FieldMetadata.Builder fmd = FieldMetadata.CreateBuilder();
            // Post-increment gives this field the current index and advances the counter, so the
            // twelve fields get consecutive indexes in the order written.
            fmd.Index = fieldIndex++;
            fmd.FieldName = "company";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            // The built metadata is kept in its static field before being added, so the value
            // constructor's SetField calls and the schema use this definition.
            FMD_COMPANY = fmd.Build();
            rmd.AddFieldMetadata(FMD_COMPANY);
            // Display names are set here, before the loop below asks for default field UI
            // descriptors under the same type GUID.
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_COMPANY, "Company");

            //Phone
            fmd.Clear();
            // The reused builder was cleared just above, so this field starts with no settings
            // left from the previous one. The clear, index, name, type, build, add and
            // display-name steps repeat for each remaining field.
            fmd.Index = fieldIndex++;
            fmd.FieldName = "phone";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_PHONE = fmd.Build();
            rmd.AddFieldMetadata(FMD_PHONE);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_PHONE, "Phone");

            //Department
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "department";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_DEPARTMENT = fmd.Build();
            rmd.AddFieldMetadata(FMD_DEPARTMENT);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_DEPARTMENT, "Department");

            //OrganizationCode
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "organizationCode";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_ORGANIZATION_CODE = fmd.Build();
            rmd.AddFieldMetadata(FMD_ORGANIZATION_CODE);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_ORGANIZATION_CODE, "OrganizationCode");

            //GivenName
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "givenName";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_GIVEN_NAME = fmd.Build();
            rmd.AddFieldMetadata(FMD_GIVEN_NAME);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_GIVEN_NAME, "GivenName");

            //FamilyName
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "familyName";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_FAMILY_NAME = fmd.Build();
            rmd.AddFieldMetadata(FMD_FAMILY_NAME);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_FAMILY_NAME, "FamilyName");

            //Street 
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "street";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_STREET = fmd.Build();
            rmd.AddFieldMetadata(FMD_STREET);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_STREET, "Street");

            //PostalBox 
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "postalBox";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_POSTAL_BOX = fmd.Build();
            rmd.AddFieldMetadata(FMD_POSTAL_BOX);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_POSTAL_BOX, "PostalBox");

            //Town 
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "town";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_TOWN = fmd.Build();
            rmd.AddFieldMetadata(FMD_TOWN);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_TOWN, "Town");

            //StateRegion 
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "stateRegion";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_STATE_REGION = fmd.Build();
            rmd.AddFieldMetadata(FMD_STATE_REGION);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_STATE_REGION, "StateRegion");

            //PostalCode 
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "postalCode";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_POSTAL_CODE = fmd.Build();
            rmd.AddFieldMetadata(FMD_POSTAL_CODE);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_POSTAL_CODE, "PostalCode");

            //Country 
            fmd.Clear();
            fmd.Index = fieldIndex++;
            fmd.FieldName = "country";
            fmd.ValueStorageType = FieldMetadata.Types.FieldValueStorageType.STRING;
            FMD_COUNTRY = fmd.Build();
            rmd.AddFieldMetadata(FMD_COUNTRY);
            SetDefaultFieldDisplayName(RecordMetadataId, FMD_COUNTRY, "Country");

            // RecordUIDescriptor (column ui descriptions)
            RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();

            // The counter is reused from here on as the display column number, independent of the
            // field indexes assigned above.
            fieldIndex = 0;
            // Walks every field in the schema in the order added: the common ones from the base
            // class, then the twelve contact fields.
            foreach (FieldMetadata field_md in rmd.FieldMetadataList)
            {
                // Stays null for the two excluded fields and whenever no default descriptor comes
                // back; either way that field gets no column.
                FieldUIDescriptor.Builder fuid = null;

                // exclude "propertyValue" and "createdBy"
                if (field_md != ObjectProperty.FMD_PROPERTY_VALUE && field_md != ObjectProperty.FMD_CREATED_BY_ID)
                    fuid = getDefaultFieldUIDescriptor(RecordMetadataId, field_md);

                // Only fields with a descriptor consume a column, so columns stay gapless. If the
                // second field is skipped, the first gets column 0 and the third column 1.
                if (fuid != null)
                {
                    fuid.ColumnIndex = fieldIndex++;

                    ruidBuilder.AddFieldUiDescriptor(fuid);
                }
            }
            // The layout is kept for GetDefaultRUID and also set on the schema builder, which must
            // happen before the schema itself is built.
            DefaultRUID = ruidBuilder.Build();
            rmd.DefaultRuid = DefaultRUID;

            // Build the meta-meta-data
            RecordMetadata = rmd.Build();

            // Runs after RecordMetadata is built, so the prototype registered under the type GUID
            // is created with the schema in place. Its Create override turns matching lanravan
            // records into new instances.
            Record.recordFactoryRepository[RecordMetadataId] = new Contact_CobieProperty();
        }

        /// <summary>
        /// The body is empty. Calling it still runs the static constructor first if it has not yet
        /// run, which builds the schema and registers the prototype.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        #endregion // COBie Property Schema

        /// <summary>
        /// Produces an instance with the base-initialized fields and no contact values; the static
        /// constructor and Create both use it.
        /// </summary>
        public Contact_CobieProperty()
        {
            this.initFields();
        }

        /// <summary>
        /// Construct a new COBie data property, and pack its fields with
        /// the data provided.
        /// </summary>
        /// <param name="veoObjectId"></param>
        /// <param name="propertyId"></param>
        /// <param name="name"></param>
        /// <param name="category"></param>
        /// <param name="description"></param>
        /// <param name="company"></param>
        /// <param name="phone"></param>
        /// <param name="department"></param>
        /// <param name="organizationCode"></param>
        /// <param name="givenName"></param>
        /// <param name="familyName"></param>
        /// <param name="street"></param>
        /// <param name="postalBox"></param>
        /// <param name="town"></param>
        /// <param name="stateRegion"></param>
        /// <param name="postalCode"></param>
        /// <param name="country"></param>
        /// <param name="createdBy"></param>
        /// <param name="createdOn"></param>
        public Contact_CobieProperty(System.Guid veoObjectId, System.Guid propertyId,
                                     String name, String category, String description,
                                     String company, String phone, String department, String organizationCode,
                                     String givenName, String familyName, String street, String postalBox,
                                     String town, String stateRegion, String postalCode, String country,
                                     String createdBy, DateTime createdOn) :
            base(veoObjectId, propertyId, String.Empty, name, category, description, createdBy, createdOn)
        {

            // Runs the same field initialization as the parameterless constructor before any
            // contact value is stored.
            this.initFields();

            // Construct cobie fields
            // Company
            Field.Builder fb = Field.CreateBuilder();
            // A fresh builder per value means the builder handed to one SetField call is never
            // modified while setting the next field.
            fb.ValueString = company;
            this.SetField(FMD_COMPANY, fb);

            // Phone
            fb = Field.CreateBuilder();
            fb.ValueString = phone;
            this.SetField(FMD_PHONE, fb);

            // Department
            fb = Field.CreateBuilder();
            fb.ValueString = department;
            this.SetField(FMD_DEPARTMENT, fb);

            // OrganizationCode
            fb = Field.CreateBuilder();
            fb.ValueString = organizationCode;
            this.SetField(FMD_ORGANIZATION_CODE, fb);

            // GivenName
            fb = Field.CreateBuilder();
            fb.ValueString = givenName;
            this.SetField(FMD_GIVEN_NAME, fb);

            // FamilyName
            fb = Field.CreateBuilder();
            fb.ValueString = familyName;
            this.SetField(FMD_FAMILY_NAME, fb);

            // Street
            fb = Field.CreateBuilder();
            fb.ValueString = street;
            this.SetField(FMD_STREET, fb);

            // PostalBox
            fb = Field.CreateBuilder();
            fb.ValueString = postalBox;
            this.SetField(FMD_POSTAL_BOX, fb);

            // Town
            fb = Field.CreateBuilder();
            fb.ValueString = town;
            this.SetField(FMD_TOWN, fb);

            // StateRegion
            fb = Field.CreateBuilder();
            fb.ValueString = stateRegion;
            this.SetField(FMD_STATE_REGION, fb);

            // PostalCode
            fb = Field.CreateBuilder();
            fb.ValueString = postalCode;
            this.SetField(FMD_POSTAL_CODE, fb);

            // Country
            fb = Field.CreateBuilder();
            fb.ValueString = country;
            this.SetField(FMD_COUNTRY, fb);
        }

        #region Record Interface

        /// <summary>
        /// Returns the static type GUID, the same key used for the factory registration and
        /// compared against in Create.
        /// </summary>
        public override System.Guid GetRecordMetadataId()
        {
            return RecordMetadataId;
        }

        /// <summary>
        /// Return the record meta-data.
        /// </summary>
        /// <returns></returns>
        public override RecordMetadata GetRecordMetadata()
        {
            return RecordMetadata;
        }


        /// <summary>
        /// Every instance returns the one layout built in the static constructor.
        /// </summary>
        public override RecordUIDescriptor GetDefaultRUID()
        {
            return DefaultRUID;
        }


        /// <summary>
        /// Copies a lanravan record into a new contact property only when its type GUID matches
        /// this type. Otherwise it writes an error to the console and returns null, so callers must
        /// handle null.
        /// </summary>
        public override Record Create(lanravan.Record r)
        {
            // Create a new instance of ourselves
            Contact_CobieProperty op = new Contact_CobieProperty();

            // First make sure the provided record has a compatible type ID
            System.Guid tid = lanravan.Guid.Convert(r.TypeId);
            // The type check comes after the new instance is made, so on a mismatch that instance
            // is dropped.
            if (tid != RecordMetadataId)
            {
                Console.WriteLine("ERROR: Contact_CobieProperty::Create() called w/ incompatible record: " + r);
                return null;
            }

            // Copy in the fields
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Fields are copied by position, so field i of the input fills slot i here. A
                // record with fewer fields leaves the later slots as the parameterless constructor
                // set them.
                Field f = r.GetField(i);
                // Each field goes into a new builder started from the input field, stored through
                // the index-based setField rather than the metadata-based SetField.
                op.setField(i, Field.CreateBuilder(f));
            }

            // Done!
            return op;
        }

        #endregion // Record Interface
    }
}
