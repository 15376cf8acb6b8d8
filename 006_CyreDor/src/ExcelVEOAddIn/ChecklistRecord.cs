/*
 * Defines the Checklist record type, which has sixteen fields assigned indices 0 to 15 in
 * declaration order: template and checklist ids, description, priority, status, creator,
 * timestamps, responsible team and person, location, access groups and spatial data. The static
 * constructor builds the field metadata, a default UI descriptor and table info with a two-field
 * primary key, then registers a prototype in recordFactoryRepository. Each new instance gets a
 * random Checklist Id. Create rebuilds an instance from a lanravan.Record of the same type id by
 * copying its fields by position.
 */
using System;

using lanravan;
using CyreDor.Persistence;
using CyreDor.ObjectProperties;
using CyreDor.ObjectProperties.COBie;

namespace ExcelVEOAddIn
{
	public class ChecklistRecord : CyreDor.ObjectProperties.Record
	{
        public const string WORKFLOW_CONTEXT_View_Permission = "View Permission";

        public const string WORKFLOW_CONTEXT_Close_Permission = "Close Permission";

        public const string VALIDATOR_NAME_Execute_Configured_Answered_Questions_Requirement = "Execute Configured Answered Questions Requirement";

		/// <summary>
		/// Identifies this record type. Create rejects any record whose TypeId converts to a
		/// different value.
		/// </summary>
		public static readonly System.Guid RecordMetadataId = new System.Guid("{b0f32d5c-7e13-4b0d-873a-5166932e3f7a}");
		public static readonly RecordMetadata RecordMetadata;
		private static readonly RecordUIDescriptor DefaultRUID;


		/// <summary>
		/// field Checklist TemplateId (a Guid that uniquely identifies the Checklist Template)
		/// </summary>
		public static FieldMetadata FMD_TEMPLATE_ID;

		/// <summary>
		/// field Checklist Id (a Guid that uniquely identifies the Checklist)
		/// </summary>
		public static FieldMetadata FMD_CHECKLIST_ID;

		/// <summary>
		/// free text description
		/// </summary>
		public static FieldMetadata FMD_DESCRIPTION;
		
		/// <summary>
		/// indicates priority of the item.
		/// </summary>
		public static FieldMetadata FMD_PRIORITY;

		/// <summary>
		/// status of the item.
		/// </summary>
		public static FieldMetadata FMD_STATUS;

		/// <summary>
		/// Created By
		/// </summary>
		public static FieldMetadata FMD_CREATED_BY;

		/// <summary>
		/// Created At
		/// </summary>
		public static FieldMetadata FMD_CREATED_AT;

		/// <summary>
		/// Last Modified
		/// </summary>
		public static FieldMetadata FMD_LAST_MODIFIED;

		/// <summary>
		/// Responsible Team (FMD_RESPONSIBLE_TEAM)
		/// </summary>
		public static FieldMetadata FMD_RESPONSIBLE_TEAM;

		/// <summary>
		/// Responsible Person (FMD_RESPONSIBLE_PERSON)
		/// </summary>
		public static FieldMetadata FMD_RESPONSIBLE_PERSON;

		/// <summary>
		/// Location of item
		/// </summary>
		public static FieldMetadata FMD_LOCATION;

		/// <summary>
		/// READ access group
		/// </summary>
		public static FieldMetadata FMD_READ_ACCESS_GROUP;

		/// <summary>
		/// WRITE access group
		/// </summary>
		public static FieldMetadata FMD_WRITE_ACCESS_GROUP;
		
		/// <summary>
		/// FMD_SPIID, FMD_SPATIAL_HIERARCHY and FMD_SPATIAL_NODE_LOCATION take indices 13, 14 and
		/// 15, after the access groups.
		/// </summary>
		public static FieldMetadata FMD_SPIID;
        
        public static FieldMetadata FMD_SPATIAL_HIERARCHY;

        public static FieldMetadata FMD_SPATIAL_NODE_LOCATION;

		/// <summary>
		/// The empty body still matters: calling a static method runs the static constructor, which
		/// adds this type to recordFactoryRepository.
		/// </summary>
		public static void RegisterWithRecordFactory()
		{
		}

		public ChecklistRecord()
		{
            initFields();

			// Each record built here starts with its own freshly generated Checklist Id, until
			// that field is set again later.
			Field.Builder fb = Field.CreateBuilder();
			fb.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
			SetField(FMD_CHECKLIST_ID, fb);
		}

		//---------------------------------------------
		public override System.Guid GetRecordMetadataId()
		{
			return RecordMetadataId;
		}
		//---------------------------------------------
		public override RecordMetadata GetRecordMetadata()
		{
			return RecordMetadata;
		}
		//---------------------------------------------
		public override RecordUIDescriptor GetDefaultRUID()
		{
			return DefaultRUID;
		}
		//---------------------------------------------
		//---------------------------------------------
		public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
		{
			// The instance is built before the type check, so its constructor has already assigned
			// a random Checklist Id. The copy loop then sets index 1 from the incoming record
			// whenever that record has at least two fields.
			ChecklistRecord rr = new ChecklistRecord();
			System.Guid rrId = lanravan.Guid.Convert(r.TypeId);
			
			// A record of another type yields null and no message is written.
			if (rrId != RecordMetadataId)
			{
				// this did not come from us
				return null;
			}
			
			// Copying is by index, so the source record must use the layout built in the static
			// constructor. A record with zero fields leaves the new Checklist Id as the only value
			// this code sets.
			for (int i = 0; i < r.FieldCount; i++)
			{
				Field f = r.GetField(i);
				rr.setField(i, Field.CreateBuilder(f));
			}
			return rr;
		}

		//---------------------------------------------
		static ChecklistRecord()
		{	
			RecordMetadata.Builder b = RecordMetadata.CreateBuilder();
			b.Id = lanravan.Guid.Convert(RecordMetadataId);
			b.RecordTypeName = "Checklist";
			
			// Indices are handed out in call order. Moving a setupField call shifts every later
			// index and breaks records copied by position in Create.
			int nextIndex = 0;
			// Each field's metadata is kept in its static for lookups such as the key and UI setup
			// below, and is added to the builder in the same order.
			FMD_TEMPLATE_ID = setupField(RecordMetadataId, nextIndex++, "FMD_TEMPLATE_ID", "Template Id", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_TEMPLATE_ID);

			FMD_CHECKLIST_ID = setupField(RecordMetadataId, nextIndex++, "FMD_CHECKLIST_ID", "Checklist Id", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_CHECKLIST_ID);

			FMD_DESCRIPTION = setupField(RecordMetadataId, nextIndex++, "FMD_DESCRIPTION", "Description", FieldMetadata.Types.FieldValueStorageType.STRING);
			b.AddFieldMetadata(FMD_DESCRIPTION);

			FMD_PRIORITY = setupField(RecordMetadataId, nextIndex++, "FMD_PRIORITY", "Priority", FieldMetadata.Types.FieldValueStorageType.STRING);
			b.AddFieldMetadata(FMD_PRIORITY);

			FMD_STATUS = setupField(RecordMetadataId, nextIndex++, "FMD_STATUS", "Status", FieldMetadata.Types.FieldValueStorageType.STRING);
			b.AddFieldMetadata(FMD_STATUS);

			FMD_CREATED_BY = setupField(RecordMetadataId, nextIndex++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_CREATED_BY);

			FMD_CREATED_AT = setupField(RecordMetadataId, nextIndex++, "FMD_CREATED_AT", "Created At", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
			b.AddFieldMetadata(FMD_CREATED_AT);

			FMD_LAST_MODIFIED = setupField(RecordMetadataId, nextIndex++, "FMD_LAST_MODIFIED", "Last Modified", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
			b.AddFieldMetadata(FMD_LAST_MODIFIED);

			FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, nextIndex++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);

			FMD_RESPONSIBLE_PERSON = setupField(RecordMetadataId, nextIndex++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);

			FMD_LOCATION = setupField(RecordMetadataId, nextIndex++, "FMD_LOCATION", "Location", FieldMetadata.Types.FieldValueStorageType.STRING);
			b.AddFieldMetadata(FMD_LOCATION);

			FMD_READ_ACCESS_GROUP = setupField(RecordMetadataId, nextIndex++, "FMD_READ_ACCESS_GROUP", "Read Access Group", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_READ_ACCESS_GROUP);			

			FMD_WRITE_ACCESS_GROUP = setupField(RecordMetadataId, nextIndex++, "FMD_WRITE_ACCESS_GROUP", "Write Access Group", FieldMetadata.Types.FieldValueStorageType.GUID);
			b.AddFieldMetadata(FMD_WRITE_ACCESS_GROUP);			
			
			FMD_SPIID = setupField(RecordMetadataId, nextIndex++, "FMD_SPIID", "Id", FieldMetadata.Types.FieldValueStorageType.STRING);
			b.AddFieldMetadata(FMD_SPIID);

            FMD_SPATIAL_HIERARCHY = setupField(RecordMetadataId, nextIndex++, "FMD_SPATIAL_HIERARCHY", "Spatial Hierarchy", FieldMetadata.Types.FieldValueStorageType.GUID);
            b.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);

            FMD_SPATIAL_NODE_LOCATION = setupField(RecordMetadataId, nextIndex++, "FMD_SPATIAL_NODE_LOCATION", "Spatial Node Location", FieldMetadata.Types.FieldValueStorageType.GUID);
            b.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);

			// Checklist Id (index 1) is marked as the field that identifies an instance.
			b.SetFieldIndexInstanceId(FMD_CHECKLIST_ID.Index);

			// Modification tracking uses Created By (index 5) and Created At (index 6), not Last
			// Modified (index 7).
			b.SetFieldIndexModifiedByUserId(FMD_CREATED_BY.Index);
			b.SetFieldIndexModifiedTimestamp(FMD_CREATED_AT.Index);
			
			RecordUIDescriptor.Builder rb = RecordUIDescriptor.CreateBuilder();
			
			// columnIndex advances only when a descriptor is added, so a skipped field leaves no
			// gap in the column numbers.
			int columnIndex = 0;
			FieldUIDescriptor.Builder fud = null;

			// A field gets a column only if its storage type is set. With all sixteen set, the
			// columns run 0 to 15 in index order.
			if (FMD_TEMPLATE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_TEMPLATE_ID);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			
			if (FMD_CHECKLIST_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_CHECKLIST_ID);
				// Checklist Id is the only read-only column, since the constructor generates its
				// value.
				fud.ReadOnly = true;
				rb.AddFieldUiDescriptor(fud);
			}
			
			if (FMD_DESCRIPTION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_DESCRIPTION);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_PRIORITY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_PRIORITY);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_STATUS);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_CREATED_BY);
				fud.ReadOnly = false;
				// Shown through the GUID-to-name service as a user id. Responsible Person is set
				// up the same way, and Responsible Team uses the team id subtype instead.
				fud.UseGuidToNameService = true;
				fud.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_CREATED_AT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_CREATED_AT);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_LAST_MODIFIED.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_LAST_MODIFIED);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_RESPONSIBLE_TEAM);
				fud.ReadOnly = false;
				fud.UseGuidToNameService = true;
				fud.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_RESPONSIBLE_PERSON.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_RESPONSIBLE_PERSON);
				fud.ReadOnly = false;
				fud.UseGuidToNameService = true;
				fud.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_LOCATION);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_READ_ACCESS_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_READ_ACCESS_GROUP);
				// The read and write access group GUIDs get no GUID-to-name settings, unlike the
				// creator, team and person fields.
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_WRITE_ACCESS_GROUP.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_WRITE_ACCESS_GROUP);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			if (FMD_SPIID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_SPIID);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
            if (FMD_SPATIAL_HIERARCHY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_SPATIAL_HIERARCHY);
                // The spatial hierarchy and node location GUIDs are likewise set up without a name
                // lookup.
                fud.ReadOnly = false;
                rb.AddFieldUiDescriptor(fud);
            }
			if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
			{
				fud = setupFieldUIDescriptor(RecordMetadataId, columnIndex++, FMD_SPATIAL_NODE_LOCATION);
				fud.ReadOnly = false;
				rb.AddFieldUiDescriptor(fud);
			}
			
			// DefaultRUID is built first so that the same descriptor is returned by GetDefaultRUID
			// and stored in the metadata.
			DefaultRUID = rb.Build();
			
			b.DefaultRuid = DefaultRUID;

			RecordTableInfo.Builder tableInfo = RecordTableInfo.CreateBuilder();
			
			// Any table info already on the builder is merged in first. The type hint below
			// replaces its hint, while the keys, result orders and group name are appended.
			if (b.HasRecordTableInfo)
			{
				tableInfo.MergeFrom(b.RecordTableInfo);
			}
			tableInfo.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.CHECKLIST;
			// The primary key is the pair (Template Id, Checklist Id) at indices 0 and 1. The
			// default result order sorts ascending by the same pair.
			tableInfo.AddPrimaryKey(FMD_TEMPLATE_ID.Index);
			tableInfo.AddPrimaryKey(FMD_CHECKLIST_ID.Index);
			
			ResultOrder.Builder c1 = ResultOrder.CreateBuilder();
			c1.Column = FMD_TEMPLATE_ID;
			c1.Order = ResultOrder.Types.Order.ASC;
			tableInfo.AddDefaultResultOrder(c1);
		
			ResultOrder.Builder c2 = ResultOrder.CreateBuilder();
			c2.Column = FMD_CHECKLIST_ID;
			c2.Order = ResultOrder.Types.Order.ASC;
			tableInfo.AddDefaultResultOrder(c2);
			
			tableInfo.AddGroupName("Checklists");
			
			b.SetRecordTableInfo(tableInfo);

			// Built last, so the UI descriptor and table info are both included. The prototype
			// registered next can be created only after this point, because its constructor needs
			// FMD_CHECKLIST_ID to be set.
			RecordMetadata = b.Build();

            // set up record factory entry for this RecordMetadata so that a FilterRule (which has a
            // copy of this RecordMetadata) can create default FilterResult objects
            //
            recordFactoryRepository[RecordMetadataId] = new ChecklistRecord();
		}
	}
}
