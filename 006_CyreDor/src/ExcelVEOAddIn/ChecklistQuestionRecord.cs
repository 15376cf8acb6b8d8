/*
 * Defines the "Checklist Question" record type. A static constructor builds its field list,
 * default UI layout and table settings once, then registers a prototype instance under the type id
 * in the record factory. New instances start with a fresh guid in the question id field. Create
 * turns a protobuf record of the same type into an instance by copying its fields position by
 * position. The field order set up in the static constructor therefore defines how stored records
 * are read.
 */
using System;
using System.Linq;
using System.Text;
using CyreDor.ObjectProperties;
using lanravan;

namespace ExcelVEOAddIn
{
	public class ChecklistQuestionRecord : CyreDor.ObjectProperties.Record
	{
		/// <summary>
		/// Type id of this record kind. It is written into the metadata Id and compared against
		/// incoming records in Create.
		/// </summary>
		public static readonly System.Guid RecordMetadataId = new System.Guid("{7c128e5f-3d2b-49ad-bc47-17b181dfe3ac}");
		public const string QUESTION_TYPE_choice = "choice";
		public const string QUESTION_TYPE_user = "user";
		public const string QUESTION_TYPE_text = "text";
		public const string QUESTION_TYPE_date = "date";
		public const string QUESTION_TYPE_dateandtime = "dateandtime";
		public const string QUESTION_TYPE_numeric = "numeric";
		public const string QUESTION_TYPE_signature = "signature";

		/// <summary>
		/// Built once in the static constructor and shared by every instance.
		/// </summary>
		public static readonly lanravan.RecordMetadata RecordMetadata;
		private static readonly RecordUIDescriptor DefaultRUID;

		/// <summary>
		/// Assigned in the static constructor in declaration order. idx++ gives TEMPLATE_ID index 0
		/// through MODIFIED_DATE index 9.
		/// </summary>
		public static FieldMetadata FMD_TEMPLATE_ID;
		public static FieldMetadata FMD_QUESTION_ID;
		public static FieldMetadata FMD_QUESTION_TEXT;
		public static FieldMetadata FMD_QUESTION_TYPE;
		public static FieldMetadata FMD_INPUT_RANGE;
		public static FieldMetadata FMD_RESOLUTION_CRITERIA;
		public static FieldMetadata FMD_CATEGORY_ID;
		public static FieldMetadata FMD_SORT_ORDER;
		public static FieldMetadata FMD_MODIFIED_BY;
		public static FieldMetadata FMD_MODIFIED_DATE;

		static ChecklistQuestionRecord()
		{
			lanravan.RecordMetadata.Builder recordMetadataBuilder = lanravan.RecordMetadata.CreateBuilder();
			recordMetadataBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
			recordMetadataBuilder.RecordTypeName = "Checklist Question";

			// Post-increment hands out 0, 1, 2 and so on. The order of these calls fixes each
			// field's index, and Create copies fields by that same position, so reordering or
			// inserting fields changes how existing records are read.
			int idx = 0;
			FMD_TEMPLATE_ID = setupField(RecordMetadataId, idx++, "FMD_TEMPLATE_ID", "Template Id", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_TEMPLATE_ID);

			FMD_QUESTION_ID = setupField(RecordMetadataId, idx++, "FMD_QUESTION_ID", "Question Id", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_QUESTION_ID);

			FMD_QUESTION_TEXT = setupField(RecordMetadataId, idx++, "FMD_QUESTION_TEXT", "Question Text", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_QUESTION_TEXT);

			FMD_QUESTION_TYPE = setupField(RecordMetadataId, idx++, "FMD_QUESTION_TYPE", "Question Type", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_QUESTION_TYPE);

			FMD_INPUT_RANGE = setupField(RecordMetadataId, idx++, "FMD_INPUT_RANGE", "Input Range", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_INPUT_RANGE);

			FMD_RESOLUTION_CRITERIA = setupField(RecordMetadataId, idx++, "FMD_RESOLUTION_CRITERIA", "Resolution Criteria", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_RESOLUTION_CRITERIA);

			FMD_CATEGORY_ID = setupField(RecordMetadataId, idx++, "FMD_CATEGORY_ID", "Category Id", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CATEGORY_ID);

			FMD_SORT_ORDER = setupField(RecordMetadataId, idx++, "FMD_SORT_ORDER", "Sort Order", FieldMetadata.Types.FieldValueStorageType.INT);
			recordMetadataBuilder.AddFieldMetadata(FMD_SORT_ORDER);

			FMD_MODIFIED_BY = setupField(RecordMetadataId, idx++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_MODIFIED_BY);

			FMD_MODIFIED_DATE = setupField(RecordMetadataId, idx++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
			recordMetadataBuilder.AddFieldMetadata(FMD_MODIFIED_DATE);

			// Marks which field indexes hold the instance id, the modifying user and the
			// modification time. It relies on the Index values that setupField gave those fields.
			recordMetadataBuilder.SetFieldIndexInstanceId(FMD_QUESTION_ID.Index);
			recordMetadataBuilder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
			recordMetadataBuilder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

			// Default UI stuff
			RecordUIDescriptor.Builder defaultRUIDBuilder = RecordUIDescriptor.CreateBuilder();
			// The UI descriptor has its own numbering that restarts at 0, separate from the field
			// indexes.
			idx = 0;
			FieldUIDescriptor.Builder fuid;

			// Any field whose storage type is NOT_SET is skipped without using a UI position, so
			// the positions that are assigned stay consecutive.
			if (FMD_TEMPLATE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_TEMPLATE_ID);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_QUESTION_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_QUESTION_ID);
				// The question id is generated by the constructor, so the UI shows it but does not
				// allow editing. The two modified fields below are also read-only. All other
				// fields are editable.
				fuid.ReadOnly = true;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_QUESTION_TEXT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_QUESTION_TEXT);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_QUESTION_TYPE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_QUESTION_TYPE);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_INPUT_RANGE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_INPUT_RANGE);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_RESOLUTION_CRITERIA.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_RESOLUTION_CRITERIA);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_CATEGORY_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_CATEGORY_ID);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_SORT_ORDER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_SORT_ORDER);
				fuid.ReadOnly = false;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_MODIFIED_BY);
				fuid.ReadOnly = true;
				// The stored guid is displayed as a user name through the guid-to-name service.
				fuid.UseGuidToNameService = true;
				fuid.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fuid = setupFieldUIDescriptor(RecordMetadataId, idx++, FMD_MODIFIED_DATE);
				fuid.ReadOnly = true;
				defaultRUIDBuilder.AddFieldUiDescriptor(fuid);
			}

			// Built before the metadata so it can be attached to it as DefaultRuid.
			DefaultRUID = defaultRUIDBuilder.Build();

			recordMetadataBuilder.DefaultRuid = DefaultRUID;

			// Record Table stuff:

			RecordTableInfo.Builder rtiBuilder = RecordTableInfo.CreateBuilder();
			// Keeps any table info already on the builder and layers the type hint, keys, ordering
			// and group on top of it.
			if (recordMetadataBuilder.HasRecordTableInfo)
			{
				rtiBuilder.MergeFrom(recordMetadataBuilder.RecordTableInfo);
			}

			rtiBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.CHECKLIST_QUESTION;
			// The primary key is made of template id and question id together, so a question id
			// only has to be unique within a template.
			rtiBuilder.AddPrimaryKey(FMD_TEMPLATE_ID.Index);
			rtiBuilder.AddPrimaryKey(FMD_QUESTION_ID.Index);

			// Rows are sorted by template id ascending, then by sort order ascending within each
			// template.
			var ro = ResultOrder.CreateBuilder();
			ro.Column = FMD_TEMPLATE_ID;
			ro.Order = ResultOrder.Types.Order.ASC;
			rtiBuilder.AddDefaultResultOrder(ro);

			ro = ResultOrder.CreateBuilder();
			ro.Column = FMD_SORT_ORDER;
			ro.Order = ResultOrder.Types.Order.ASC;
			rtiBuilder.AddDefaultResultOrder(ro);

			rtiBuilder.AddGroupName("Checklists");

			recordMetadataBuilder.SetRecordTableInfo(rtiBuilder);

			// Built last, after the UI descriptor and table info have been attached to the
			// builder.
			RecordMetadata = recordMetadataBuilder.Build();

			// Must come after FMD_QUESTION_ID has been set up, because the instance constructor
			// writes into that field.
			recordFactoryRepository[RecordMetadataId] = new ChecklistQuestionRecord();
		}

		/// <summary>
		/// The body is empty, but calling it runs the static constructor on first use of the class,
		/// which registers the prototype.
		/// </summary>
		public static void RegisterWithRecordFactory()
		{
		}

		/// <summary>
		/// initFields must run first so field slots exist before the generated question id is
		/// stored.
		/// </summary>
		public ChecklistQuestionRecord()
		{
			initFields();
			var fb = lanravan.Field.CreateBuilder();
			fb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
			SetField(ChecklistQuestionRecord.FMD_QUESTION_ID, fb);
		}

		public override System.Guid GetRecordMetadataId()
		{
			return RecordMetadataId;
		}

		public override lanravan.RecordMetadata GetRecordMetadata()
		{
			return RecordMetadata;
		}

		public override lanravan.RecordUIDescriptor GetDefaultRUID()
		{
			return DefaultRUID;
		}

		/// <summary>
		/// Returns null when the record's type id is not this type's. Otherwise it copies every
		/// field of r into the same index through a builder copy. A question id carried by r
		/// replaces the one the constructor generated.
		/// </summary>
		public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
		{
			var newFqr = new ChecklistQuestionRecord();
			System.Guid ruidTypeId = lanravan.Guid.Convert(r.TypeId);
			if (ruidTypeId != RecordMetadataId)
			{
				return null;
			}

			for (int i = 0; i < r.FieldCount; i++)
			{
				lanravan.Field f = r.GetField(i);
				newFqr.setField(i, lanravan.Field.CreateBuilder(f));
			}

			return newFqr;
		}
	}
}
