/*
 * Defines a record type for a workflow state with ten fields: category, context, noun, major and
 * minor mode, ordinal, description, instance id, modifying user and modification time. The static
 * constructor builds the shared RecordMetadata once, with the creation order fixing each field's
 * index. It also adds UI descriptors and list-table settings, then registers a prototype instance
 * in recordFactoryRepository under RecordMetadataId. Each new instance gets a random instance id.
 * Create turns a stored lanravan Record back into this type by checking its type id and copying
 * fields by position.
 */
using System;
using System.Text;
using lanravan;
using Lanravan = lanravan;
using Google.ProtocolBuffers;

using CyreDor.Utility;
using CyreDor.ObjectProperties;
using CyreDor;

namespace ExcelVEOAddIn
{
    // This record type defines the current "mode" of the workflow at any time in the application.
    // There are 2 "modes" at the first level: Major mode and minor mode.
    // An example of a Major Mode is Cx for commissioning or OM for operations and maintenance
    // Asset Data Quality
    // An example of a minor mode would be Add Issue.

    // There is one additional level of mode that I am thinking of as being the context, meaning
    // the "thing" that is currently being worked on. For example, if you were creating a new Issue,
    // you might be in a "minor mode" of Add Issue, when the context was an Asset. For somew kind of,
    // reason, you decide you need to first get information about a Component before the Issue, so you
    // will change the context to Component(and not have to exit the Add Issue mode) only to change
    // the context back to Asset after you're done.

    public class WorkflowStateRecord : CyreDor.ObjectProperties.Record
    {
        /// <summary>
        /// Fixed type identifier: it is written into the metadata as Id and compared against a
        /// stored record's TypeId in Create, so it must stay unchanged for stored records to load.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("{8be5ea3b-94e9-422d-8d30-5f6e84aeb264}");
        /// <summary>
        /// Built once in the static constructor and returned to every instance by
        /// GetRecordMetadata.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;
        static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Each FieldMetadata is assigned in the static constructor and is given the running
        /// position curIndex, from 0 for Category through 9 for Modified Date.
        /// </summary>
        public static FieldMetadata FMD_CATEGORY;
        public static FieldMetadata FMD_CONTEXT;
        public static FieldMetadata FMD_NOUN;
        public static FieldMetadata FMD_MAJOR_MODE;
        public static FieldMetadata FMD_MINOR_MODE;
        public static FieldMetadata FMD_ORDINAL;
        public static FieldMetadata FMD_DESCRIPTION;
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_MODIFIED_BY;
        public static FieldMetadata FMD_MODIFIED_DATE;

        public const string CATEGORY_Cx = "Cx";
        public const string CATEGORY_Issues = "Issues";
        public const string CATEGORY_Checklists = "Checklists";
        public const string CATEGORY_Inspections = "Inspections";

        public const string COMMON_CONTEXTS_Boolean_Decision = "Boolean Decision";
        public const string COMMON_CONTEXTS_Permission_Decision = "Permission Decision";
        public const string COMMON_CONTEXTS_Modify_Link_Permission = "Modify Link Permission";
        public const string COMMON_CONTEXTS_Modify_Attachments_Permission = "Modify Attachments Permission";


        public const string NOUN_PREFIX_CxItem_ = "CxItem_";

        public const string NOUN_Issue = "Issue";
        public const string NOUN_Issue_History_Event = "Issue History Event";

        public const string NOUN_Checklist = "Checklist";
        public const string NOUN_Checklist_Question = "Checklist Question";

        public const string NOUN_Inspection = "Inspection";
        public const string NOUN_Inspection_History_Event = "Inspection History Event";
        public const string NOUN_Daily_Inspection_Log = "Daily Inspection Log";

        public const string NOUN_Asset = "Asset";
        public const string NOUN_Cx_Item = "Cx Item";

        public const string MODE_PERMISSION_DECISION_Permission_Granted = "Permission Granted";
        public const string MODE_PERMISSION_DECISION_Permission_Denied = "Permission Denied";

        /// <summary>
        /// The body is empty, but because the class declares an explicit static constructor,
        /// calling this method first runs that constructor, which performs the registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        /// <summary>
        /// Every new record, including the prototype registered in the static constructor, receives
        /// a fresh random GUID in the instance-id field, which is the table's primary key.
        /// </summary>
        public WorkflowStateRecord()
        {
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueGuid = Lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fb);
        }

        #region Abstract methods

        public override System.Guid GetRecordMetadataId()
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

        public override CyreDor.ObjectProperties.Record Create(Lanravan.Record r)
        {

            // A new record is created before the type check, so a fresh instance id is generated
            // even when the type id does not match and null is returned.
            WorkflowStateRecord rec = new WorkflowStateRecord();
            System.Guid recTypeId = Lanravan.Guid.Convert(r.TypeId);
            if (recTypeId != RecordMetadataId) return null;

            // Fields are copied by position, so the stored record's field order must follow the
            // metadata indices; when it has at least eight fields, index 7 replaces the generated
            // instance id with the stored one.
            for (int i = 0; i < r.FieldCount; ++i)
            {
                Field field = r.GetField(i);
                rec.setField(i, Field.CreateBuilder(field));
            }

            return rec;
        }

        #endregion Abstract methods

        #region Static CTor

        static WorkflowStateRecord()
        {
            // Runs once before the type is first used; the order of the setupField calls fixes the
            // indices, so inserting or reordering fields shifts every later index and breaks
            // positional copying in Create for records already stored.
            RecordMetadata.Builder rmd = RecordMetadata.CreateBuilder();
            rmd.Id = Lanravan.Guid.Convert(RecordMetadataId);
            rmd.RecordTypeName = "Workflow State";
            int curIndex = 0;

            FMD_CATEGORY = setupField(RecordMetadataId, curIndex++, "FMD_CATEGORY", "Category", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_CATEGORY);

            FMD_CONTEXT = setupField(RecordMetadataId, curIndex++, "FMD_CONTEXT", "Context", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_CONTEXT);

            FMD_NOUN = setupField(RecordMetadataId, curIndex++, "FMD_NOUN", "Noun", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_NOUN);

            FMD_MAJOR_MODE = setupField(RecordMetadataId, curIndex++, "FMD_MAJOR_MODE", "Major Mode", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_MAJOR_MODE);

            FMD_MINOR_MODE = setupField(RecordMetadataId, curIndex++, "FMD_MINOR_MODE", "Minor Mode", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_MINOR_MODE);

            FMD_ORDINAL = setupField(RecordMetadataId, curIndex++, "FMD_ORDINAL", "Ordinal", FieldMetadata.Types.FieldValueStorageType.INT);
            rmd.AddFieldMetadata(FMD_ORDINAL);

            FMD_DESCRIPTION = setupField(RecordMetadataId, curIndex++, "FMD_DESCRIPTION", "Description", FieldMetadata.Types.FieldValueStorageType.STRING);
            rmd.AddFieldMetadata(FMD_DESCRIPTION);

            FMD_INSTANCE_ID = setupField(RecordMetadataId, curIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmd.AddFieldMetadata(FMD_INSTANCE_ID);
            

            FMD_MODIFIED_BY = setupField(RecordMetadataId, curIndex++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
            rmd.AddFieldMetadata(FMD_MODIFIED_BY);

            FMD_MODIFIED_DATE = setupField(RecordMetadataId, curIndex++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            rmd.AddFieldMetadata(FMD_MODIFIED_DATE);

            // Tells the metadata which indices hold the instance id, the modifying user and the
            // modification time, matching positions 7, 8 and 9 from the order above.
            rmd.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            rmd.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            rmd.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

            RecordUIDescriptor.Builder ruid = RecordUIDescriptor.CreateBuilder();
            // UI descriptors use their own counter, which advances only for fields that are added,
            // so UI positions stay contiguous if any field reports NOT_SET.
            int uiIndex = 0;
            FieldUIDescriptor.Builder fuid = null;

            if (FMD_CATEGORY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CATEGORY);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_CONTEXT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_CONTEXT);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_NOUN.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_NOUN);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_MAJOR_MODE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_MAJOR_MODE);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_MINOR_MODE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_MINOR_MODE);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_ORDINAL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_ORDINAL);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_DESCRIPTION);
                fuid.ReadOnly = false;
                ruid.AddFieldUiDescriptor(fuid);
            }

            // The last three bookkeeping fields are shown read-only, while the seven descriptive
            // fields above are editable.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_INSTANCE_ID);
                fuid.ReadOnly = true;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_MODIFIED_BY);
                fuid.ReadOnly = true;
                // Modified By holds a user GUID; the descriptor marks it as a user id and asks for
                // name lookup instead of showing the raw value.
                fuid.UseGuidToNameService = true;
                fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruid.AddFieldUiDescriptor(fuid);
            }
            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fuid = setupFieldUIDescriptor(RecordMetadataId, uiIndex++, FMD_MODIFIED_DATE);
                fuid.ReadOnly = true;
                ruid.AddFieldUiDescriptor(fuid);
            }

            // The built UI descriptor is kept in DefaultRUID for GetDefaultRUID and is also stored
            // as the metadata's default.
            DefaultRUID = ruid.Build();
            rmd.DefaultRuid = DefaultRUID;
            RecordTableInfo.Builder rtib = RecordTableInfo.CreateBuilder();
            // Merges any table info already on the builder, so the settings below extend it.
            if (rmd.HasRecordTableInfo) { rtib.MergeFrom(rmd.RecordTableInfo); }

            rtib.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.WORKFLOW_STATE_LIST;
            // The instance id is the primary key, which is why each constructor call generates a
            // new GUID.
            rtib.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // Default sort is Category, Context, Noun, Major Mode, then Ordinal, all ascending;
            // Minor Mode, Description and the bookkeeping fields are not sort keys, so states
            // differing only in Minor Mode are ordered by Ordinal.
            ResultOrder.Builder ro0 = ResultOrder.CreateBuilder();
            ro0.Column = FMD_CATEGORY;
            ro0.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(ro0);

            ResultOrder.Builder ro1 = ResultOrder.CreateBuilder();
            ro1.Column = FMD_CONTEXT;
            ro1.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(ro1);

            ResultOrder.Builder ro2 = ResultOrder.CreateBuilder();
            ro2.Column = FMD_NOUN;
            ro2.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(ro2);

            ResultOrder.Builder ro3 = ResultOrder.CreateBuilder();
            ro3.Column = FMD_MAJOR_MODE;
            ro3.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(ro3);

            ResultOrder.Builder ro4 = ResultOrder.CreateBuilder();
            ro4.Column = FMD_ORDINAL;
            ro4.Order = ResultOrder.Types.Order.ASC;
            rtib.AddDefaultResultOrder(ro4);

            rtib.AddGroupName("Workflow");
            rmd.SetRecordTableInfo(rtib);

            RecordMetadata = rmd.Build();
            // Registration comes last because the prototype's constructor passes FMD_INSTANCE_ID
            // to SetField, and that field is only assigned above; creating the prototype earlier
            // would pass an unassigned field.
            recordFactoryRepository[RecordMetadataId] = new WorkflowStateRecord();
        }

        #endregion Static CTor
    }
}
