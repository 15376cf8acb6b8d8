using System;
using System.Data.SqlTypes;
using System.Text;

using lanravan;
using CyreDor.ObjectProperties;


namespace ExcelVEOAddIn
{
	/// <summary>
	/// Record type for one commissioning checklist entry. All metadata is built once in the static
	/// constructor and shared by every instance, so the per-instance overrides below only hand back
	/// static values.
	/// </summary>
	public class IntelChecklistRecord : CyreDor.ObjectProperties.Record
	{

		/// <summary>
		/// Stored records carry this value as their TypeId, and Create rejects any record whose
		/// TypeId differs. Changing it would leave existing stored records unreadable as this type.
		/// </summary>
		public static readonly System.Guid RecordMetadataId = new System.Guid("{951d2d20-188f-4e2a-8e87-37738c24aeb6}");
		public static readonly RecordMetadata RecordMetadata;
		private static readonly RecordUIDescriptor DefaultRUID;

		/// <summary>Field metadata for the field TEMPLATE_ID</summary>
		public static FieldMetadata FMD_TEMPLATE_ID;

		// Field metadata for the field CHECKLIST_ID
		public static FieldMetadata FMD_CHECKLIST_ID;

		// Field metadata for the field DESCRIPTION
		public static FieldMetadata FMD_DESCRIPTION;

		// Field metadata for the field PRIORITY
		public static FieldMetadata FMD_PRIORITY;

		// Field metadata for the field STATUS
		public static FieldMetadata FMD_STATUS;

		// Field metadata for the field RESPONSIBLE_TEAM
		public static FieldMetadata FMD_RESPONSIBLE_TEAM;

		// Field metadata for the field RESPONSIBLE_PERSON
		public static FieldMetadata FMD_RESPONSIBLE_PERSON;

		// Field metadata for the field READ_ACCESS_GROUP
		public static FieldMetadata FMD_READ_ACCESS_GROUP;

		// Field metadata for the field WRITE_ACCESS_GROUP
		public static FieldMetadata FMD_WRITE_ACCESS_GROUP;

		// Field metadata for the field SPIID
		public static FieldMetadata FMD_SPIID;

		// Field metadata for the field SPATIAL_HIERARCHY
		public static FieldMetadata FMD_SPATIAL_HIERARCHY;

		// Field metadata for the field SPATIAL_NODE_LOCATION
		public static FieldMetadata FMD_SPATIAL_NODE_LOCATION;

		// Field metadata for the field CATEGORY
		public static FieldMetadata FMD_CATEGORY;

		// Field metadata for the field WORKSPACE
		public static FieldMetadata FMD_WORKSPACE;

		// Field metadata for the field MAJOR_DISCIPLINE
		public static FieldMetadata FMD_MAJOR_DISCIPLINE;

		// Field metadata for the field CORE_UPN
		public static FieldMetadata FMD_CORE_UPN;

		// Field metadata for the field DISCIPLINE
		public static FieldMetadata FMD_DISCIPLINE;

		// Field metadata for the field SUB_UPN
		public static FieldMetadata FMD_SUB_UPN;

		// Field metadata for the field CX_ITEM_NUMBER
		public static FieldMetadata FMD_CX_ITEM_NUMBER;

		// Field metadata for the field CX_ITEM_DESCRIPTION
		public static FieldMetadata FMD_CX_ITEM_DESCRIPTION;

		// Field metadata for the field CAMPUS
		public static FieldMetadata FMD_CAMPUS;

		// Field metadata for the field BUILDING
		public static FieldMetadata FMD_BUILDING;

		// Field metadata for the field LEVEL
		public static FieldMetadata FMD_LEVEL;

		// Field metadata for the field ROOM
		public static FieldMetadata FMD_ROOM;

		// Field metadata for the field MILESTONE
		public static FieldMetadata FMD_MILESTONE;

		// Field metadata for the field PACKAGE
		public static FieldMetadata FMD_PACKAGE;

		// Field metadata for the field WBS
		public static FieldMetadata FMD_WBS;

		// Field metadata for the field CX_PHASE
		public static FieldMetadata FMD_CX_PHASE;

		// Field metadata for the field MODIFIED_BY
		public static FieldMetadata FMD_MODIFIED_BY;

		// Field metadata for the field MODIFIED_DATE
		public static FieldMetadata FMD_MODIFIED_DATE;

		// Field metadata for the field CREATED_AT
		public static FieldMetadata FMD_CREATED_AT;

		// Field metadata for the field CREATED_BY
		public static FieldMetadata FMD_CREATED_BY;

		/// <summary>
		/// The body is empty on purpose. In C#, calling any static member runs the static
		/// constructor first, and that constructor does the factory registration. So calling this
		/// method is enough to make the type available for rebuilding stored records.
		/// </summary>
		public static void RegisterWithRecordFactory()
		{
		}

		/// <summary>
		/// The steps here must run in this order. Field metadata comes first, then the UI
		/// descriptor, then the table info, then the final Build, and registration comes last. Each
		/// later step reads values that an earlier step assigns.
		/// </summary>
		static IntelChecklistRecord()
		{
			RecordMetadata.Builder recordMetadataBuilder = RecordMetadata.CreateBuilder();
			recordMetadataBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
			recordMetadataBuilder.RecordTypeName = "IntelChecklist";

			// Field indexes come from declaration order: TEMPLATE_ID is 0, CHECKLIST_ID is 1, and
			// so on up to CREATED_BY at 31. Create copies stored fields by position, so inserting,
			// removing or reordering a line here moves the index of every later field. Add new
			// fields only at the end.
			int fieldNum = 0;
			FMD_TEMPLATE_ID = setupField(RecordMetadataId, fieldNum++, "FMD_TEMPLATE_ID", "Template Id", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_TEMPLATE_ID);
			FMD_CHECKLIST_ID = setupField(RecordMetadataId, fieldNum++, "FMD_CHECKLIST_ID", "Checklist Id", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_CHECKLIST_ID);
			FMD_DESCRIPTION = setupField(RecordMetadataId, fieldNum++, "FMD_DESCRIPTION", "Description", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_DESCRIPTION);
			FMD_PRIORITY = setupField(RecordMetadataId, fieldNum++, "FMD_PRIORITY", "Priority", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_PRIORITY);
			FMD_STATUS = setupField(RecordMetadataId, fieldNum++, "FMD_STATUS", "Status", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_STATUS);
			FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fieldNum++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);
			FMD_RESPONSIBLE_PERSON = setupField(RecordMetadataId, fieldNum++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);
			FMD_READ_ACCESS_GROUP = setupField(RecordMetadataId, fieldNum++, "FMD_READ_ACCESS_GROUP", "Read Access Group", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_READ_ACCESS_GROUP);
			FMD_WRITE_ACCESS_GROUP = setupField(RecordMetadataId, fieldNum++, "FMD_WRITE_ACCESS_GROUP", "Write Access Group", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_WRITE_ACCESS_GROUP);
			// The column is shown to users simply as "Id", even though the field name is SPIID.
			FMD_SPIID = setupField(RecordMetadataId, fieldNum++, "FMD_SPIID", "Id", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_SPIID);
			FMD_SPATIAL_HIERARCHY = setupField(RecordMetadataId, fieldNum++, "FMD_SPATIAL_HIERARCHY", "Spatial Hierarchy", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);
			FMD_SPATIAL_NODE_LOCATION = setupField(RecordMetadataId, fieldNum++, "FMD_SPATIAL_NODE_LOCATION", "Location", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);
			FMD_CATEGORY = setupField(RecordMetadataId, fieldNum++, "FMD_CATEGORY", "Category", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CATEGORY);
			FMD_WORKSPACE = setupField(RecordMetadataId, fieldNum++, "FMD_WORKSPACE", "Workspace", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_WORKSPACE);
			FMD_MAJOR_DISCIPLINE = setupField(RecordMetadataId, fieldNum++, "FMD_MAJOR_DISCIPLINE", "Major Discipline", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_MAJOR_DISCIPLINE);
			FMD_CORE_UPN = setupField(RecordMetadataId, fieldNum++, "FMD_CORE_UPN", "Core UPN", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CORE_UPN);
			FMD_DISCIPLINE = setupField(RecordMetadataId, fieldNum++, "FMD_DISCIPLINE", "Discipline", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_DISCIPLINE);
			FMD_SUB_UPN = setupField(RecordMetadataId, fieldNum++, "FMD_SUB_UPN", "Sub UPN", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_SUB_UPN);
			FMD_CX_ITEM_NUMBER = setupField(RecordMetadataId, fieldNum++, "FMD_CX_ITEM_NUMBER", "Cx Item Number", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CX_ITEM_NUMBER);
			FMD_CX_ITEM_DESCRIPTION = setupField(RecordMetadataId, fieldNum++, "FMD_CX_ITEM_DESCRIPTION", "Cx Item Description", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CX_ITEM_DESCRIPTION);
			FMD_CAMPUS = setupField(RecordMetadataId, fieldNum++, "FMD_CAMPUS", "Campus", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CAMPUS);
			FMD_BUILDING = setupField(RecordMetadataId, fieldNum++, "FMD_BUILDING", "Building", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_BUILDING);
			FMD_LEVEL = setupField(RecordMetadataId, fieldNum++, "FMD_LEVEL", "Level", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_LEVEL);
			FMD_ROOM = setupField(RecordMetadataId, fieldNum++, "FMD_ROOM", "Room", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_ROOM);
			FMD_MILESTONE = setupField(RecordMetadataId, fieldNum++, "FMD_MILESTONE", "Milestone", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_MILESTONE);
			FMD_PACKAGE = setupField(RecordMetadataId, fieldNum++, "FMD_PACKAGE", "Package", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_PACKAGE);
			FMD_WBS = setupField(RecordMetadataId, fieldNum++, "FMD_WBS", "WBS", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_WBS);
			FMD_CX_PHASE = setupField(RecordMetadataId, fieldNum++, "FMD_CX_PHASE", "Cx Phase", FieldMetadata.Types.FieldValueStorageType.STRING);
			recordMetadataBuilder.AddFieldMetadata(FMD_CX_PHASE);
			FMD_MODIFIED_BY = setupField(RecordMetadataId, fieldNum++, "FMD_MODIFIED_BY", "Modified By", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_MODIFIED_BY);
			FMD_MODIFIED_DATE = setupField(RecordMetadataId, fieldNum++, "FMD_MODIFIED_DATE", "Modified Date", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
			recordMetadataBuilder.AddFieldMetadata(FMD_MODIFIED_DATE);
			FMD_CREATED_AT = setupField(RecordMetadataId, fieldNum++, "FMD_CREATED_AT", "Created At", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
			recordMetadataBuilder.AddFieldMetadata(FMD_CREATED_AT);
			FMD_CREATED_BY = setupField(RecordMetadataId, fieldNum++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID);
			recordMetadataBuilder.AddFieldMetadata(FMD_CREATED_BY);
			// CHECKLIST_ID is the per-instance identity. The constructor fills it with a new Guid
			// for every record.
			recordMetadataBuilder.SetFieldIndexInstanceId(FMD_CHECKLIST_ID.Index);
			recordMetadataBuilder.SetFieldIndexModifiedByUserId(FMD_MODIFIED_BY.Index);
			// MODIFIED_DATE is the field used as the record's modification timestamp.
			recordMetadataBuilder.SetFieldIndexModifiedTimestamp(FMD_MODIFIED_DATE.Index);

			RecordUIDescriptor.Builder defaultRuidBuilder = RecordUIDescriptor.CreateBuilder();

			// The counter restarts here because UI descriptor positions are numbered separately
			// from field indexes. No field in this type is BINARY, so every field gets a
			// descriptor and the two numberings stay equal. A BINARY field would be skipped, and
			// every later descriptor position would then be one lower than its field index.
			fieldNum = 0;
			FieldUIDescriptor.Builder fuidBuilder = null;
			// Each block follows the same steps: create the descriptor for the next position, set
			// editability, add any GUID display options, then append it. The UI column order
			// follows the order of these blocks.
			if (FMD_TEMPLATE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_TEMPLATE_ID);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CHECKLIST_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CHECKLIST_ID);
				// Read-only, because the value is generated when the record is constructed and is
				// half of the primary key. If users could edit it, two rows could end up sharing a
				// key.
				fuidBuilder.ReadOnly = true;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_DESCRIPTION);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_PRIORITY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_PRIORITY);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_STATUS);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_RESPONSIBLE_TEAM);
				fuidBuilder.ReadOnly = false;
					// The stored value is a Guid. This asks the UI to show the resolved group name
					// instead of the raw Guid.
					fuidBuilder.UseGuidToNameService = true;
					fuidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
					defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_RESPONSIBLE_PERSON.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_RESPONSIBLE_PERSON);
				fuidBuilder.ReadOnly = false;
					// The Guid is resolved as a user, not a group, for display.
					fuidBuilder.UseGuidToNameService = true;
					fuidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
					defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_READ_ACCESS_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_READ_ACCESS_GROUP);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_WRITE_ACCESS_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_WRITE_ACCESS_GROUP);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_SPIID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_SPIID);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_SPATIAL_HIERARCHY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_SPATIAL_HIERARCHY);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_SPATIAL_NODE_LOCATION);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CATEGORY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CATEGORY);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_WORKSPACE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_WORKSPACE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_MAJOR_DISCIPLINE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_MAJOR_DISCIPLINE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CORE_UPN.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CORE_UPN);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_DISCIPLINE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_DISCIPLINE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_SUB_UPN.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_SUB_UPN);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CX_ITEM_NUMBER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CX_ITEM_NUMBER);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CX_ITEM_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CX_ITEM_DESCRIPTION);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CAMPUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CAMPUS);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_BUILDING.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_BUILDING);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_LEVEL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_LEVEL);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_ROOM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_ROOM);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_MILESTONE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_MILESTONE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_PACKAGE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_PACKAGE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_WBS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_WBS);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CX_PHASE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CX_PHASE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_MODIFIED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_MODIFIED_BY);
				fuidBuilder.ReadOnly = false;
					// Same user-name display as Responsible Person and Created By.
					fuidBuilder.UseGuidToNameService = true;
					fuidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
					defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_MODIFIED_DATE);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CREATED_AT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CREATED_AT);
				fuidBuilder.ReadOnly = false;
					
				defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.BYTES)
			{ // BINARY values required special processing so we won't have a FUID for it.                                                                                  
				fuidBuilder = setupFieldUIDescriptor(IntelChecklistRecord.RecordMetadataId, fieldNum++, FMD_CREATED_BY);
				fuidBuilder.ReadOnly = false;
					fuidBuilder.UseGuidToNameService = true;
					fuidBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
					defaultRuidBuilder.AddFieldUiDescriptor(fuidBuilder);
			}

			// The descriptor has to be built before the metadata, because the metadata keeps it as
			// its default. The same built object is also returned by GetDefaultRUID, so both
			// always agree.
			DefaultRUID = defaultRuidBuilder.Build();
			recordMetadataBuilder.DefaultRuid = DefaultRUID;


			RecordTableInfo.Builder rtinfoBuilder = RecordTableInfo.CreateBuilder();
			// Any table info already on the builder is merged in first, so the settings below add
			// to it rather than replace it.
			if (recordMetadataBuilder.HasRecordTableInfo)
			{                                                                                  
				rtinfoBuilder.MergeFrom(recordMetadataBuilder.RecordTableInfo);                                                                                                                                                 
			}

			// The hint asks for the table to be produced on demand as a view rather than kept
			// materialised. The exact behaviour belongs to the consumer of this metadata.
			rtinfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.INTEL_CHECKLIST;																																					
			// The primary key is the pair (TEMPLATE_ID, CHECKLIST_ID), in that order. Two rows may
			// share a template only if their checklist ids differ.
			rtinfoBuilder.AddPrimaryKey(FMD_TEMPLATE_ID.Index);
			rtinfoBuilder.AddPrimaryKey(FMD_CHECKLIST_ID.Index);
			// The default sort follows the key order: ascending by TEMPLATE_ID, then by
			// CHECKLIST_ID within each template. For example, rows with template ids A, A, B sort
			// as (A, c1), (A, c2), (B, c3).
			ResultOrder.Builder resultOrder = ResultOrder.CreateBuilder();
			resultOrder.Column = FMD_TEMPLATE_ID;
			resultOrder.Order = ResultOrder.Types.Order.ASC;															   																																
			rtinfoBuilder.AddDefaultResultOrder(resultOrder);
			ResultOrder.Builder resultOrder1 = ResultOrder.CreateBuilder();
			resultOrder1.Column = FMD_CHECKLIST_ID;
			resultOrder1.Order = ResultOrder.Types.Order.ASC;															   																																
			rtinfoBuilder.AddDefaultResultOrder(resultOrder1);
			// All records of this type appear under the "Checklists" group.
			rtinfoBuilder.AddGroupName("Checklists");
			recordMetadataBuilder.SetRecordTableInfo(rtinfoBuilder);

			// After this Build the metadata is fixed. Nothing in this class changes it afterwards.
			RecordMetadata = recordMetadataBuilder.Build();

			// This stores a prototype instance under the type id so the factory can call Create on
			// it. Constructing the prototype runs the instance constructor, which reads
			// FMD_CHECKLIST_ID, so this line must stay after all field metadata is assigned. Like
			// every new instance, the prototype gets its own fresh checklist id.
			recordFactoryRepository[RecordMetadataId] = new IntelChecklistRecord();
		}


		/// <summary>
		/// Every new record starts with a new random CHECKLIST_ID, so records created in a row
		/// never collide on the key. TEMPLATE_ID is not set here and keeps whatever initFields
		/// gives it.
		/// </summary>
		public IntelChecklistRecord() : base()
		{

			initFields();

			// Create empty field for primary keys that are not defined
			Field.Builder fbuilder16 = Field.CreateBuilder();			
   			// System.Guid is converted into the serialised Guid form that field values use.
   			fbuilder16.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());																							
			SetField(FMD_CHECKLIST_ID, fbuilder16);

		}




		public override System.Guid GetRecordMetadataId()
		{ // From Record interface
			return RecordMetadataId;
		}

		public override RecordMetadata GetRecordMetadata()
		{ // From Record interface
			return RecordMetadata;
		}

		public override RecordUIDescriptor GetDefaultRUID()
		{ // From Record interface
			return DefaultRUID;
		}


		/// <summary>
		/// Rebuilds a typed record from a stored one. It returns null when the stored record
		/// belongs to another type, so callers must check for null.
		/// </summary>
		public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
		{
			IntelChecklistRecord rec = new IntelChecklistRecord();

			// The stored type id is converted back to System.Guid so it can be compared with
			// RecordMetadataId.
			System.Guid typeId = lanravan.Guid.Convert(r.TypeId);

			if (typeId != RecordMetadataId)
				return null;

			// Fields are copied by position, so stored field i lands in field index i. This only
			// works while the field order in the static constructor stays the same as it was when
			// the record was stored. When the stored record has a CHECKLIST_ID, its value replaces
			// the fresh one the constructor generated. A stored record with fewer fields keeps the
			// initial values for the fields it lacks.
			for (int i = 0; i < r.FieldCount; ++i)
			{
				Field f = r.GetField(i);
				rec.setField(i, Field.CreateBuilder(f));
			}

			return rec;
		}

	}
}
