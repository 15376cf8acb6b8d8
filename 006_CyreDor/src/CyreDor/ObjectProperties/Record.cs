using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.InteropServices;
using M6ProtoB = lanravan;    // Namespace alias so you can use a short name.

namespace CyreDor.ObjectProperties
{
	/// <summary>
	/// Record provides an abstract wrapper around some variant implementation,
	/// exposing a common API.
    ///
    /// A collection of Records is made available through either 'sidecar'
    /// files (probably .m6r files), or by a DBMS at the other end of a web
    /// service.
	/// </summary>
    [ComVisible(true)]
    public abstract class Record
    {
        protected List<M6ProtoB.Field.Builder> fieldList = 
            new List<M6ProtoB.Field.Builder>();
        
        private static readonly log4net.ILog logger = 
            log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        // The default Guid of ABSTRACT_CLASS_TEMP_ID is Guid.Empty.
        // Unfortunately abstract classes can't declare references to static fields.
        protected static readonly Guid ABSTRACT_CLASS_TEMP_ID = Guid.Empty;

        // Keep track of how many fields each registered record class has.
        protected static int numFields_RecordClass = 0;

        // Each registered record class has metadata.
        protected static Dictionary<Guid, Record> recordFactoryRepository =
            new Dictionary<Guid, Record>();

        // Each registered record class can have a post processor method which
        // runs right after construction.
        protected static Dictionary<Guid, Action<Record>> recordPostProcessessors =
            new Dictionary<Guid, Action<Record>>();

        private static NameServiceProvider _nameServiceProvider = null;

        // a simple mapping from guid (fmd index) -> displayname
        private static Dictionary<string, String> defaultFieldDisplayNameMap =
            new Dictionary<string, String>();

        #region ProtocolBuffer standard functions

        // Subclasses should shadow these and return the subclass-specific fmd.
        [Obsolete("Subclasses should shadow this function and return their particular typed metadata..", false)]
        public virtual System.Guid GetRecordMetadataId()
        {
            return ABSTRACT_CLASS_TEMP_ID;
        }

        // Subclasses should shadow these and return the subclass-specific fmd.
        public virtual M6ProtoB.RecordMetadata GetRecordMetadata()
        {
            return null;
        }

        // Subclasses should shadow these and return a subclass-typed Record.
        public virtual Record Create(M6ProtoB.Record r)
        {
            Console.WriteLine("ERROR: Record::Create() should only be called on a subclass.");
            return null;
        }


        // A 'helper' factory that returns the appropriate Record subclass
        // based on the passed Record's Guid.
        public static Record FromRecord(M6ProtoB.Record r)
        {
            // Unregistered type ids give null instead of throwing. Otherwise the registered
            // prototype builds the instance, then any post processor registered for its metadata
            // id runs.
            Guid g = M6ProtoB.Guid.Convert(r.TypeId);

            if (!recordFactoryRepository.ContainsKey(g))
            {
                return null;
            }
            else
            {
                Record newRecord = recordFactoryRepository[g].Create(r);
                PostProcessRecord(ref newRecord);
                return newRecord;
            }

        }


        // Subclasses can register a method to be called after construction
        public static void RegisterRecordPostProcessor(Guid guid, Action<Record> action)
        {
            // Registering again for the same Guid replaces the earlier action.
            recordPostProcessessors[guid] = action;
        }


        private static void PostProcessRecord(ref Record r)
        {
            Guid id = r.GetRecordMetadataId();
            Action<Record> action;

            if (recordPostProcessessors.TryGetValue(id, out action))
                action(r);
        }

        public virtual M6ProtoB.RecordUIDescriptor GetDefaultRUID()
        {
            return null;
        }

        /// <summary>
        /// Returns null when the record has fewer fields than the index, so callers must handle
        /// records with fewer fields than their metadata.
        /// </summary>
        public M6ProtoB.Field.Builder GetField(M6ProtoB.FieldMetadata fmd)
        {
            if (fieldList.Count <= fmd.Index)
                return null;

            return fieldList[fmd.Index];
        }

        public void SetField(M6ProtoB.FieldMetadata fmd, M6ProtoB.Field.Builder f)
        {
            setField(fmd.Index, f);
        }

        protected void setField(int index, M6ProtoB.Field.Builder f)
        {
            // Ensure that we have enough fields allocated.
            // This should get cleaned up by the caller (in the case that
            // they added too many.
            while (fieldList.Count <= index)
            {
                fieldList.Add(M6ProtoB.Field.CreateBuilder());
            }

            fieldList[index] = f;
        }

        /// <summary>
        /// Appends one empty field per metadata entry. It appends rather than resets, so calling it
        /// twice doubles the list.
        /// </summary>
        protected  void initFields()
        {
            M6ProtoB.RecordMetadata rmd = GetRecordMetadata();

            for (int i = 0; i < rmd.FieldMetadataCount; i++)
            {
                fieldList.Add(M6ProtoB.Field.CreateBuilder());
            }
        }

        /// <summary>
        /// Wrapper around a simple get and set.  Subclasses can override
        /// these getters and setters, using an underlying hidden property,
        /// and can do things like range-check.
        ///
        /// This gets the GUID from the appropriate index in the List and
        /// returns it.
        /// </summary>
        public virtual Guid InstanceId 
        {
            get
            {
                M6ProtoB.RecordMetadata rmd = this.GetRecordMetadata();

                // Metadata without an explicit instance-id index falls back to the fixed
                // ObjectProperty property-id slot, used only when the field at that index matches
                // ObjectProperty.FMD_PROPERTY_ID in index, name and storage type. Otherwise the id
                // is Guid.Empty.
                if (rmd.HasFieldIndexInstanceId == false)
                {
                    // Fall back to older logic that supports Addin rmds produced
                    // prior to bugfix B-15226.
                    if (ObjectProperty.FMD_PROPERTY_ID.Index < rmd.FieldMetadataCount)
                    {
                        M6ProtoB.FieldMetadata legacyFmd = rmd.FieldMetadataList[ObjectProperty.FMD_PROPERTY_ID.Index];
                        if (FieldMetadatasEqual(legacyFmd, ObjectProperty.FMD_PROPERTY_ID))
                        {
                            M6ProtoB.Field.Builder legacyField = fieldList[ObjectProperty.FMD_PROPERTY_ID.Index];
                            return M6ProtoB.Guid.Convert(legacyField.ValueGuid);
                        }
                    }

                    return Guid.Empty;
                }

                // An out-of-range index reads as Guid.Empty rather than throwing; the setter below
                // ignores the same case.
                if (rmd.FieldIndexInstanceId < 0 || rmd.FieldIndexInstanceId >= fieldList.Count)
                {
                    return Guid.Empty;
                }

                M6ProtoB.Field.Builder field = fieldList[rmd.FieldIndexInstanceId];

                return M6ProtoB.Guid.Convert(field.ValueGuid);
            }

            set
            {
                M6ProtoB.RecordMetadata rmd = this.GetRecordMetadata();

                if (rmd.HasFieldIndexInstanceId == false)
                {
                    // Fall back to older logic that supports Addin rmds produced
                    // prior to bugfix B-15226.
                    if (ObjectProperty.FMD_PROPERTY_ID.Index < rmd.FieldMetadataCount)
                    {
                        M6ProtoB.FieldMetadata legacyFmd = rmd.FieldMetadataList[ObjectProperty.FMD_PROPERTY_ID.Index];
                        if (FieldMetadatasEqual(legacyFmd, ObjectProperty.FMD_PROPERTY_ID))
                        {
                            // The legacy path indexes fieldList directly; it relies on the fields
                            // having been allocated up to the metadata count, for example by
                            // initFields.
                            M6ProtoB.Field.Builder legacyField = fieldList[ObjectProperty.FMD_PROPERTY_ID.Index];
                            legacyField.ValueGuid = M6ProtoB.Guid.Convert(value);                            
                            SetField(rmd.GetFieldMetadata(ObjectProperty.FMD_PROPERTY_ID.Index), legacyField);
                        }
                    }

                    return;
                }
                
                if (rmd.FieldIndexInstanceId < 0 || rmd.FieldIndexInstanceId >= fieldList.Count)
                {
                    return;
                }

                M6ProtoB.Field.Builder field = fieldList[rmd.FieldIndexInstanceId];
                
                field.ValueGuid = M6ProtoB.Guid.Convert(value);

                SetField(rmd.GetFieldMetadata(rmd.FieldIndexInstanceId), field);
            }
        }
        
        // Set this record's "createdby" stuff, whether it's a new record, or
        // whether we're doing an edit.
        public virtual void SetCreationInfo(string createdBy, Guid createdById, DateTime createdOn)
        {
            M6ProtoB.RecordMetadata rmd = this.GetRecordMetadata();

            if (rmd.HasFieldIndexModifiedByUserName)
            {
                int index = rmd.FieldIndexModifiedByUserName;
                // The bound accepts index == FieldMetadataCount, one past the last metadata entry.
                // SetField grows fieldList as needed, so the list itself can hold it.
                if (index > -1 && index <= rmd.FieldMetadataCount)
                {
                    M6ProtoB.Field.Builder field = M6ProtoB.Field.CreateBuilder();
                    field.ValueString = createdBy;
                    SetField(rmd.GetFieldMetadata(rmd.FieldIndexModifiedByUserName), field);
                }
            }
            else if (ObjectProperty.FMD_CREATED_BY.Index < rmd.FieldMetadataCount)
            {
                M6ProtoB.FieldMetadata legacyFmd = rmd.FieldMetadataList[ObjectProperty.FMD_CREATED_BY.Index];
                if (FieldMetadatasEqual(legacyFmd, ObjectProperty.FMD_CREATED_BY))
                {
                    M6ProtoB.Field.Builder field = M6ProtoB.Field.CreateBuilder();
                    field.ValueString = createdBy;
                    SetField(legacyFmd, field);
                }
            }

            if (rmd.HasFieldIndexModifiedByUserId)
            {
                int index = rmd.FieldIndexModifiedByUserId;
                if (index > -1 && index <= rmd.FieldMetadataCount)
                {
                    M6ProtoB.Field.Builder field = M6ProtoB.Field.CreateBuilder();
                    field.ValueGuid = M6ProtoB.Guid.Convert(createdById);
                    SetField(rmd.GetFieldMetadata(rmd.FieldIndexModifiedByUserId), field);
                }
            }
            else if (ObjectProperty.FMD_CREATED_BY_ID.Index < rmd.FieldMetadataCount)
            {
                M6ProtoB.FieldMetadata legacyFmd = rmd.FieldMetadataList[ObjectProperty.FMD_CREATED_BY_ID.Index];
                if (FieldMetadatasEqual(legacyFmd, ObjectProperty.FMD_CREATED_BY_ID))
                {
                    M6ProtoB.Field.Builder field = M6ProtoB.Field.CreateBuilder();
                    field.ValueGuid = M6ProtoB.Guid.Convert(createdById);
                    SetField(legacyFmd, field);
                }
            }

            if (rmd.HasFieldIndexModifiedTimestamp)
            {
                int index = rmd.FieldIndexModifiedTimestamp;
                if (index > -1 && index <= rmd.FieldMetadataCount)
                {
                    M6ProtoB.Field.Builder field = M6ProtoB.Field.CreateBuilder();
                    field.ValueTimestamp = M6ProtoB.DateTime.Convert(createdOn);
                    SetField(rmd.GetFieldMetadata(rmd.FieldIndexModifiedTimestamp), field);
                }
            }
            else if (ObjectProperty.FMD_CREATED_ON.Index < rmd.FieldMetadataCount)
            {
                M6ProtoB.FieldMetadata legacyFmd = rmd.FieldMetadataList[ObjectProperty.FMD_CREATED_ON.Index];
                if (FieldMetadatasEqual(legacyFmd, ObjectProperty.FMD_CREATED_ON))
                {
                    M6ProtoB.Field.Builder field = M6ProtoB.Field.CreateBuilder();
                    field.ValueTimestamp = M6ProtoB.DateTime.Convert(createdOn);
                    SetField(legacyFmd, field);
                }
            }
        }


        public virtual string DebugString()
        {
            StringBuilder sb = new StringBuilder();
            M6ProtoB.RecordMetadata rmd = this.GetRecordMetadata();

            sb.AppendLine(rmd.RecordTypeName);

            for (int i = 0; i < rmd.FieldMetadataCount; i++)
            {
                M6ProtoB.FieldMetadata fmd = rmd.FieldMetadataList[i];
                M6ProtoB.Field.Builder fb = this.GetField(fmd);
                if (fb != null)
                {
                    sb.AppendFormat("\t{0}:\t",
                        GetDefaultFieldDisplayName(this.GetRecordMetadataId(), fmd));
                    object obj = GetFieldValueObject(fb);
                    sb.AppendLine(obj == null ? "null" : obj.ToString());
                }
            }

            return sb.ToString();
        }


        #endregion

        protected void processPossibleFieldLevelOverrides(
            M6ProtoB.Field.Builder f,
            M6ProtoB.FieldMetadata fmd,
            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType)
        {
            processPossibleFieldLevelOverrides(f, fmd, storageType, string.Empty);
        }

        protected void processPossibleFieldLevelOverrides(
            M6ProtoB.Field.Builder f,
            M6ProtoB.FieldMetadata fmd,
            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType,
            string displayUnits)
        {
            // Stores the storage type on the field only when it differs from the metadata, so a
            // field normally carries no override. The same applies to units; an empty displayUnits
            // means no unit override.
            if (fmd.ValueStorageType != storageType)
            {
                f.ValueStorageType = storageType;
            }

            if (displayUnits != string.Empty && fmd.ValueDisplayUnits != displayUnits)
            {
                f.ValueDisplayUnits = displayUnits;
            }
        }


        /// <summary>
        /// Given a record type id, fetch that record's metadata, or null if
        /// we don't have a record with that id registered.
        /// 
        /// C# and C++ should both return a metadata object that can be serialized.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static M6ProtoB.RecordMetadata GetRecordMetadata(Guid id)
        {
            if (recordFactoryRepository.ContainsKey(id))
            {
                return recordFactoryRepository[id].GetRecordMetadata();
            }
            else
            {
                Console.WriteLine("ERROR: Record::GetRecordMetadata(" + id + ") Failed.");
                Console.WriteLine("       Is it possible the static Init() method was not called for this Record subclass?");
                return null;
            }
        }


        /// <summary>
        /// Given a record metadata, check if it exists in the Record.recordFactoryRepository.
        /// </summary>
        /// <param name="rmd"></param>
        /// <returns></returns>
        public static bool RecordMetadataIsRegistered(M6ProtoB.RecordMetadata rmd)
        {
            Guid id = M6ProtoB.Guid.Convert(rmd.Id);
            return recordFactoryRepository.ContainsKey(id);
        }


        public static void RegisterForeignRecordMetadata(M6ProtoB.RecordMetadata rmd)
        {
            Guid id = M6ProtoB.Guid.Convert(rmd.Id);
            // Registers a ForeignRecord wrapper only when nothing is registered under the id, so a
            // subclass registered first is never replaced. A later subclass registration under the
            // same id depends on how that registration writes the dictionary.
            if (!recordFactoryRepository.ContainsKey(id))
            {
                Record newFr = new ForeignRecord(rmd);
                recordFactoryRepository[id] = newFr;
            }
        }



        /// <summary>
        /// First of 2 ways to find the metadata of a field, given the metadata and the field name.
        /// </summary>
        /// <param name="rmd"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static M6ProtoB.FieldMetadata GetFieldMetadata(
            M6ProtoB.RecordMetadata.Builder rmd, string fieldName)
        {
            for (int i = 0; i < rmd.FieldMetadataCount; i++)
            {
                M6ProtoB.FieldMetadata fmd = rmd.GetFieldMetadata(i);

                if (fieldName == fmd.FieldName)
                {
                    return fmd;
                }
            }

            return null;
        }


        /// <summary>
        /// Second of 2 ways to find the metadata of a field, given the metadata and the field name.
        /// </summary>
        /// <param name="rmd"></param>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public static M6ProtoB.FieldMetadata GetFieldMetadata(
            M6ProtoB.RecordMetadata rmd, string fieldName)
        {
            for (int i = 0; i < rmd.FieldMetadataCount; i++)
            {
                M6ProtoB.FieldMetadata fmd = rmd.GetFieldMetadata(i);

                if (fieldName == fmd.FieldName)
                {
                    return fmd;
                }
            }

            return null;
        }


        #region Translate the current Record to a Message/protocol buffer.

        // Get "this" as a protocol buffer.
        public void ToRecord(M6ProtoB.Record.Builder r)
        {
            r.TypeId = M6ProtoB.Guid.Convert(this.GetRecordMetadataId());

            foreach (M6ProtoB.Field.Builder f in fieldList)
            {
                r.AddField(f);
            }
        }

        #endregion


        // Get the primitive value from this field as an object.
        public static object GetFieldValueObject(M6ProtoB.Field.Builder fb)
        {
            return getFieldValueObject(null, fb);
        }

        // Get the primitive value from this field as an object.
        public static object GetFieldValueObject(M6ProtoB.Field f)
        {
            return getFieldValueObject(f, null);
        }

        private static object getFieldValueObject(M6ProtoB.Field f, M6ProtoB.Field.Builder fb)
        {
            if (f != null)
            {
                if (f.HasValueGuid)
                {
                    return M6ProtoB.Guid.Convert(f.ValueGuid);
                }

                if (f.HasValueString)
                {
                    return f.ValueString;
                }

                if (f.HasValueInt)
                {
                    return f.ValueInt;
                }

                if (f.HasValueUnsignedInt)
                {
                    return f.ValueUnsignedInt;
                }

                if (f.HasValueLong)
                {
                    return f.ValueLong;
                }

                if (f.HasValueFloat)
                {
                    return f.ValueFloat;
                }

                if (f.HasValueDouble)
                {
                    return f.ValueDouble;
                }

                if (f.HasValueTimestamp)
                {
                    return M6ProtoB.DateTime.Convert(f.ValueTimestamp);
                }

                if (f.HasValueBytes)
                {
                    return f.ValueBytes;
                }
            }

            if (fb != null)
            {
                if (fb.HasValueGuid)
                {
                    return M6ProtoB.Guid.Convert(fb.ValueGuid);
                }

                if (fb.HasValueString)
                {
                    return fb.ValueString;
                }
                
                if (fb.HasValueInt)
                {
                    return fb.ValueInt;
                }

                if (fb.HasValueUnsignedInt)
                {
                    return fb.ValueUnsignedInt;
                }

                if (fb.HasValueLong)
                {
                    return fb.ValueLong;
                }

                if (fb.HasValueFloat)
                {
                    return fb.ValueFloat;
                }

                if (fb.HasValueDouble)
                {
                    return fb.ValueDouble;
                }

                if (fb.HasValueTimestamp)
                {
                    return M6ProtoB.DateTime.Convert(fb.ValueTimestamp);
                }

                if (fb.HasValueBytes)
                {
                    return fb.ValueBytes;
                }
            }

            return null;
        }

        public static void SetNameServiceProvider(NameServiceProvider nameServiceProvider)
        {
            _nameServiceProvider = nameServiceProvider;
        }

        /// <summary>
        /// Convenience method to avoid some of the service plumbing... This is
        /// asynchronous, so it may or may not be available when we ask for it.
        /// 
        /// If allowNull is false, we return an empty string instead of null.
        /// </summary>
        /// <param name="fb"></param>
        /// <param name="fuid"></param>
        /// <param name="allowNull"></param>
        /// <returns></returns>
        public static string GetFieldValueAsString(M6ProtoB.Field.Builder fb, M6ProtoB.FieldUIDescriptor fuid, bool allowNull)
        {
            // Bytes are never rendered; every bytes field prints as "<bytes>".
            if (fb.HasValueBytes)
            {
                return "<bytes>";
            }
            object o = Record.GetFieldValueObject(fb);
            if (o == null) 
            {
                if (allowNull)
                {
                    return null;
                }
                return "";
            }
            return getFieldValueObjectAsString(o, fuid);
        }

        public static string GetFieldValueAsString(M6ProtoB.Field f, M6ProtoB.FieldUIDescriptor fuid, bool allowNull)
        {
            if (f.HasValueBytes)
            {
                return "<bytes>";
            }
            object o = Record.GetFieldValueObject(f);
            if (o == null)
            {
                if (allowNull)
                {
                    return null;
                }
                return "";
            }
            return getFieldValueObjectAsString(o, fuid);
        }

        private static string getFieldValueObjectAsString(object obj, M6ProtoB.FieldUIDescriptor fuid)
        {
            if (obj == null)
            {
                return "";
            }

            // We handle the Guid case specially, with a const UseGuidToNameService
            // function in the FUID.  Obviously this Fuid stuff may be used outside
            // of a subclass context, but if we've deserialized a Guid as a Guid,
            // we're probably using this function in a subclass context.
            if ((obj is Guid) && (fuid != null) && 
                fuid.HasUseGuidToNameService && 
                fuid.UseGuidToNameService &&
                (_nameServiceProvider != null))
            {
                M6ProtoB.FieldUIDescriptor.Types.GuidSubtype subType = fuid.GuidSubtype;

                switch (subType)
                {
                    case M6ProtoB.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID:                        
                        return _nameServiceProvider.GetUserNameForUserId((System.Guid) obj);
                    case M6ProtoB.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID:
                        return _nameServiceProvider.GetGroupNameForGroupId((System.Guid) obj);
                    default:                        
                        break;
                }
            }

            // For any value that doesn't require this "special" handling,
            // rely upon the value's potentially overridden ToString function.
            return obj.ToString();
        }


        // The date string part of GetFieldValueAsString
        public static string GetFieldValueDateString(Record r, M6ProtoB.FieldMetadata fmd)
        {
            object tv = Record.GetFieldValueObject(r.GetField(fmd));

            if (tv == null)
            {
                return "";
            }

            if (tv is System.DateTime)
            {
                System.DateTime dt = (System.DateTime)tv;
                System.DateTime d2 = System.DateTime.MinValue;

                // Don't ever show this value as MinValue.
                if (d2.Equals(dt))
                {
                    return "";
                }

                return dt.ToShortDateString();
            }
            else
            {
                return tv.ToString();
            }
        }


        // The time string part of GetFieldValueAsString
        public static string GetFieldValueTimeString(Record r, M6ProtoB.FieldMetadata fmd)
        {
            M6ProtoB.Field.Builder fb = r.GetField(fmd);
            
            object tv = Record.GetFieldValueObject(fb);

            if (tv is System.DateTime)
            {
                System.DateTime dt = (System.DateTime)tv;
                System.DateTime d2 = System.DateTime.MinValue;

                // Don't ever show this value as MinValue.
                if (d2.Equals(dt))
                {
                    return "";
                }

                return dt.ToShortTimeString();
            }

            if (tv == null)
            {
                return "";
            }

            return tv.ToString();
        }



        /// <summary>
        /// Used by Excel pivot tables as entries in the DataCache structure.
        ///
        /// Returned values can be strings, longs, ints, doubles, byte arrays (maybe).
        /// 
        /// We could also return enumerated types, but we use the GUI fieldDisplayName
        /// to get the mapping we want, so it doesn't seem necessary.
        /// </summary>
        /// <param name="f"></param>
        /// <returns></returns>
        public static object GetFieldValueAsExcelObject(M6ProtoB.Field.Builder f, M6ProtoB.FieldUIDescriptor fuid)
        {
            if (f.HasValueBytes)
            {
                return "<bytes>";
            }

            object tv = Record.GetFieldValueObject(f);
            
            if (tv is System.Guid)
            {
                // We handle the Guid case specially, with a const UseGuidToNameService
                // function in the FUID.  Obviously this Fuid stuff may be used outside
                // of a subclass context, but if we've deserialized a Guid as a Guid,
                // we're probably using this function in a subclass context.
                if ((fuid != null) && 
                    fuid.HasUseGuidToNameService && 
                    fuid.UseGuidToNameService &&
                    (_nameServiceProvider != null))
                {
                    M6ProtoB.FieldUIDescriptor.Types.GuidSubtype subType = fuid.GuidSubtype;

                    switch (subType)
                    {
                        case M6ProtoB.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID:                        
                            return _nameServiceProvider.GetUserNameForUserId((System.Guid) tv);
                        case M6ProtoB.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID:
                            return _nameServiceProvider.GetGroupNameForGroupId((System.Guid) tv);
                        default:                        
                            break;
                    }
                }
                
                return tv.ToString();
            }

            if (tv is System.DateTime)
            {
                System.DateTime dt = (System.DateTime)tv;
                // Values before 1900 (other than year 1, which is DateTime.MinValue) and values
                // before the OLE Automation epoch are clamped to 1900-01-01 local, so the
                // spreadsheet never receives a negative or pre-1900 serial date. MinValue itself
                // has year 1, fails the first test, and is clamped by the second because it
                // precedes FromOADate(0).
                if((1 < dt.Year && dt.Year < 1900) || dt < DateTime.FromOADate(0))
                {
                    dt = new DateTime(1900, 1, 1, 0,0,0, DateTimeKind.Local);
                }
                // OA dates are days since the OLE epoch as a double; for example 1900-01-01
                // becomes 2.0, and noon adds 0.5.
                return dt.ToOADate();
            }

            return tv;
        }


        public static M6ProtoB.Field.Builder CreateFieldFromExcelValue(object valueObject, M6ProtoB.FieldMetadata fmd, M6ProtoB.Field.Builder fieldBeforeEdit)
        {
            return CreateFieldFromExcelValue(valueObject, fmd, fieldBeforeEdit, null);
        }

        /// <summary>
        /// We use the storage type of the field to determine how valueObject is converted.
        /// 
        /// For an int, we want to be sure it's a Int64.
        /// For a real number, we want a Double.
        /// 
        /// Exceptions are thrown when we can't convert between different types.
        /// </summary>
        /// <param name="valueObject"></param>
        /// <param name="fieldBeforeEdit">(optional) field before edit</param>
        /// <returns></returns>
        public static M6ProtoB.Field.Builder CreateFieldFromExcelValue(object valueObject, M6ProtoB.FieldMetadata fmd, M6ProtoB.Field.Builder fieldBeforeEdit, M6ProtoB.RecordUIDescriptor ruid)
        {          
            M6ProtoB.Field.Builder newField = M6ProtoB.Field.CreateBuilder();

            // Units and storage type are copied from the field before the edit first, so even the
            // null-value early return below yields a field that keeps those overrides.
            if (fieldBeforeEdit != null)
            {
                if (fieldBeforeEdit.HasValueDisplayUnits)
                {
                    newField.ValueDisplayUnits = fieldBeforeEdit.ValueDisplayUnits;
                }

                if (fieldBeforeEdit.HasValueStorageType)
                {
                    newField.ValueStorageType = fieldBeforeEdit.ValueStorageType;
                }
            }

            // A null value is sometimes returned from excel (and may be intentional).
            if (valueObject == null)
            {
                return newField;
            }
            
            // A storage type carried on the previous field overrides the metadata's type, so an
            // edit keeps converting the value the same way the existing field was stored.
            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType = fmd.ValueStorageType;
            if (newField.HasValueStorageType)
            {
                storageType = newField.ValueStorageType;
            }
            switch (storageType)
            {
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.STRING:
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT:
                    {
                        // Text is trimmed before the length check, so leading and trailing
                        // whitespace never counts toward the capacity and is never stored.
                        String str = valueObject.ToString().Trim();
                        int countChars = fmd.StringColumnCapacity;
                        // The limit rejects strings whose length equals the capacity as well as
                        // longer ones, so at most capacity minus one characters are accepted. For
                        // example, capacity 10 allows 9 characters and rejects 10. A capacity of
                        // zero or less disables the check.
                        if (countChars > 0 && str.Length >= countChars)
                        {
                            throw new System.Exception("Field " + getFieldDisplayName(ruid, fmd) + ": text is longer than the limit of " + countChars + " characters");
                        }
                        newField.ValueString = str;
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.INT:
                    try
                    {
                        newField.ValueInt = System.Convert.ToInt32(valueObject);
                    }
                    catch (FormatException x)
                    {
                        // Only FormatException is rewrapped; an OverflowException (for example
                        // 3000000000 into an int) or InvalidCastException passes out unchanged.
                        // GetFUID returns null when ruid is null or has no matching descriptor,
                        // and this message then falls back to the field name.
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Integer in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.UNSIGNED_INT:
                    try 
                    {
                        newField.ValueUnsignedInt = System.Convert.ToUInt32(valueObject);
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Unsigned Integer in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LONG:
                    try {
                        newField.ValueLong = System.Convert.ToInt64(valueObject);
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Long in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.FLOAT:
                    try {
                        newField.ValueFloat = System.Convert.ToSingle(valueObject);
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Float in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.DOUBLE:
                    try {
                        newField.ValueDouble = System.Convert.ToDouble(valueObject);
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Double in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.GUID:
                    try
                    {
                        try {
                            // First try the cell as Guid text. Only when that fails and the
                            // field's UI descriptor asks for name-service lookup is the text
                            // treated as a user or group name.
                            newField.ValueGuid = M6ProtoB.Guid.Convert(new System.Guid(valueObject.ToString()));
                        } 
                        catch (System.FormatException x) {
                            if (ruid == null)
                            {
                                throw x;
                            }
                            else
                            {
                                M6ProtoB.FieldUIDescriptor fuid = GetFUID(ruid, fmd);
                                if (fuid == null)
                                {
                                    throw x;                                
                                }
                                else if (!fuid.HasUseGuidToNameService || !fuid.UseGuidToNameService)
                                {
                                    throw x;
                                }
                                else if (_nameServiceProvider == null)
                                {
                                    throw x;
                                }

                                M6ProtoB.FieldUIDescriptor.Types.GuidSubtype subType = fuid.GuidSubtype;

                                switch (subType)
                                {
                                    case M6ProtoB.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID:                        
                                        {
                                            Guid userId = _nameServiceProvider.GetUserIdForUserName(valueObject.ToString());
                                            // Guid.Empty from the name service means no match, so
                                            // a name that resolves to the empty Guid cannot be
                                            // stored and raises a plain Exception, which the outer
                                            // FormatException handler does not rewrap.
                                            if (Guid.Empty.Equals(userId))
                                            {
                                                throw new Exception("User name not found: " + valueObject.ToString() + "\nField: " + GetFUID(ruid, fmd).FieldDisplayName);
                                            }
                                            newField.ValueGuid = M6ProtoB.Guid.Convert(userId);
                                            break;
                                        }
                                    case M6ProtoB.FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID:
                                        {
                                            Guid teamId = _nameServiceProvider.GetGroupIdForGroupName(valueObject.ToString());
                                            if (Guid.Empty.Equals(teamId)) {
                                                throw new Exception("Team name not found: " + valueObject.ToString() + "\nField: " + GetFUID(ruid, fmd).FieldDisplayName);
                                            }
                                            newField.ValueGuid = M6ProtoB.Guid.Convert(teamId);
                                        }
                                        break;
                                    default:   
                                        System.Console.Out.Write("WARNING: Unexpected guid subtype in CreateFieldFromExcelValue");
                                        // Unknown subtypes rethrow the original FormatException,
                                        // which the outer handler below wraps with the field name.
                                        throw x;
                                }
                            }
                        }
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Guid in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP:
                    try 
                    {
                        DateTime dt;
                        // An empty string in a timestamp cell means clear the value: the field is
                        // returned with no timestamp set.
                        if ((valueObject is string) && valueObject.ToString().Length == 0)
                        {
                            return newField;
                        }
                        // Spreadsheet dates arrive as OA serial doubles; any other type goes
                        // through Convert.ToDateTime, which parses strings with the current
                        // culture.
                        if (valueObject is double)
                        {
                            double oadate = System.Convert.ToDouble(valueObject);
                            dt = DateTime.FromOADate(oadate);
                        }
                        else
                        {
                            dt = System.Convert.ToDateTime(valueObject);
                        }
                        newField.ValueTimestamp = M6ProtoB.DateTime.Convert(dt);
                    }
                    catch (FormatException x)
                    {
                        throw new FormatException(string.Format("Could not convert value '{0}' to type Timestamp in field '{1}'\n{2}", valueObject.ToString(), getFieldDisplayName(ruid, fmd), x.Message));
                    }
                    break;
                default:
                    throw new System.NotImplementedException("Unknown storage type: " + storageType);
            }

            return newField;
        }


        public static bool FieldValuesEqual(M6ProtoB.FieldMetadata fmd, M6ProtoB.Field.Builder fieldA, M6ProtoB.Field.Builder fieldB)
        {
            // Both sides null counts as equal, exactly one null as different; values are compared
            // only when both are set.
            bool isNullA = FieldIsNull(fmd, fieldA);
            bool isNullB = FieldIsNull(fmd, fieldB);
            
            if (isNullA == true)
            {
                if (isNullB == true)
                {
                    return true;
                }
            }

            if (isNullA == true || isNullB == true)
            {
                return false;
            }

            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType = fmd.ValueStorageType;
            // A storage type set on either field must agree with the other side's effective type,
            // otherwise the fields are unequal even if the stored values match. When only one
            // field carries a type, it must equal the metadata's type.
            if (fieldA.HasValueStorageType || fieldB.HasValueStorageType)
            {
                if (fieldA.HasValueStorageType && fieldB.HasValueStorageType)
                {
                    if (fieldA.ValueStorageType != fieldB.ValueStorageType)
                    {
                        return false;
                    }
                    storageType = fieldA.ValueStorageType;
                }
                else if (fieldA.HasValueStorageType)
                {
                    if (fieldA.ValueStorageType != storageType)
                    {
                        return false;
                    }
                }
                else if (fieldB.HasValueStorageType)
                {
                    if (fieldB.ValueStorageType != storageType)
                    {
                        return false;
                    }
                }
            }
            switch (storageType)
            {           
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.STRING:
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT:
                    return fieldA.ValueString.Equals(fieldB.ValueString);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.GUID:
                    System.Guid guidA = M6ProtoB.Guid.Convert(fieldA.ValueGuid);
                    System.Guid guidB = M6ProtoB.Guid.Convert(fieldB.ValueGuid);
                    return guidA.Equals(guidB);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.INT:
                    return fieldA.ValueInt.Equals(fieldB.ValueInt);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.UNSIGNED_INT:
                    return fieldA.ValueUnsignedInt.Equals(fieldB.ValueUnsignedInt);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LONG:
                    return fieldA.ValueLong.Equals(fieldB.ValueLong);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.DOUBLE:
                    return fieldA.ValueDouble.Equals(fieldB.ValueDouble);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.FLOAT:
                    return fieldA.ValueFloat.Equals(fieldB.ValueFloat);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP:
                    return fieldA.ValueTimestamp.Equals(fieldB.ValueTimestamp);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.BYTES:
                    // Bytes are compared through Equals on the ValueBytes object, not by walking
                    // the content here.
                    return fieldA.ValueBytes.Equals(fieldB.ValueBytes);
                default:
                    // The message reports the metadata's storage type, which can differ from the
                    // field-level override that actually reached this case.
                    throw new System.NotImplementedException("Unknown storage type: " + fmd.ValueStorageType);
            }
        }

        // The fmd here should be "the expected fmd"; a storage type set on the
        // field itself takes precedence over the one in the fmd.
        public static bool FieldIsNull(M6ProtoB.FieldMetadata fmd, M6ProtoB.Field.Builder fb)
        {
            if (fb == null)
            {
                return true;
            }

            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType = fmd.ValueStorageType;
            if (fb.HasValueStorageType)
            {
                storageType = fb.ValueStorageType;
            }

            switch (storageType)
            {
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.STRING:
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT:
                    return !fb.HasValueString;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.GUID:
                    return !fb.HasValueGuid;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.INT:
                    return !fb.HasValueInt;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.UNSIGNED_INT:
                    return !fb.HasValueUnsignedInt;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LONG:
                    return !fb.HasValueLong;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.DOUBLE:
                    return !fb.HasValueDouble;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.FLOAT:
                    return !fb.HasValueFloat;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP:
                    return !fb.HasValueTimestamp;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.BYTES:
                    return !fb.HasValueBytes;
                default:
                    throw new System.NotImplementedException("Unknown storage type: " + fmd.ValueStorageType);
            }
        }

        // Similar to the FieldIsNull() function, but takes a copy of the protocol buffer
        // and converts it to a builder, so we can reuse existing code.
        public static bool FieldIsNull(M6ProtoB.FieldMetadata fmd, M6ProtoB.Field f)
        {
            M6ProtoB.Field.Builder fb = M6ProtoB.Field.CreateBuilder(f);

            return FieldIsNull(fmd, fb);
        }


        // This function is interested in the more coarse, "isempty" description
        // of a field's value.  However this can be somewhat tricky, since comparing
        // ints to zeroes requires some extra knowledge (special case zero values?)
        // and we're not doing that at the moment.
        public static bool FieldIsNotEmpty(M6ProtoB.FieldMetadata fmd, M6ProtoB.Field.Builder fb)
        {
            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType = fmd.ValueStorageType;

            if (fb.HasValueStorageType)
            {
                storageType = fb.ValueStorageType;
            }
            
            switch (storageType)
            {
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.STRING:
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LARGE_TEXT:
                    if (fb.HasValueString == false) 
                    {
                        return false;
                    }
                    return (fb.ValueString.Length > 0);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.GUID:
                    return fb.HasValueGuid;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.INT:
                    return fb.HasValueInt;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.UNSIGNED_INT:
                    return fb.HasValueUnsignedInt;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.LONG:
                    return fb.HasValueLong;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.DOUBLE:
                    return fb.HasValueDouble;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.FLOAT:
                    return fb.HasValueFloat;
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.TIMESTAMP:                    
                    if (fb.HasValueTimestamp == false)
                    {
                        return false;
                    }
                    // Timestamps at or before year 1900 count as empty, matching the 1900 clamp
                    // used for spreadsheet output; zero numeric values still count as not empty.
                    return (fb.ValueTimestamp.Year > 1900);
                case M6ProtoB.FieldMetadata.Types.FieldValueStorageType.BYTES:
                    if (fb.HasValueBytes == false)
                    {
                        return false;
                    }
                    return (fb.ValueBytes.Length > 0);
                default:
                    throw new System.NotImplementedException("Unknown storage type: " + fmd.ValueStorageType);
            }
        }



        /// <summary>
        /// Given two fmd, check if they're the same or not.
        /// </summary>
        /// <param name="fmdA"></param>
        /// <param name="fmdB"></param>
        /// <returns></returns>
        public static bool FieldMetadatasEqual(M6ProtoB.FieldMetadata fmdA, M6ProtoB.FieldMetadata fmdB)
        {
            if (null == fmdA && null == fmdB ) 
                return true;
            if (null == fmdA || null == fmdB) 
                return false;

            // Field metadata is compared on index, name and storage type only; other metadata
            // properties are ignored. FieldName must be non-null on fmdA.
            if (fmdA.Index  != fmdB.Index ) return false;
            if (!fmdA.FieldName.Equals( fmdB.FieldName )) return false;
        
            if (fmdA.ValueStorageType != fmdB.ValueStorageType) return false;

            return true;
        }

    
        /// <summary>
        /// Given two rmd, check if they're the same or not: either the same
        /// object, or metadata with the same id.
        /// </summary>
        /// <param name="rmdA"></param>
        /// <param name="rmdB"></param>
        /// <returns></returns>
        public static bool RecordMetadatasEqual(M6ProtoB.RecordMetadata rmdA, M6ProtoB.RecordMetadata rmdB)
        {
            // Reference or value equality first, then equality of ids, so two different metadata
            // objects with the same id count as the same record type.
            if (((object)rmdA).Equals(rmdB))
                return true;
            System.Guid idA = M6ProtoB.Guid.Convert(rmdA.Id);
            System.Guid idB = M6ProtoB.Guid.Convert(rmdB.Id);
            return idA.Equals(idB);
           
        }

        /// <summary>
        /// Given a list of record metadata, look for a specific instance of a record
        /// metadata object.
        /// </summary>
        /// <param name="list"></param>
        /// <param name="rmdToFind"></param>
        /// <returns></returns>
        public static bool ListContainsRecordMetadata(List<M6ProtoB.RecordMetadata> list,
            M6ProtoB.RecordMetadata rmdToFind)
        {
            foreach (M6ProtoB.RecordMetadata rmd in list)
            {
                if (RecordMetadatasEqual(rmd, rmdToFind))
                    return true;
            }

            return false;
        }



        #region Legacy versions of Get and Set DefaultFieldDisplayName

        /////
        /// The "new" API is recordmetadata.id + fmd::index
        /////

        public static string GetDefaultFieldDisplayName(Guid recordMetadataId,
            M6ProtoB.FieldMetadata fmd)
        {
            // Key is the metadata id's text with the field index appended and no separator, so
            // index 1 and index 11 of different ids can only collide if one id's text ends where
            // another's begins; with fixed-length Guid text the index suffix keeps keys unique per
            // id and index.
            String key = "" + recordMetadataId + fmd.Index;
            if (defaultFieldDisplayNameMap.ContainsKey( key ))
            {
                return defaultFieldDisplayNameMap[ key ];
            }

            // now fallback to used the null metadata (None_RecordMetadata) to look up our display name
            key = "" + ABSTRACT_CLASS_TEMP_ID + fmd.Index;
            if (defaultFieldDisplayNameMap.ContainsKey(key))
            {
                return defaultFieldDisplayNameMap[key];
            }

            return fmd.FieldName;
        }

        protected static void SetDefaultFieldDisplayName(Guid recordMetadataId,
            M6ProtoB.FieldMetadata fmd, string displayName)
        {
            String key = "" + recordMetadataId + fmd.Index;
            defaultFieldDisplayNameMap[key] = displayName;
        }

        protected static M6ProtoB.FieldMetadata setupField(
            System.Guid rmdId,
            int index,
            string fieldName,
            string fieldDisplayName,
            M6ProtoB.FieldMetadata.Types.FieldValueStorageType storageType)
        {
            M6ProtoB.FieldMetadata.Builder bldr = M6ProtoB.FieldMetadata.CreateBuilder();
            bldr.Index = index;
            bldr.FieldName = fieldName;
            bldr.ValueStorageType = storageType;
            M6ProtoB.FieldMetadata fmd = bldr.Build();
            SetDefaultFieldDisplayName(rmdId, fmd, fieldDisplayName);
            return fmd;
        }

        #endregion

        protected static M6ProtoB.FieldUIDescriptor.Builder setupFieldUIDescriptor(
            System.Guid rmdId,
            int col,
            M6ProtoB.FieldMetadata fmd)
        {
            M6ProtoB.FieldUIDescriptor.Builder fuidBldr = M6ProtoB.FieldUIDescriptor.CreateBuilder();
            fuidBldr.Fmd = fmd;
            fuidBldr.FieldDisplayName = GetDefaultFieldDisplayName(rmdId, fmd);
            fuidBldr.ColumnIndex = col;
            fuidBldr.ReadOnly = false;
            return fuidBldr;
        }

        public static M6ProtoB.FieldUIDescriptor GetFUID(M6ProtoB.RecordUIDescriptor ruid, M6ProtoB.FieldMetadata fmd)
        {
            if (ruid == null)
            {
                return null;
            }
            foreach (M6ProtoB.FieldUIDescriptor f in ruid.FieldUiDescriptorList)
            {
                if (Record.FieldMetadatasEqual(fmd, f.Fmd))
                {
                    return f;
                }
            }
            return null;
        }

        private static string getFieldDisplayName(M6ProtoB.RecordUIDescriptor ruid, M6ProtoB.FieldMetadata fmd)
        {
            M6ProtoB.FieldUIDescriptor fuid = GetFUID(ruid, fmd);
            return fuid != null ? fuid.FieldDisplayName : fmd.FieldName;
        }

        #region Registered Record Maintenance
        //note: This is now in record, but we need to be sensitve to order of static construction, because
        // if any of the subclass implemenations (eg point) use these then record must be constructed first

        /// <summary>
        /// Return the record metadata id for a particular record table type
        /// hint.  Returns an empty Guid if there's no ID.
        /// </summary>
        /// <param name="hint"></param>
        /// <returns></returns>
        public static Guid GetRecordMetadataId(M6ProtoB.RecordTableInfo.Types.RecordTableTypeHint hint)
        {
            Guid id = Guid.Empty;

            // Dictionary order is unspecified, so among several non-foreign matches any one may be
            // chosen. A ForeignRecord match is kept only until a non-foreign match ends the
            // search; if none appears, the last foreign match found is returned and a warning is
            // logged for each one.
            foreach (Guid regId in recordFactoryRepository.Keys)
            {
                Record r = recordFactoryRepository[regId];
                M6ProtoB.RecordMetadata rmd = r.GetRecordMetadata();

                if (rmd.HasRecordTableInfo == true)
                {
                    M6ProtoB.RecordTableInfo rti = rmd.RecordTableInfo;

                    if (rti.HasRecordTableTypeHint == true &&
                        hint == rti.RecordTableTypeHint)
                    {
                        // We want the 'real' metadata, not stuff we wrapped
                        // existing metadata into (e.g. ForeignRecord).
                        id = regId;

                        if ((r is ForeignRecord) == false)
                        {
                            break;
                        }
                        else
                        {
                            // This might be bad.  A 'real' metadata that matches
                            // the hint type should be registered, instead of falling
                            // back to this fallback ForeignRecord rmd.
                            logger.Warn("Record.GetRecordMetadataId() returning ForeignRecord for hint: " + hint);
                        }
                    }
                }
            }

            return id;
        }

        #endregion

        #region Record Comparators

        public static bool RecordsAreEqual( Record r1, Record r2)
        {
            // Null arguments throw rather than compare; a record whose field list is shorter
            // compares as null for the missing fields.
            if ( null==r1 || null==r2 )
            {
                throw new ArgumentOutOfRangeException();
            }
            
            // First compare Metadata ids, then compare field by field
            if (!r2.GetRecordMetadataId().Equals(r1.GetRecordMetadataId()))  
            {
                return false;
            }
            M6ProtoB.RecordMetadata rmd = r2.GetRecordMetadata();
            M6ProtoB.RecordUIDescriptor rui = r2.GetDefaultRUID();
            
            // Compare the fields, 
            for (int i = 0; i < rmd.FieldMetadataCount; ++i)
            {
                M6ProtoB.FieldMetadata fmd = rmd.FieldMetadataList[i];
                M6ProtoB.Field.Builder FB1 = r1.GetField(fmd);
                M6ProtoB.Field.Builder FB2 = r2.GetField(fmd);
                
                if (!Record.FieldValuesEqual(fmd, FB1, FB2))
                    return false;
            }
            
            return true;
        }

        /// <summary>
        /// Compare the fields in a record before and after the changes.  
        /// </summary>
        /// <param name="recordBeforeEdits"></param>
        /// <param name="recordAfter"></param>
        /// <param name="outputDescriptionList"> an out parameter; we put each changed field's description in it.  Can be set to null to ignore the operation.</param>
        /// <param name="fmdVector"> also an out parameter, a list of metadata for which fields changed.  Can \c null.</param>
        /// <param name="editingExisting"> did we edit an existing record, or is this designed to append a new record</param>
        /// <returns></returns>
        private static bool checkForRecordUpdates( Record recordBeforeEdits, 
            Record recordAfter, 
            List<string> outputDescriptionList, 
            List<M6ProtoB.FieldMetadata> fmdVector, 
            bool editingExisting)
        {
            // A null before-record is how a new record is compared. Every field is then diffed
            // against an empty builder, so each non-null field is reported as set.
            if(recordBeforeEdits != null)
            {
                // First check that the records have the same record type
                if (!recordAfter.GetRecordMetadataId().Equals(recordBeforeEdits.GetRecordMetadataId()) ) {
                    throw new ArgumentOutOfRangeException("RMD ID mismatch");
                }
            }
            
            bool foundUpdate = false;
            M6ProtoB.RecordMetadata rmd = recordAfter.GetRecordMetadata();
            M6ProtoB.RecordUIDescriptor rui = recordAfter.GetDefaultRUID();

            // Iterate through all of the fields
            for (int i = 0; i < rmd.FieldMetadataCount; ++i)
            {
                M6ProtoB.FieldMetadata fmd = rmd.FieldMetadataList[i];
                M6ProtoB.Field.Builder f = recordAfter.GetField(fmd);

                // If a value has changed, note it
                M6ProtoB.Field.Builder f2 = M6ProtoB.Field.CreateBuilder();
                if(recordBeforeEdits != null)
                {
                    f2 = recordBeforeEdits.GetField(fmd); 
                }
                
                if (!Record.FieldValuesEqual(fmd, f, f2))
                {
                    // add the described change, if we are asked to
                    foundUpdate = true;
                    if(outputDescriptionList != null )
                    {
                        // For new records the list gets the "Added new record" heading once, ahead
                        // of the first field description.
                        if(!editingExisting && outputDescriptionList.Count == 0)
                        {
                            outputDescriptionList.Add("Added new record");
                        }   

                        M6ProtoB.FieldUIDescriptor fuid = GetFUID(rui, fmd);
                        string valueAfter = Record.GetFieldValueAsString(f, fuid, false);
                        string valueBefore = Record.GetFieldValueAsString(f2, fuid, false);
                        string displayName = Record.GetDefaultFieldDisplayName( recordAfter.GetRecordMetadataId(), fmd );
                        string fieldDescriptor;
                        if(editingExisting)
                        {
                            // show the value that existed before and is being changed
                            fieldDescriptor = String.Format("Changed {0} from '{1}' to '{2}'", displayName, valueBefore, valueAfter);
                        } else {
                            fieldDescriptor = string.Format("Set {0} to '{1}'", displayName, valueAfter); 
                        }
                        outputDescriptionList.Add( fieldDescriptor );
                    }
                    // add the fmd list of changed fields, if we are asked to
                    if(fmdVector != null)
                    {
                        fmdVector.Add(fmd);
                    }
                }
            }
            return foundUpdate;
        }

        public static bool getProjectDiff(M6ProtoB.ProjectDiff.Builder projectDiff, 
            Record recordBefore, Record recordAfter, bool editingExisting, 
            string userName, Guid userId, string summaryStrPrefix)
        {            
            
            // editingExisting with a null recordAfter means a delete. A new record ignores
            // recordBefore entirely.
            if (editingExisting)
            {
                if (null==recordAfter )
                {
                    return getProjectDiffForDeletedRecord(projectDiff, recordBefore,
                        userName, userId, summaryStrPrefix);
                }
                else
                {
                    return getProjectDiffForEditedRecord(projectDiff, recordBefore,
                        recordAfter, userName, userId, summaryStrPrefix);
                }
            }
            else
            {
                return getProjectDiffForNewRecord(projectDiff, recordAfter,
                    userName, userId, summaryStrPrefix);
            }      
        }

        public static bool getProjectDiffForNewRecord( M6ProtoB.ProjectDiff.Builder projectDiff, 
                                                       Record record,
                                                       string userName, 
                                                       Guid userId, 
                                                       string summaryStrPrefix)
        {
            // Show what fields have changed in the summary string
            List<string> changeList = new List<string>();
            // No field set means nothing is written: the diff is untouched and false is returned.
            bool retVal = checkForRecordUpdates(null, record, changeList, null, false);
            if (!retVal)
            {
                return false;
            }
            
            // set all the creation and edit info
            record.SetCreationInfo(userName, userId, System.DateTime.Now);

            // Create the projectDiff protocol buffer to describe the corresponding
            // update for upper-layer management functions.
            projectDiff.VeoCommandCallback = M6ProtoB.ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER;
            projectDiff.ProjectDiffId = M6ProtoB.Guid.Convert(Guid.NewGuid());
            
            M6ProtoB.ProjectDiff_RecordTable.Builder diff_recordtable = M6ProtoB.ProjectDiff_RecordTable.CreateBuilder();
            diff_recordtable.DiffType = M6ProtoB.ProjectDiff_RecordTable.Types.RecordTableDiffType.INSERT_ROWS;
            diff_recordtable.TableId = M6ProtoB.Guid.Convert(record.GetRecordMetadataId());

            diff_recordtable.TableDefinition = record.GetRecordMetadata(); 
            
            M6ProtoB.Record.Builder record_builder = M6ProtoB.Record.CreateBuilder();
            record.ToRecord(record_builder);

            diff_recordtable.AddRow(record_builder);

            if (summaryStrPrefix != null)
            {
                // Summary order is the existing summary text, then the prefix, then the change
                // list, joined by ", ".
                changeList.Insert(0, summaryStrPrefix);
            }
            if (projectDiff.HasSummaryText)
            {
                changeList.Insert(0, projectDiff.SummaryText);
            }
            
            projectDiff.SummaryText = string.Join(", ", changeList.ToArray());

            projectDiff.ProjectDiffRecordTable = diff_recordtable.Build();
            
            return true;
        }

        public static bool getProjectDiffForEditedRecord(M6ProtoB.ProjectDiff.Builder projectDiff, 
                                                         Record recordBefore, 
                                                         Record recordAfter, 
                                                         string userName, 
                                                         Guid userId, 
                                                         string summaryStrPrefix)
        {            
            // remember which fields changed, and what changed
            List<M6ProtoB.FieldMetadata> fmdList = new List<M6ProtoB.FieldMetadata>();
            List<string> changeList = new List<string>();
            bool retVal = checkForRecordUpdates( recordBefore, recordAfter, changeList, fmdList, true);
            if (!retVal)
            {
                return false;
            }

            // set the edit info; its fields join the changed ones, though not the summary
            recordAfter.SetCreationInfo(userName, userId, System.DateTime.Now);
            fmdList.Clear();
            checkForRecordUpdates(recordBefore, recordAfter, null, fmdList, true);
            
            // Create the projectDiff protocol buffer to describe the corresponding
            // update for upper-layer management functions.
            projectDiff.VeoCommandCallback = M6ProtoB.ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER;
            projectDiff.ProjectDiffId = M6ProtoB.Guid.Convert(Guid.NewGuid());
            
            if (summaryStrPrefix != null)
            {
                changeList.Insert(0, summaryStrPrefix);
            }
            
            projectDiff.SummaryText = string.Join(", ", changeList.ToArray());


            M6ProtoB.ProjectDiff_RecordTable.Builder diff_recordtable = M6ProtoB.ProjectDiff_RecordTable.CreateBuilder();

            diff_recordtable.DiffType = M6ProtoB.ProjectDiff_RecordTable.Types.RecordTableDiffType.REPLACE_ROWS;

            diff_recordtable.TableId = M6ProtoB.Guid.Convert(recordAfter.GetRecordMetadataId());

            M6ProtoB.RecordMetadata rmd = recordAfter.GetRecordMetadata();
            diff_recordtable.TableDefinition = rmd;

            // Determine the key that identifies the record that was updated (in the
            // case of an insert, there is no key).
            // Use a record table metadata object to do this (turns out that calling
            // record.ToRecordTableRow doesn't work because the function doesn't know which
            // fields are the primary key).
            IList<int> primaryKeyList = new List<int>(); 
            if (rmd.HasRecordTableInfo)
            {
                primaryKeyList = rmd.RecordTableInfo.PrimaryKeyList;
            }

            // Falls back to the deprecated primary key list when the table info has none. An empty
            // result gives an update with no key columns.
            if (0 == primaryKeyList.Count)
            {
                primaryKeyList = rmd.DEPRECATEDPrimaryKeyList;
            }

            M6ProtoB.ColumnUpdate.Builder theColumnUpdate = M6ProtoB.ColumnUpdate.CreateBuilder();

            // Produce a key for the primary key fields that aren't changing
            for (int j = 0; j < primaryKeyList.Count; j++)
            {
                int index = primaryKeyList[j];
                M6ProtoB.FieldMetadata fmd = rmd.FieldMetadataList[index];

                M6ProtoB.Column.Builder column = M6ProtoB.Column.CreateBuilder();
                column.Index = index;
                // Key columns take the after-edit values. GetField returns null when the record
                // lacks that index, so Build would fail there.
                column.Field = recordAfter.GetField(fmd).Build();

                theColumnUpdate.AddPrimaryKey(column);
            }
            
            // Produce an update set for the changed fields.
            for (int j = 0; j < fmdList.Count; j++)
            {
                M6ProtoB.FieldMetadata fmd = fmdList[j];

                M6ProtoB.Column.Builder columnAfter = M6ProtoB.Column.CreateBuilder();
                columnAfter.Index = fmd.Index;
                columnAfter.Field = recordAfter.GetField(fmd).Build();

                theColumnUpdate.AddUpdate(columnAfter);

                // Undo columns hold the before values, so each changed field carries both its new
                // and old value.
                M6ProtoB.Column.Builder columnBefore = M6ProtoB.Column.CreateBuilder();
                columnBefore.Index = fmd.Index;
                columnBefore.Field = recordBefore.GetField(fmd).Build();

                theColumnUpdate.AddUndo(columnBefore);
            }            

            diff_recordtable.AddColumnUpdate(theColumnUpdate);

            projectDiff.ProjectDiffRecordTable = diff_recordtable.Build();

            return true;
        }


        private static bool getProjectDiffForDeletedRecord( M6ProtoB.ProjectDiff.Builder projectDiff, 
                                                            Record recordBefore, 
                                                            string userName, 
                                                            Guid userId, 
                                                            string summaryStrPrefix)
        {
            // Create the projectDiff protocol buffer to describe the corresponding
            // update for upper-layer management functions.
            projectDiff.VeoCommandCallback = M6ProtoB.ProjectDiff.Types.VeoCommandCallback.RECORD_TABLE_COMMAND_HELPER;
            // Delete summaries are just the prefix, with no field list; userName and userId are
            // not used for deletes.
            projectDiff.SummaryText = summaryStrPrefix;
            projectDiff.ProjectDiffId = M6ProtoB.Guid.Convert(Guid.NewGuid());

            Guid recordTypeId = recordBefore.GetRecordMetadataId();

            M6ProtoB.ProjectDiff_RecordTable.Builder diff_recordtable = M6ProtoB.ProjectDiff_RecordTable.CreateBuilder();
            
            diff_recordtable.DiffType = M6ProtoB.ProjectDiff_RecordTable.Types.RecordTableDiffType.DELETE_ROWS;
            
            diff_recordtable.TableId = M6ProtoB.Guid.Convert(recordTypeId);

            diff_recordtable.TableDefinition = recordBefore.GetRecordMetadata();
            
            M6ProtoB.Record.Builder record_builder = M6ProtoB.Record.CreateBuilder();

            recordBefore.ToRecord(record_builder);

            diff_recordtable.AddRow(record_builder);
            
            projectDiff.ProjectDiffRecordTable = diff_recordtable.Build();

            return true;
        }
        
        #endregion


        /// <summary>
        /// Each key in fmdDestToSource is a destination field metadata in the destination record,
        /// and each value is the source field metadata in the source record to copy from to the destination.
        /// 
        /// This is intended to be a blanket copy mechanism, where every field in the FMD map is
        /// copied immediately.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="dest"></param>
        /// <param name="fmdDestToSourceMap"></param>
        /// <returns></returns>
        public static bool PopulateFields(Record source, Record dest, Dictionary<M6ProtoB.FieldMetadata, M6ProtoB.FieldMetadata> fmdDestToSourceMap)
        {
            foreach (M6ProtoB.FieldMetadata fmdDest in fmdDestToSourceMap.Keys)
            {
                M6ProtoB.Field.Builder fSrc = source.GetField(fmdDestToSourceMap[fmdDest]);
                // The source field is copied through Build, so later edits to the source builder
                // do not reach dest. A source missing that field returns null from GetField and
                // fails here.
                M6ProtoB.Field.Builder fDest_build = M6ProtoB.Field.CreateBuilder( fSrc.Build() );

                dest.SetField(fmdDest, fDest_build);
            }
            return true;
        }
    }
}
