using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ExcelVEOAddIn;
using lanravan;
using CalnoRex;
using CyreDor.ObjectProperties;
using Record = CyreDor.ObjectProperties.Record;

namespace CxLibrary.Reports {
    public class IntelCxItemRecordForPivot : IntelCxItemRecord {
        //
        // Metadata
        //
        #region Metadata
        /// <summary>
        /// Everybody gets their own Guid.
        /// </summary>
        public static readonly System.Guid RecordMetadataId = new System.Guid("776f4482-03eb-43e0-97a8-d7f2356e8491");

        /// <summary>
        /// If we look, the Record metadata is already initialized with fields that IntelCxItemRecord requires.
        /// </summary>
        public static readonly RecordMetadata RecordMetadata;

        private static readonly RecordUIDescriptor DefaultRUID;

        // fmds added by this record, used for binding each issue type to each Cx item

        private static List<FieldMetadata> addedFMDs = new List<FieldMetadata>();

        #endregion

        /// <summary>Hide constructor so it can only be initilaized in this class.</summary>
        private IntelCxItemRecordForPivot()
            : base() {
            initFields();
        }

        public IntelCxItemRecordForPivot(IntelCxItemRecord r) {
            // copy all values from the old IntelCxItemRecord
            for (int i = 0; i < IntelCxItemRecord.RecordMetadata.FieldMetadataCount; i++) {
                FieldMetadata fmd = IntelCxItemRecord.RecordMetadata.FieldMetadataList[i];
                SetField(fmd, r.GetField(fmd));
            }

            // initialize the new buckets
            foreach (FieldMetadata fmd in addedFMDs) {
                Field.Builder fBuilder = Field.CreateBuilder();
                // STRING fields start as "", FIXED32 issue counters start at 0, and BIT32 phase
                // fields get an empty builder. Any other storage type throws.
                if (fmd.ValueStorageType == FieldMetadata.Types.FieldValueStorageType.STRING) {
                    fBuilder.ValueString = "";
                } else if (fmd.ValueStorageType != FieldMetadata.Types.FieldValueStorageType.TIMESTAMP) {
                    // issue types are of type 'fixed32', here we initialize these to zero
                    if (fmd.ValueStorageType == FieldMetadata.Types.FieldValueStorageType.INT) {
                        fBuilder.ValueInt = 0;
                    } else {
                        throw new ArgumentOutOfRangeException();
                    }
                }
                SetField(fmd, fBuilder);
            }
        }

        /// <summary>Return a GUID that uniquely identifies this record type</summary>
        public override System.Guid GetRecordMetadataId() { return RecordMetadataId; }

        /// <summary>return it's static field</summary>
        public override RecordMetadata GetRecordMetadata() { return RecordMetadata; }

        /// <summary>return ite's static field</summary>
        public override RecordUIDescriptor GetDefaultRUID() { return DefaultRUID; }

        //
        // One-time class initialization
        //

        static IntelCxItemRecordForPivot() {
            // We can't do this in the instance constructor since the metadata
            // would get created every time the item was instantiated - and that's way too expensive.

            //
            // RECORD LEVEL METADATA
            //

            // Setup data structures
            RecordMetadata.Builder recordMetadataBuilder = RecordMetadata.CreateBuilder();

            // copy record metadata contents and make some modifications
            recordMetadataBuilder.MergeFrom(IntelCxItemRecord.RecordMetadata);

            recordMetadataBuilder.Id = lanravan.Guid.Convert(IntelCxItemRecordForPivot.RecordMetadataId);
            recordMetadataBuilder.RecordTypeName = "Cx Pivot Item";

            // Added fields are numbered after the inherited ones. Each phase adds a counter field
            // and a status field, then each issue type adds one counter field.
            int fmdIndexStart = recordMetadataBuilder.FieldMetadataCount;
            int offset = fmdIndexStart;
            // Field layout depends on the IntelCxConfig lists as they are when the type is first
            // used. Later changes to those lists are not reflected.
            for (int i = 0; i < IntelCxConfig.PhaseNameList.Count; i++) {
                // create a counter bucket for a given cx item phase
                FieldMetadata phaseFmd = Record.setupField(RecordMetadataId, offset++, "FMD_" + IntelCxConfig.PhaseNameList[i], IntelCxConfig.PhaseNameList[i], FieldMetadata.Types.FieldValueStorageType.TIMESTAMP);
                recordMetadataBuilder.AddFieldMetadata(phaseFmd);
                addedFMDs.Add(phaseFmd);

                // add a string field to keep track of the status for a given phase
                FieldMetadata phaseStatusFmd = Record.setupField(RecordMetadataId, offset++, "FMD_" + IntelCxConfig.PhaseNameList[i] + "_STATUS", IntelCxConfig.PhaseNameList[i] + " Status", FieldMetadata.Types.FieldValueStorageType.STRING);
                recordMetadataBuilder.AddFieldMetadata(phaseStatusFmd);
                addedFMDs.Add(phaseStatusFmd);
            }
            for (int i = 0; i < IntelCxConfig.IssueTypeNameList.Count; i++) {
                FieldMetadata fmd = Record.setupField(RecordMetadataId, offset++, "FMD_" + IntelCxConfig.IssueTypeNameList[i], IntelCxConfig.IssueTypeNameList[i], FieldMetadata.Types.FieldValueStorageType.INT);
                recordMetadataBuilder.AddFieldMetadata(fmd);
                addedFMDs.Add(fmd);
            }
            try {
                // binding field
                RecordUIDescriptor.Builder ruidBuilder = RecordUIDescriptor.CreateBuilder();
                ruidBuilder.MergeFrom(IntelCxItemRecord.RecordMetadata.DefaultRuid);

                // set the new fields to be editable
                int fieldUIndx = ruidBuilder.FieldUiDescriptorCount;
                FieldUIDescriptor.Builder fuidBuilder = null;
                foreach (FieldMetadata addedFmd in addedFMDs) {
                    fuidBuilder = Record.setupFieldUIDescriptor(RecordMetadataId, fieldUIndx++, addedFmd);
                    fuidBuilder.ReadOnly = false;
                    // GUID_QUALIFIED fields get no UI descriptor. The index still advances for
                    // them.
                    if (FieldMetadata.Types.FieldValueStorageType.GUID != addedFmd.ValueStorageType) {
                        ruidBuilder.AddFieldUiDescriptor(fuidBuilder);
                    }
                }
                DefaultRUID = ruidBuilder.Build();
                recordMetadataBuilder.DefaultRuid = DefaultRUID;
            } catch (Exception ex) {
                // Any failure here is swallowed. DefaultRUID and DefaultRuid are then left unset,
                // while the rest of the metadata is still built.
                ex.ToString();
            }

            // record table info
            RecordTableInfo.Builder rtiBuilder = RecordTableInfo.CreateBuilder();
            rtiBuilder.MergeFrom(IntelCxItemRecord.RecordMetadata.RecordTableInfo);
            recordMetadataBuilder.SetRecordTableInfo(rtiBuilder);

            RecordMetadata = recordMetadataBuilder.Build();
            // Registers a prototype instance so the record factory can create this type by its
            // metadata id.
            Record.recordFactoryRepository[RecordMetadataId] = new IntelCxItemRecordForPivot();
        }

        /// <summary>
        /// given a phase computes the fld that represents the counter for that phase.
        /// </summary>
        /// <param name="phase"></param>
        /// <returns></returns>
        public static FieldMetadata GetFmdForPhase(string phase) {
            // Matches on display name across all added fields. A phase that shares a name with an
            // issue type returns whichever field was added first, which is the phase field.
            // Returns null when nothing matches.
            foreach (FieldMetadata fmd in addedFMDs) {
                string fmdPhase = Record.GetDefaultFieldDisplayName(RecordMetadataId, fmd);
                if (phase.Equals(fmdPhase)) {
                    return fmd;
                }
            }
            return null;
        }

        /// <summary>
        /// Given an issue type, this computes the Fld that represents the counter for that issue type.
        /// </summary>
        /// <param name="issueType"></param>
        /// <returns></returns>
        public static FieldMetadata GetFmdForIssueType(string issueType) {
            // Searches the same list as GetFmdForPhase, so an issue type named like a phase, or
            // like "<phase> Status", returns that phase's field instead.
            foreach (FieldMetadata fmd in addedFMDs) {
                string fmdIssueType = Record.GetDefaultFieldDisplayName(RecordMetadataId, fmd);
                if (issueType.Equals(fmdIssueType)) {
                    return fmd;
                }
            }
            return null;
        }
    }
}
