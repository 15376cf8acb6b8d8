using System;
using CyreDor.ObjectProperties;
using lanravan;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;
using Record_Proto = lanravan.Record;
using Field_Proto = lanravan.Field;
using RecordMetadata_Proto = lanravan.RecordMetadata;
using FieldMetadata_Proto = lanravan.FieldMetadata;
using FieldUIDescriptor_Proto = lanravan.FieldUIDescriptor;
using RecordTableInfo_Proto = lanravan.RecordTableInfo;
using ResultOrder_Proto = lanravan.ResultOrder;

/// <summary>
/// Checklists question category definitions
/// </summary>

namespace ExcelRALDEVANAddIn
{
    /// <summary>
    /// Record type for a checklist question category, keyed in its table by template id plus
    /// category id. The static constructor builds the metadata once and registers a factory
    /// instance under RecordMetadataId.
    /// </summary>
    public class ChecklistQuestionCategoryRecord : Record
    {
        /// <summary>
        /// unique identifier for my record type
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{2c55667d-3394-4cf2-b774-021855a1a975}");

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
        public static FieldMetadata FMD_TEMPLATE_ID;

        public static FieldMetadata FMD_CATEGORY_ID;

        public static FieldMetadata FMD_CATEGORY_NAME;

        public static FieldMetadata FMD_PARENT_CATEGORY_ID;

        public static FieldMetadata FMD_SORT_ORDER;

        public static FieldMetadata FMD_MODIFIED_BY;

        public static FieldMetadata FMD_MODIFIED_DATE;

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
        /// Every new instance gets a fresh random category id. Create() then overwrites it with
        /// whatever the incoming record carries at the same field index.
        /// </summary>
        public ChecklistQuestionCategoryRecord() : base()
        {
            initFields();

            // The category id is set here because it is the instance-id field. The template id is
            // left unset, so callers must fill it before the composite key is complete.
            Field.Builder f_categoryId = Field.CreateBuilder();
            f_categoryId.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
            this.SetField(FMD_CATEGORY_ID, f_categoryId);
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
            // The instance is built before the type check, so a mismatched record still costs one
            // constructor call, including a new random guid.
            ChecklistQuestionCategoryRecord newInstance = new ChecklistQuestionCategoryRecord();
            Guid subType = lanravan.Guid.Convert(r.TypeId);
            // A record of any other type id yields null without logging, so callers must check the
            // result.
            if (subType != RecordMetadataId)
            {
                return null;
            }

            // iterate over fields, calling setField in corresponding order
            for (int i = 0; i < r.FieldCount; i++)
            {
                // Fields are copied by position, not by name. This only holds while the proto
                // field order matches the order of the fieldIndex++ indices in the static constructor.
                Field_Proto f_p = r.GetField(i);
                newInstance.setField(i, f_p.ToBuilder());
            }

            return newInstance;
        }

        /// <summary>
        /// Initializes the static fields
        /// </summary>
        static ChecklistQuestionCategoryRecord()
        {
            // Initialize the RecordMetadata
            RecordMetadata_Proto.Builder rmd = RecordMetadata_Proto.CreateBuilder();
            rmd.Id = lanravan.Guid.Convert(RecordMetadataId);
            rmd.RecordTypeName = "Checklist Question Category";
            // Field indices count up from 0 in declaration order: template 0, category 1, name 2,
            // parent 3, sort order 4, modified by 5, modified date 6. Reordering these calls
            // changes the index of every stored field after the moved one.
            int fieldIndex = 0;

            FMD_TEMPLATE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_TEMPLATE_ID", "Template Id", FieldMetadata_Proto.Types.FieldValueStorageType.GUID);
            rmd.AddFieldMetadata(FMD_TEMPLATE_ID);

            FMD_CATEGORY_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_CATEGORY_ID", "Category Id", FieldMetadata_Proto.Types.FieldValueStorageType.GUID);
            rmd.AddFieldMetadata(FMD_CATEGORY_ID);

            FMD_CATEGORY_NAME = setupField(RecordMetadataId, fieldIndex++, "FMD_CATEGORY_NAME", "Category Name", FieldMetadata_Proto.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_CATEGORY_NAME);

            FMD_PARENT_CATEGORY_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_PARENT_CATEGORY_ID", "Parent Category Id", FieldMetadata_Proto.Types.FieldValueStorageType.GUID);
            rmd.AddFieldMetadata(FMD_PARENT_CATEGORY_ID);

            FMD_SORT_ORDER = setupField(RecordMetadataId, fieldIndex++, "FMD_SORT_ORDER", "Sort Order", FieldMetadata_Proto.Types.FieldValueStorageType.INT);
            rmd.AddFieldMetadata(FMD_SORT_ORDER);

            FMD_MODIFIED_BY = setupField(RecordMetadataId, fieldIndex++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata_Proto.Types.FieldValueStorageType.GUID);
            rmd.AddFieldMetadata(FMD_MODIFIED_BY);

            FMD_MODIFIED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata_Proto.Types.FieldValueStorageType.TIMESTAMP);
            rmd.AddFieldMetadata(FMD_MODIFIED_DATE);

            // index spec
            rmd.SetFieldIndexInstanceId(FMD_CATEGORY_ID.Index);
            // Marks which fields carry the editing user and the timestamp, so they can be found by
            // index rather than by name.
            rmd.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            rmd.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

            // Setup the default RUID
            RecordUIDescriptor.Builder defaultRUD = RecordUIDescriptor.CreateBuilder();
            // Column indices only advance for fields whose storage type is not NONE, so a NONE
            // field leaves no gap in the columns.
            int columnIndex = 0;

            FieldUIDescriptor.Builder dummyFUD = null;

            if (FMD_TEMPLATE_ID.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_TEMPLATE_ID);
                dummyFUD.ReadOnly = false;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            if (FMD_CATEGORY_ID.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_CATEGORY_ID);
                // The category id is generated in the constructor and forms part of the primary
                // key, so it is not editable in the grid.
                dummyFUD.ReadOnly = true;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            if (FMD_CATEGORY_NAME.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_CATEGORY_NAME);
                dummyFUD.ReadOnly = false;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            if (FMD_PARENT_CATEGORY_ID.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_PARENT_CATEGORY_ID);
                dummyFUD.ReadOnly = false;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            if (FMD_SORT_ORDER.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_SORT_ORDER);
                dummyFUD.ReadOnly = false;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            // We want the "modified user id" column to show a readable user name instead of a guid
            // if possible, so use the Name service
            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_MODIFIED_BY);
                dummyFUD.ReadOnly = true;
                dummyFUD.UseGuidToNameService = true;
                dummyFUD.GuidSubtype = FieldUIDescriptor_Proto.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata_Proto.Types.FieldValueStorageType.NOT_SET)
            {
                dummyFUD = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_MODIFIED_DATE);
                dummyFUD.ReadOnly = true;
                defaultRUD.AddFieldUiDescriptor(dummyFUD);
            }

            // Build it and store it
            DefaultRUID = defaultRUD.Build();
            rmd.DefaultRuid = DefaultRUID;

            // Setup the hints about how to store this record in a relational DB table
            RecordTableInfo.Builder rti = RecordTableInfo.CreateBuilder();
            // A freshly created builder has no table info at this point, so this merge only does
            // something if table info was already present.
            if (rmd.HasRecordTableInfo) // this can only be true if this record instance is a subtype
            {
                // Note that GPB doesn't allow you to replace a field simply by merging in
                // the override values... you have to manually merge in each field. Sigh.
                rti.MergeFrom(rmd.RecordTableInfo);
            }
            rti.RecordTableTypeHint = RecordTableInfo_Proto.Types.RecordTableTypeHint.CHECKLIST_QUESTION_CATEGORY;
            // Composite primary key of template id then category id. The same category id may
            // appear under different templates.
            rti.AddPrimaryKey(FMD_TEMPLATE_ID.Index);
            rti.AddPrimaryKey(FMD_CATEGORY_ID.Index);

            // By default, sort result sets to show items grouped by template
            ResultOrder.Builder ro_templateIdAscending = ResultOrder.CreateBuilder();
            ro_templateIdAscending.Column = FMD_TEMPLATE_ID;
            ro_templateIdAscending.Order = ResultOrder_Proto.Types.Order.ASC;
            rti.AddDefaultResultOrder(ro_templateIdAscending);

            // By default, sort result sets to show items in order
            ResultOrder.Builder ro_sortOrderAscending = ResultOrder.CreateBuilder();
            // The sort order is applied second, so categories are ordered within each template
            // group, and by template first overall.
            ro_sortOrderAscending.Column = FMD_SORT_ORDER;
            ro_sortOrderAscending.Order = ResultOrder_Proto.Types.Order.ASC;
            rti.AddDefaultResultOrder(ro_sortOrderAscending);

            // Group under the "Checklists" category
            rti.AddGroupName("Checklists");

            // The table info must be attached before rmd.Build() below, or the built metadata
            // would not include it.
            rmd.SetRecordTableInfo(rti);

            // Build it and store it so we have a reference to use
            RecordMetadata = rmd.Build();

            // Store an instance of this class in the Record subtype repository. Later, calls to
            // get the singleton for a given subtype should search the repository to find an instance
            // of that subtype to call Create() on... at which point the instance passes itself off to 
            // the static Create() method to make a new instance. Real dirty but it gets us virtual-
            // constructors without a language feature.
            Record.recordFactoryRepository[RecordMetadataId] = new ChecklistQuestionCategoryRecord();
        }
    }
}
