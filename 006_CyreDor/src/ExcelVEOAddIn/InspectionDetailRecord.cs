/*
 * Builds, once in the static constructor, the metadata for an "Inspection Detail" record type:
 * fourteen fields with sequential indexes, a default UI descriptor saying which fields are
 * editable and which GUIDs resolve to user or team names, and table info keyed on the instance id
 * and sorted newest-created first. The finished metadata goes into a static field, and a prototype
 * instance is registered in recordFactoryRepository under RecordMetadataId. Every new instance
 * gets a fresh random instance id. Create copies fields by position from a lanravan.Record, but
 * only when that record's type id matches.
 */
using CyreDor.ObjectProperties;
using lanravan;
using Record = CyreDor.ObjectProperties.Record;
using Guid = System.Guid;
using Google.ProtocolBuffers;
using System;
using System.Diagnostics;
using CyreDor;

namespace ExcelVEOAddIn
{
  public class InspectionDetailRecord : Record
  {
    /// <summary>
    /// Used as the metadata Id, as the key for the registered prototype, and as the value Create
    /// compares incoming type ids against.
    /// </summary>
    public static readonly Guid RecordMetadataId = new Guid("{464d2996-b2d5-4113-a88f-978a40155ecb}");
    /// <summary>
    /// Assigned near the end of the static constructor, after every field and the table info have
    /// been added to the builder.
    /// </summary>
    public static readonly RecordMetadata RecordMetadata;
    /// <summary>
    /// Built once in the static constructor; the same instance is stored on the metadata as its
    /// DefaultRuid and returned by GetDefaultRUID.
    /// </summary>
    private static readonly RecordUIDescriptor DefaultRUID;
    /// <summary>
    /// The field handles are assigned once, in declaration order; their Index values are the
    /// positions that Create copies incoming fields into.
    /// </summary>
    public static FieldMetadata FMD_INSTANCE_ID;
    public static FieldMetadata FMD_PARENT_INSTANCE_ID;
    public static FieldMetadata FMD_SPIID;
    public static FieldMetadata FMD_SUMMARY;
    public static FieldMetadata FMD_STATUS;
    public static FieldMetadata FMD_CREATED_BY;
    public static FieldMetadata FMD_CREATED_DATE;
    public static FieldMetadata FMD_LAST_MODIFIED_DATE;
    public static FieldMetadata FMD_RESPONSIBLE_TEAM;
    public static FieldMetadata FMD_RESPONSIBLE_PERSON;
    public static FieldMetadata FMD_SCHEDULED_TIME;
    public static FieldMetadata FMD_NOTE;
    public static FieldMetadata FMD_SIGNEE_TEAM_NAME;
    public static FieldMetadata FMD_SIGNEE_USER_NAME;

    static InspectionDetailRecord()
    {
      RecordMetadata.Builder recordBuilder = RecordMetadata.CreateBuilder();
      recordBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
      recordBuilder.RecordTypeName = "Inspection Detail";

      // The counter is post-incremented, so indexes follow line order: FMD_INSTANCE_ID gets 0,
      // FMD_PARENT_INSTANCE_ID 1, FMD_SPIID 2, and so on up to FMD_SIGNEE_USER_NAME at 13.
      // Reordering these lines changes which incoming field Create puts into which slot.
      int fieldIndex = 0;

      // Each field is appended to the builder straight after it is created, so the builder's field
      // order matches the index counter.
      FMD_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_INSTANCE_ID", "Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
      recordBuilder.AddFieldMetadata(FMD_INSTANCE_ID);
      FMD_PARENT_INSTANCE_ID = setupField(RecordMetadataId, fieldIndex++, "FMD_PARENT_INSTANCE_ID", "Parent Instance Id", FieldMetadata.Types.FieldValueStorageType.GUID);
      recordBuilder.AddFieldMetadata(FMD_PARENT_INSTANCE_ID);
    FMD_SPIID = setupField(RecordMetadataId, fieldIndex++, "FMD_SPIID", "Id", FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
    recordBuilder.AddFieldMetadata(FMD_SPIID);
      FMD_SUMMARY = setupField(RecordMetadataId, fieldIndex++, "FMD_SUMMARY", "Summary", FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
      recordBuilder.AddFieldMetadata(FMD_SUMMARY);
      FMD_STATUS = setupField(RecordMetadataId, fieldIndex++, "FMD_STATUS", "Status", FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
      recordBuilder.AddFieldMetadata(FMD_STATUS);
      FMD_CREATED_BY = setupField(RecordMetadataId, fieldIndex++, "FMD_CREATED_BY", "Created By", FieldMetadata.Types.FieldValueStorageType.GUID);
      recordBuilder.AddFieldMetadata(FMD_CREATED_BY);
      FMD_CREATED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_CREATED_DATE", "Created", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
      recordBuilder.AddFieldMetadata(FMD_CREATED_DATE);
      FMD_LAST_MODIFIED_DATE = setupField(RecordMetadataId, fieldIndex++, "FMD_LAST_MODIFIED_DATE", "Last Modified", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
      recordBuilder.AddFieldMetadata(FMD_LAST_MODIFIED_DATE);
      FMD_RESPONSIBLE_TEAM = setupField(RecordMetadataId, fieldIndex++, "FMD_RESPONSIBLE_TEAM", "Responsible Team", FieldMetadata.Types.FieldValueStorageType.GUID);
      recordBuilder.AddFieldMetadata(FMD_RESPONSIBLE_TEAM);
      FMD_RESPONSIBLE_PERSON = setupField(RecordMetadataId, fieldIndex++, "FMD_RESPONSIBLE_PERSON", "Responsible Person", FieldMetadata.Types.FieldValueStorageType.GUID);
      recordBuilder.AddFieldMetadata(FMD_RESPONSIBLE_PERSON);
      FMD_SCHEDULED_TIME = setupField(RecordMetadataId, fieldIndex++, "FMD_SCHEDULED_TIME", "Scheduled Time", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
      recordBuilder.AddFieldMetadata(FMD_SCHEDULED_TIME);
      FMD_NOTE = setupField(RecordMetadataId, fieldIndex++, "FMD_NOTE", "Note", FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
      recordBuilder.AddFieldMetadata(FMD_NOTE);
      FMD_SIGNEE_TEAM_NAME = setupField(RecordMetadataId, fieldIndex++, "FMD_SIGNEE_TEAM_NAME", "Signee Team Name", FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
      recordBuilder.AddFieldMetadata(FMD_SIGNEE_TEAM_NAME);
      FMD_SIGNEE_USER_NAME = setupField(RecordMetadataId, fieldIndex++, "FMD_SIGNEE_USER_NAME", "Signee User Name", FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
      recordBuilder.AddFieldMetadata(FMD_SIGNEE_USER_NAME);

      // The record-level roles point at field indexes: the instance id is index 0, and the
      // modified-by and modified-timestamp roles are filled by the created-by and created-date
      // fields.
      recordBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
      recordBuilder.SetFieldIndexModifiedByUserId(FMD_CREATED_BY.Index);
      recordBuilder.SetFieldIndexModifiedTimestamp(FMD_CREATED_DATE.Index);


      // This is for create-record commands. It has no meaning as a default ruid for a record. A record could have 
      // any number of RUIDs. This one happens to be generated by what would happen if the defaults were read.
      {
        RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();

        // Counts only the descriptors actually added, kept apart from the field indexes, so
        // descriptor positions stay contiguous even when a field is skipped.
        int fieldCount = 0;

        FieldUIDescriptor.Builder fieldUIDescriptor;
        // A field whose storage type is NOT_SET is left out of the descriptor and does not use up
        // a descriptor position.
        if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_INSTANCE_ID);
          // The two instance ids and the Id field are shown read-only.
          fieldUIDescriptor.ReadOnly = true;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_PARENT_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_PARENT_INSTANCE_ID);
          fieldUIDescriptor.ReadOnly = true;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_SPIID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_SPIID);
          fieldUIDescriptor.ReadOnly = true;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_SUMMARY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_SUMMARY);
          // Summary and status are editable.
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_STATUS.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_STATUS);
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_CREATED_BY);
          fieldUIDescriptor.ReadOnly = true;
          // Created-by is read-only and shown through the GUID-to-name service as a user id rather
          // than as a raw GUID.
          fieldUIDescriptor.UseGuidToNameService = true;
          fieldUIDescriptor.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_CREATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_CREATED_DATE);
          // The creation timestamp is read-only.
          fieldUIDescriptor.ReadOnly = true;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_LAST_MODIFIED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_LAST_MODIFIED_DATE);
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_RESPONSIBLE_TEAM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_RESPONSIBLE_TEAM);
          fieldUIDescriptor.ReadOnly = false;
          fieldUIDescriptor.UseGuidToNameService = true;
          // The responsible team is editable and resolves as a team id, while the responsible
          // person below resolves as a user id.
          fieldUIDescriptor.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_RESPONSIBLE_PERSON.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_RESPONSIBLE_PERSON);
          fieldUIDescriptor.ReadOnly = false;
          fieldUIDescriptor.UseGuidToNameService = true;
          fieldUIDescriptor.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_SCHEDULED_TIME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_SCHEDULED_TIME);
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_NOTE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_NOTE);
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_SIGNEE_TEAM_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_SIGNEE_TEAM_NAME);
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        if (FMD_SIGNEE_USER_NAME.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
        {
          fieldUIDescriptor = setupFieldUIDescriptor(RecordMetadataId, fieldCount++, FMD_SIGNEE_USER_NAME);
          fieldUIDescriptor.ReadOnly = false;
          ruidBuilder.AddFieldUiDescriptor(fieldUIDescriptor);
        }
        // Built before being placed on the record builder, so the metadata and GetDefaultRUID
        // share this one instance.
        DefaultRUID = ruidBuilder.Build();
        recordBuilder.DefaultRuid = DefaultRUID;
      }

      // Required that the first field is the instance id of the record table row. The server won't accept this row
      //   info if that's not the case.
      RecordTableInfo.Builder tableInfoBuilder = RecordTableInfo.CreateBuilder();
      // If the builder already holds table info, it is extended rather than replaced, and the
      // hint, key, order and group are added on top.
      if (recordBuilder.HasRecordTableInfo)
        tableInfoBuilder.MergeFrom(recordBuilder.RecordTableInfo);
      tableInfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.INSPECTION_DETAIL_LIST;
      // The primary key is the instance id at index 0, which meets the first-field requirement
      // stated above.
      tableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);
      // Default listing is by creation timestamp, descending, so the newest inspections come
      // first.
      tableInfoBuilder.AddDefaultResultOrder(ResultOrder.CreateBuilder().SetColumn(FMD_CREATED_DATE).SetOrder(ResultOrder.Types.Order.DESC).Build());
      tableInfoBuilder.AddGroupName("Inspections");
      recordBuilder.SetRecordTableInfo(tableInfoBuilder);

      // Built only after the table info is set, because the builder's state is captured at Build
      // time.
      RecordMetadata = recordBuilder.Build();
      // The prototype has to be constructed last: its constructor calls SetField with
      // FMD_INSTANCE_ID, which is still null until the field setup above has run.
      recordFactoryRepository[RecordMetadataId] = new InspectionDetailRecord();
    }

    /// <summary>
    /// Empty on purpose: calling any static member triggers the static constructor, which registers
    /// the prototype with the factory repository.
    /// </summary>
    public static void RegisterWithRecordFactory()
    {
    }

    /// <summary>
    /// Runs for the registered prototype, for every record made by Create, and for direct
    /// construction; each gets its own random instance id.
    /// </summary>
    public InspectionDetailRecord()
      : base()
    {
      // We know that the subclass would call initFields();
      // However, we must call it here as well so that methods called in the Field.CreateBuilder statement will have the Fields initialized correctly.
      initFields();
      Field.Builder newInstanceId = Field.CreateBuilder();
      // Guid.NewGuid gives a random id, which is converted into the lanravan Guid that the field
      // stores.
      newInstanceId.ValueGuid = lanravan.Guid.Convert(Guid.NewGuid());
      SetField(FMD_INSTANCE_ID, newInstanceId);
    }

    public override Guid GetRecordMetadataId()
    {
      return RecordMetadataId;
    }

    public override RecordMetadata GetRecordMetadata()
    {
      // The assertion is checked only in debug builds; in release builds the stored value is
      // returned unchecked.
      Debug.Assert(RecordMetadata != null);
      return RecordMetadata;
    }

    public override RecordUIDescriptor GetDefaultRUID()
    {
      return DefaultRUID;
    }

    /// <summary>
    /// Called on the registered prototype to turn a lanravan.Record into a typed record; it returns
    /// null when the incoming type id differs from RecordMetadataId.
    /// </summary>
    override public Record Create(lanravan.Record r)
    {
      InspectionDetailRecord newRecord = new InspectionDetailRecord();
      Guid newRecordTypeId;
      newRecordTypeId = lanravan.Guid.Convert(r.TypeId);
      if (newRecordTypeId != RecordMetadataId)
        return null;

      // Fields are copied by position, so index 0 replaces the random instance id from the
      // constructor and the copy keeps its source's id. For example, a 14-field record overwrites
      // all 14 slots, while a record with no fields leaves the new random id in place.
      for (int fieldIndex = 0; fieldIndex < r.FieldCount; ++fieldIndex)
      {
        Field field = r.GetField(fieldIndex);
        newRecord.setField(fieldIndex, Field.CreateBuilder(field));
      }
      return newRecord;
    }
  }
}
