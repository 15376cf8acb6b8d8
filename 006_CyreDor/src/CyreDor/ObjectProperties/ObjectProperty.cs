using System;

using lanravan;

namespace CyreDor.ObjectProperties
{
    /// <summary>
    /// A property attached to one scene graph object. Every property record starts with the same
    /// eight fields, in this index order; ObjectPropertyData keeps them in its own columns too.
    /// </summary>
    public abstract class ObjectProperty : Record
    {
        public static readonly FieldMetadata FMD_PROPERTY_ID;
        public static readonly FieldMetadata FMD_VEO_OBJECT_ID;
        public static readonly FieldMetadata FMD_PROPERTY_GROUP_NAME;
        public static readonly FieldMetadata FMD_PROPERTY_NAME;
        public static readonly FieldMetadata FMD_PROPERTY_VALUE;
        public static readonly FieldMetadata FMD_CREATED_BY;
        public static readonly FieldMetadata FMD_CREATED_BY_ID;
        public static readonly FieldMetadata FMD_CREATED_ON;

        static ObjectProperty()
        {
            int i = 0;
            FMD_PROPERTY_ID = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "propertyId", "Property Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            FMD_VEO_OBJECT_ID = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "veoObjectId", "Object Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            FMD_PROPERTY_GROUP_NAME = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "propertyGroupName", "Group", FieldMetadata.Types.FieldValueStorageType.STRING);
            FMD_PROPERTY_NAME = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "propertyName", "Name", FieldMetadata.Types.FieldValueStorageType.STRING);
            FMD_PROPERTY_VALUE = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "propertyValue", "Value", FieldMetadata.Types.FieldValueStorageType.STRING);
            FMD_CREATED_BY = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "createdBy", "Created By", FieldMetadata.Types.FieldValueStorageType.STRING);
            FMD_CREATED_BY_ID = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "createdById", "Created By Id", FieldMetadata.Types.FieldValueStorageType.GUID);
            FMD_CREATED_ON = setupField(ABSTRACT_CLASS_TEMP_ID, i++, "createdOn", "Created On", FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
            // Subclasses number their own fields from here on.
            numFields_RecordClass = i;
        }

        /// <summary>
        /// Adds the common fields, in index order, to the metadata of a concrete property type.
        /// </summary>
        protected static void initCommonFieldMetadata(RecordMetadata.Builder rmd)
        {
            rmd.AddFieldMetadata(FMD_PROPERTY_ID);
            rmd.AddFieldMetadata(FMD_VEO_OBJECT_ID);
            rmd.AddFieldMetadata(FMD_PROPERTY_GROUP_NAME);
            rmd.AddFieldMetadata(FMD_PROPERTY_NAME);
            rmd.AddFieldMetadata(FMD_PROPERTY_VALUE);
            rmd.AddFieldMetadata(FMD_CREATED_BY);
            rmd.AddFieldMetadata(FMD_CREATED_BY_ID);
            rmd.AddFieldMetadata(FMD_CREATED_ON);
        }
    }
}
