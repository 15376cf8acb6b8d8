/*
 * Defines the workflow step record type, with ten fields, by assembling its schema in the static
 * constructor. The fields are string category, context, role and description, GUID current and
 * future state ids, an integer ordinal, and a GUID instance id, modified-by user and modified
 * timestamp. The static constructor builds field metadata, marks which fields hold the instance
 * id, modifying user and modification time, and then builds a UI descriptor. After that it builds
 * table info with a primary key, a four-column default order and a group name, and stores the
 * result in static fields shared by all instances. Finally it registers a prototype instance in
 * recordFactoryRepository under the type id, which Create later uses to rebuild typed records from
 * lanravan.Record values.
 */
using System;
using System.Text;
using lanravan;
using CyreDor.ObjectProperties;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

namespace ExcelRALDEVANAddIn
{
    /// <summary>
    /// This is the M6Hub definition of record type with Name "Workflow Step".
    /// </summary>
    public class WorkflowStepRecord : Record
    {
        /// <summary>
        /// Type id: it is converted into the metadata Id and checked against each incoming record's
        /// TypeId in Create.
        /// </summary>
        public static readonly Guid RecordMetadataId = new Guid("{035f1bb1-46a2-4a4b-a8ec-6da4d93f634a}");
        public static readonly RecordMetadata RecordMetadata;
        private static readonly RecordUIDescriptor DefaultRUID;

        /// <summary>
        /// Filled in by the static constructor before any instance exists; the instance constructor
        /// and Create depend on them, above all FMD_INSTANCE_ID.
        /// </summary>
        public static FieldMetadata FMD_CATEGORY;
        public static FieldMetadata FMD_CONTEXT;
        public static FieldMetadata FMD_CURRENT_STATE_ID;
        public static FieldMetadata FMD_ROLE;
        public static FieldMetadata FMD_FUTURE_STATE_ID;
        public static FieldMetadata FMD_ORDINAL;
        public static FieldMetadata FMD_DESCRIPTION;
        public static FieldMetadata FMD_INSTANCE_ID;
        public static FieldMetadata FMD_MODIFIED_BY;
        public static FieldMetadata FMD_MODIFIED_DATE;

        //
        //  The static constructor is run at class load prior to creating any instances of the class.
        //
        static WorkflowStepRecord()
        {
            //
            //  Create a RecordMetadata.Builder.  Set the id. Create and add each FieldMetadata.
            //
            RecordMetadata.Builder metaBuilder = RecordMetadata.CreateBuilder();
            metaBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            metaBuilder.RecordTypeName = "Workflow Step";


            // fieldIndex++ gives positions in call order: Category 0, Context 1, Current State Id
            // 2, Role 3, Future State Id 4, Ordinal 5, Description 6, Instance Id 7, Modified By
            // 8, Modified Date 9. Create copies incoming fields by position, so moving a call here
            // changes which stored value lands in which field.
            int fieldIndex = 0;
            FMD_CATEGORY = setupField(RecordMetadataId, fieldIndex++, "FMD_CATEGORY", "Category", FieldMetadata.Types.FieldValueStorageType.STRING);
            metaBuilder.AddFieldMetadata(FMD_CATEGORY);
            FMD_CONTEXT = setupField(RecordMetadataId, fieldIndex++, "FMD_CONTEXT", "Context", FieldMetadata.Types.FieldValueStorageType.STRING);
            metaBuilder.AddFieldMetadata(FMD_CONTEXT);
            FMD_CURRENT_STATE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_CURRENT_STATE_ID", "Current State Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            metaBuilder.AddFieldMetadata(FMD_CURRENT_STATE_ID);
            FMD_ROLE = setupField(RecordMetadataId, fieldIndex++, "FMD_ROLE", "Role", FieldMetadata.Types.FieldValueStorageType.STRING);
            metaBuilder.AddFieldMetadata(FMD_ROLE);
            FMD_FUTURE_STATE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_FUTURE_STATE_ID", "Future State Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            metaBuilder.AddFieldMetadata(FMD_FUTURE_STATE_ID);
            FMD_ORDINAL = setupField(RecordMetadataId, fieldIndex++, "FMD_ORDINAL", "Ordinal", FieldMetadata.Types.FieldValueStorageType.INT);
            metaBuilder.AddFieldMetadata(FMD_ORDINAL);
            FMD_DESCRIPTION = setupField(RecordMetadataId, fieldIndex++, "FMD_DESCRIPTION", "Description", FieldMetadata.Types.FieldValueStorageType.STRING);
            metaBuilder.AddFieldMetadata(FMD_DESCRIPTION);
            FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            metaBuilder.AddFieldMetadata(FMD_INSTANCE_ID);
            FMD_MODIFIED_BY = setupField(RecordMetadataId, fieldIndex++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
            metaBuilder.AddFieldMetadata(FMD_MODIFIED_BY);
            FMD_MODIFIED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            metaBuilder.AddFieldMetadata(FMD_MODIFIED_DATE);
            // These three roles are read from each field's own Index rather than written as
            // numbers, so they stay correct if the order above changes.
            metaBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            metaBuilder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
            metaBuilder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

            //
            //  Create a RecordUIDescriptor.Builder.
            //
            RecordUIDescriptor.Builder recordUiDescriptorBuilder = RecordUIDescriptor.CreateBuilder();
            //
            //  Create each FieldUIDescriptor in order.
            //
            int ruiFieldIndex = 0;
            // fieldUiBuilder is reused for each field. A descriptor is added only when the field's
            // storage type is set, and ruiFieldIndex advances only then, so UI positions stay
            // contiguous. For example, if Context were NOT_SET, Current State Id would take UI
            // position 1 instead of 2 and every later field would shift down by one.
            FieldUIDescriptor.Builder fieldUiBuilder = null;
            // The seven descriptive fields, from Category through Description, are editable; the
            // last three are read-only.
            if (FMD_CATEGORY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_CATEGORY);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_CONTEXT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_CONTEXT);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_CURRENT_STATE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_CURRENT_STATE_ID);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_ROLE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_ROLE);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_FUTURE_STATE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_FUTURE_STATE_ID);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_ORDINAL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_ORDINAL);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_DESCRIPTION);
                fieldUiBuilder.ReadOnly = false;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            // Instance Id is shown read-only, as are the modified-by and modified-date fields
            // below.
            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_INSTANCE_ID);
                fieldUiBuilder.ReadOnly = true;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // Modified By, which is also the field registered as the modifying user's index,
                // is flagged with the user-id GUID subtype and the GUID-to-name setting.
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_MODIFIED_BY);
                fieldUiBuilder.ReadOnly = true;
                fieldUiBuilder.UseGuidToNameService = true;
                fieldUiBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }
            if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                // This is the last UI descriptor, so with every field set the UI positions run
                // from 0 to 9 in the same order as the field indices.
                fieldUiBuilder = setupFieldUIDescriptor(RecordMetadataId, ruiFieldIndex++, FMD_MODIFIED_DATE);
                fieldUiBuilder.ReadOnly = true;
                recordUiDescriptorBuilder.AddFieldUiDescriptor(fieldUiBuilder);
            }

            DefaultRUID = recordUiDescriptorBuilder.Build();
            metaBuilder.DefaultRuid = DefaultRUID;
            //
            //  Create a RecordTableInfo.  Copy the current RecordTableInfo
            //  Update the RecordTableInfo with appropriate content.
            //
            RecordTableInfo.Builder recordTableInfoBuilder = RecordTableInfo.CreateBuilder();
            // Any table info already on the builder is merged first, so the hint, key, order and
            // group below add to it instead of replacing it.
            if (metaBuilder.HasRecordTableInfo)
            {
                recordTableInfoBuilder.MergeFrom(metaBuilder.RecordTableInfo);
            }
            recordTableInfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.WORKFLOW_STEP_LIST;
            // Instance Id alone forms the primary key.
            recordTableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
            // The default result order is added as a sequence: Category, Context, Role, then
            // Ordinal, all ascending. Current State Id, Future State Id, Description and the
            // modified fields take no part in it.
            ResultOrder.Builder resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_CATEGORY;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            recordTableInfoBuilder.AddDefaultResultOrder(resultOrder);
            resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_CONTEXT;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            recordTableInfoBuilder.AddDefaultResultOrder(resultOrder);
            resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_ROLE;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            recordTableInfoBuilder.AddDefaultResultOrder(resultOrder);
            resultOrder = ResultOrder.CreateBuilder();
            resultOrder.Column = FMD_ORDINAL;
            resultOrder.Order = ResultOrder.Types.Order.ASC;
            recordTableInfoBuilder.AddDefaultResultOrder(resultOrder);
            // Record tables of this type are grouped under "Workflow".
            recordTableInfoBuilder.AddGroupName("Workflow");
            metaBuilder.SetRecordTableInfo(recordTableInfoBuilder);

            // The metadata is built only after the UI descriptor and table info are attached, so
            // the static RecordMetadata carries both.
            RecordMetadata = metaBuilder.Build();

            // This must come after FMD_INSTANCE_ID is assigned, because the constructor it calls
            // uses that field. C# allows the running static constructor to create an instance
            // without starting again.
            recordFactoryRepository[RecordMetadataId] = new WorkflowStepRecord();
        }

        /// <summary>
        /// The body is empty, but calling it forces the static constructor to run if it has not
        /// already, and with it the factory registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {

        }

        public WorkflowStepRecord()
            : base()
        {
            // Every instance, the registered prototype included, gets a new instance id from
            // Guid.NewGuid, so no two constructed records share one.
            initFields();
            Field.Builder fb = Field.CreateBuilder();
            fb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, fb);
        }

        /// <summary>
        /// These overrides return static values, so every WorkflowStepRecord reports the same type
        /// id, metadata and default UI descriptor.
        /// </summary>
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

        public override Record Create(lanravan.Record r)
        {
            // The new record is built before the type check; a mismatched TypeId discards it and
            // returns null. A null r throws when TypeId is read.
            WorkflowStepRecord wfsr = new WorkflowStepRecord();
            Guid inputKey = lanravan.Guid.Convert(r.TypeId);
            if (inputKey != RecordMetadataId)
            {
                return null;
            }
            // Populate builders with fields.
            for (int i = 0; i < r.FieldCount; i++)
            {
                // The field at position i in r goes to position i here, so r's fields must follow
                // the order indexed above, for example position 7 for Instance Id. When FieldCount
                // is zero, the record returns as the constructor left it.
                Field f = r.GetField(i);
                wfsr.setField(i, Field.CreateBuilder(f));
            }
            return wfsr;
        }
    }
}
