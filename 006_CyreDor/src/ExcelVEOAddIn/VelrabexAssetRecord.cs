/*
 * Defines a record type for assets with sixteen fields: an instance id, descriptive text such as
 * building, level, room, system, component, manufacturer, model, serial number and notes, a
 * thumbnail id, creation user and time, and two spatial GUIDs. The static constructor runs once
 * and assigns each field a fixed index. It then builds the record metadata, a default UI
 * descriptor with per-field read-only and display flags, and table info that names the primary
 * key, sort order, spatial field, unique-id tag and thumbnail field. Last, it registers a
 * prototype in the shared factory repository. Each construction gets a fresh instance-id GUID, and
 * Create rebuilds an instance from a stored lanravan.Record by copying its fields by position.
 */
using System;
using System.Text;

using lanravan;
using CyreDor.ObjectProperties;

namespace ExcelVEOAddIn
{
    public class VelrabexAssetRecord : CyreDor.ObjectProperties.Record
    {
        //----- Record Metadata

        //****** THIS GUID SHOULD NOT CHANGE WHILE CENTRAL MODEL IS POPULATED WITH RECORDS
        public static readonly System.Guid RecordMetadataId = new System.Guid("{3e478144-543e-4e91-bcb8-8c48745773e7}");

        /// <summary>
        /// Built once in the static constructor and shared by every instance through
        /// GetRecordMetadata.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;

        /// <summary>
        /// The default per-field display settings, also embedded in RecordMetadata.
        /// </summary>
        private static readonly RecordUIDescriptor DefaultRUID;

        //------ Field Metadata

        //********** THESE INDEXES SHOULD NOT CHANGE WHILE CENTRAL MODEL IS POPULATED
        public static FieldMetadata FMD_INSTANCE_ID;
        /// <summary>
        /// Each field's Index is its position from the static constructor. Stored records and
        /// Create rely on these positions, so inserting or moving a field shifts every later index.
        /// </summary>
        public static FieldMetadata FMD_UNIQUE_ID;
        public static FieldMetadata FMD_BUILDING;
        public static FieldMetadata FMD_LEVEL;
        public static FieldMetadata FMD_ROOM;
        public static FieldMetadata FMD_SYSTEM;
        public static FieldMetadata FMD_COMPONENT;
        public static FieldMetadata FMD_MANUFACTURER;
        public static FieldMetadata FMD_MODEL;
        public static FieldMetadata FMD_SERIAL_NUMBER;
        public static FieldMetadata FMD_NOTES;
        public static FieldMetadata FMD_THUMBNAIL_ID;
        public static FieldMetadata FMD_CREATED_BY;
        public static FieldMetadata FMD_CREATED_DATE;
        public static FieldMetadata FMD_SPATIAL_HIERARCHY;
        public static FieldMetadata FMD_SPATIAL_NODE_LOCATION;


        /// <summary>
        /// Calling this empty method forces the static constructor to run, and that constructor
        /// does the registration.
        /// </summary>
        public static void RegisterWithRecordFactory()
        {
        }

        //***** Constructor

        /// <summary>
        /// This constructor should be called by a factory method requiring this custom type.
        /// </summary>
        public VelrabexAssetRecord()
        {
            initFields();

            Field.Builder f = Field.CreateBuilder();
            // Each construction draws a new GUID for the instance id, including the prototype and
            // every instance made by Create.
            f.ValueGuid = lanravan.Guid.Convert(System.Guid.NewGuid());
            SetField(FMD_INSTANCE_ID, f);

        }

        //***** base class implementations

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

        public override CyreDor.ObjectProperties.Record Create(lanravan.Record r)
        {
            VelrabexAssetRecord ret = new VelrabexAssetRecord();
            System.Guid type_id = lanravan.Guid.Convert(r.TypeId);
            // A mismatched type returns null with no message, so callers must check the result.
            if (type_id != RecordMetadataId)
            {
                return null;
            }

            // Fields are copied by position, so field i of r must be the field defined at index i
            // below. For example, r's field 1 lands in the unique-id slot and field 15 in the
            // location slot.
            for (int i = 0; i < r.FieldCount; ++i)
            {
                Field f = r.GetField(i);
                ret.setField(i, Field.CreateBuilder(f));
            }

            return ret;
        }

        /// <summary>
        /// Runs once, before the type is first used. Field metadata is assigned before anything
        /// reads it: the index setters, the UI descriptors, the table info and finally the
        /// prototype, whose constructor writes FMD_INSTANCE_ID.
        /// </summary>
        static VelrabexAssetRecord()
        {
            RecordMetadata.Builder recordBuilder = RecordMetadata.CreateBuilder();

            recordBuilder.Id = lanravan.Guid.Convert(RecordMetadataId);
            recordBuilder.RecordTypeName = "RENBEZO Assets";

            // i++ gives each field the next index: instance id 0, unique id 1, building 2, level
            // 3, room 4, system 5, component 6, manufacturer 7, model 8, serial number 9, notes
            // 10, thumbnail 11, created by 12, created date 13, spatial hierarchy 14, location 15.
            int i = 0;
            FMD_INSTANCE_ID = setupField(RecordMetadataId,
                                   i++,
                                   "FMD_INSTANCE_ID",
                                   "Instance Id",
                                   FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_INSTANCE_ID);

            FMD_UNIQUE_ID = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_UNIQUE_ID",
                                    "Unique ID",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_UNIQUE_ID);

            FMD_BUILDING = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_BUILDING",
                                    "Building",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_BUILDING);

            FMD_LEVEL = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_LEVEL",
                                    "Level",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_LEVEL);

            FMD_ROOM = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_ROOM",
                                    "Room",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_ROOM);

            FMD_SYSTEM = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_SYSTEM",
                                    "System",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_SYSTEM);

            FMD_COMPONENT = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_COMPONENT",
                                    "Component",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_COMPONENT);

            FMD_MANUFACTURER = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_MANUFACTURER",
                                    "Manufacturer",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_MANUFACTURER);

            FMD_MODEL = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_MODEL",
                                    "Model",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_MODEL);

            FMD_SERIAL_NUMBER = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_SERIAL_NUMBER",
                                    "Serial Number",
                                    FieldMetadata.Types.FieldValueStorageType.STRING);
            recordBuilder.AddFieldMetadata(FMD_SERIAL_NUMBER);

            // Notes uses LARGE_TEXT storage, while the other descriptive fields use STRING.
            FMD_NOTES = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_NOTES",
                                    "Notes",
                                    FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT);
            recordBuilder.AddFieldMetadata(FMD_NOTES);

            // The thumbnail is referenced by GUID; the table info below names this field as the
            // thumbnail field.
            FMD_THUMBNAIL_ID = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_THUMBNAIL_ID",
                                    "Thumbnail Id",
                                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_THUMBNAIL_ID);

            FMD_CREATED_BY = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_CREATED_BY",
                                    "Created By",
                                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_CREATED_BY);

            FMD_CREATED_DATE = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_CREATED_DATE",
                                    "Created",
                                    FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            recordBuilder.AddFieldMetadata(FMD_CREATED_DATE);

            // Both spatial fields store GUIDs; only the location field is registered as the
            // table's spatial field below.
            FMD_SPATIAL_HIERARCHY = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_SPATIAL_HIERARCHY",
                                    "Spatial Hierarchy",
                                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_SPATIAL_HIERARCHY);

            FMD_SPATIAL_NODE_LOCATION = setupField(RecordMetadataId,
                                    i++,
                                    "FMD_SPATIAL_NODE_LOCATION",
                                    "Location",
                                    FieldMetadata.Types.FieldValueStorageType.GUID);
            recordBuilder.AddFieldMetadata(FMD_SPATIAL_NODE_LOCATION);







            // The instance id is index 0, and the metadata's modified-by and modified-timestamp
            // slots point at the created-by field (12) and the created-date field (13).
            recordBuilder.SetFieldIndexInstanceId(FMD_INSTANCE_ID.Index);
            recordBuilder.SetFieldIndexModifiedByUserId(FMD_CREATED_BY.Index);
            recordBuilder.SetFieldIndexModifiedTimestamp(FMD_CREATED_DATE.Index);


            #region Default Record UI Descriptor

            RecordUIDescriptor.Builder ruiDescriptor = RecordUIDescriptor.CreateBuilder();
            // j counts only the descriptors actually added, so display positions stay contiguous
            // when a field with NOT_SET storage is skipped.
            int j = 0;

            FieldUIDescriptor.Builder fieldUIDescriptorBuilder = null;

            if (FMD_INSTANCE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_INSTANCE_ID);
                // The instance id is shown but cannot be edited.
                fieldUIDescriptorBuilder.ReadOnly = true;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_UNIQUE_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_UNIQUE_ID);
                // The descriptive text fields from unique id through thumbnail are all left
                // editable.
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_BUILDING.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_BUILDING);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_LEVEL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_LEVEL);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_ROOM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_ROOM);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_SYSTEM.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_SYSTEM);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_COMPONENT.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_COMPONENT);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_MANUFACTURER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_MANUFACTURER);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_MODEL.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_MODEL);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_SERIAL_NUMBER.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_SERIAL_NUMBER);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_NOTES.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_NOTES);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_THUMBNAIL_ID.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_THUMBNAIL_ID);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_CREATED_BY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_CREATED_BY);
                // Created-by is read-only and is flagged for the GUID-to-name service as a user
                // id, so it can be shown as a name rather than a raw GUID.
                fieldUIDescriptorBuilder.ReadOnly = true;
                fieldUIDescriptorBuilder.UseGuidToNameService = true;
                fieldUIDescriptorBuilder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_CREATED_DATE.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_CREATED_DATE);
                // The creation time is read-only, like created-by.
                fieldUIDescriptorBuilder.ReadOnly = true;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_SPATIAL_HIERARCHY.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_SPATIAL_HIERARCHY);
                // The spatial hierarchy is read-only, while the location field below stays
                // editable.
                fieldUIDescriptorBuilder.ReadOnly = true;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            if (FMD_SPATIAL_NODE_LOCATION.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.NOT_SET)
            {
                fieldUIDescriptorBuilder = setupFieldUIDescriptor(RecordMetadataId, j++, FMD_SPATIAL_NODE_LOCATION);
                fieldUIDescriptorBuilder.ReadOnly = false;
                ruiDescriptor.AddFieldUiDescriptor(fieldUIDescriptorBuilder);
            }

            DefaultRUID = ruiDescriptor.Build();

            // The same descriptor is kept in DefaultRUID for GetDefaultRUID and is also embedded
            // in the metadata.
            recordBuilder.DefaultRuid = DefaultRUID;

            # endregion Default Record UI Descriptor


            #region Record Table Info

            RecordTableInfo.Builder tableInfoBuilder = RecordTableInfo.CreateBuilder();

            // Keeps any table info already on the record builder before the settings below are
            // layered on top.
            if (recordBuilder.HasRecordTableInfo)
                tableInfoBuilder.MergeFrom(recordBuilder.RecordTableInfo);

            tableInfoBuilder.RecordTableTypeHint = RecordTableInfo.Types.RecordTableTypeHint.ASSET_LIST;
            // The instance id (index 0) is the table's primary key.
            tableInfoBuilder.AddPrimaryKey(FMD_INSTANCE_ID.Index);

            // Rows sort by unique id, ascending, by default.
            ResultOrder.Builder roBuilder = ResultOrder.CreateBuilder();
            roBuilder.Column = FMD_UNIQUE_ID;
            roBuilder.Order = ResultOrder.Types.Order.ASC;
            tableInfoBuilder.AddDefaultResultOrder(roBuilder);

            // Location (index 15) is the spatial field, unique id (index 1) is the unique-id tag,
            // and thumbnail (index 11) is the thumbnail field.
            tableInfoBuilder.AddSpatialField(FMD_SPATIAL_NODE_LOCATION.Index);
            tableInfoBuilder.AddUniqueIdTag(FMD_UNIQUE_ID.Index);
            tableInfoBuilder.SetThumbnailIdField(FMD_THUMBNAIL_ID.Index);
            // The table is listed under one group name.
            tableInfoBuilder.AddGroupName("Assets");

            recordBuilder.SetRecordTableInfo(tableInfoBuilder);

            #endregion

            // Built only after the UI descriptor and table info are attached, so both are part of
            // RecordMetadata.
            RecordMetadata = recordBuilder.Build();

            // The prototype is keyed by RecordMetadataId, so its Create can rebuild stored records
            // of this type.
            recordFactoryRepository[RecordMetadataId] = new VelrabexAssetRecord();
        }

    }
}
