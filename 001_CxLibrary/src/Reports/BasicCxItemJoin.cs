/*
 * Writes a report to an Excel worksheet that joins each Cx item with its phase records. Row 1
 * holds bold headers. Below it, each item gets one row, followed directly by one row for each of
 * its phases. createCxItemReportMap builds two column lists of the same length and order, one for
 * item rows and one for phase rows. getRowList fills each cell from the item or the phase record,
 * depending on the column's RmdId. All rows are collected in memory and written in one block, and
 * then column widths and date formats are set from the item column list.
 */
using System;
using System.Collections.Generic;

using Microsoft.Office.Interop.Excel;

using ExcelVEOAddIn;
using ExcelRALDEVANAddIn;
using Google.ProtocolBuffers;
using Google.ProtocolBuffers.DescriptorProtos;
using CyreDor.ObjectProperties;
using Scaffold_CSharp;

using lanravan;
using Guid = System.Guid;
using Record = CyreDor.ObjectProperties.Record;

namespace CxLibrary.Reports
{
    /// <summary>
    /// Has no fields, so each report call rebuilds its column lists and shares no state with other
    /// calls.
    /// </summary>
    public class BasicCxItemJoin
    {
        /// <summary>
        /// Describes one report column: which record supplies its value (RmdId), which field and
        /// display options (Fuid), when the cell is forced blank, how wide the column is and an
        /// optional header label.
        /// </summary>
        public class ColumnDef
        {
            /// <summary>
            /// getRowList compares this against IntelCxItemRecord.RecordMetadataId and
            /// IntelCxItemPhaseRecord.RecordMetadataId to decide whether the value comes from the
            /// item or from the phase.
            /// </summary>
            public Guid RmdId { get; set; }
            public FieldUIDescriptor Fuid { get; set; }
            /// <summary>
            /// When true, getRowList writes "" on item rows (phase null) before looking at RmdId or
            /// Fuid; the item-row Note column depends on this because it has neither.
            /// </summary>
            public bool EmptyForCxItem { get; set; }
            public bool EmptyForCxItemPhase { get; set; }

            /// <summary>
            /// Width settings are read only from the item column list. ColumnWidthOverride applies
            /// only when AutofitWidth is false and the override is above -1.
            /// </summary>
            public bool AutofitWidth { get; set; }
            public int ColumnWidthOverride { get; set; }

            /// <summary>
            /// When non-null, getColumnNames uses this text. When null, the header comes from
            /// Fuid.Fmd, so a column without a Fuid must set this.
            /// </summary>
            public string HeaderOverride { get; set; }

            /// <summary>
            /// Defaults give an auto-fitted column with no fixed width and no forced blanks.
            /// </summary>
            public ColumnDef()
            {
                EmptyForCxItem = false;
                EmptyForCxItemPhase = false;

                AutofitWidth = true;
                ColumnWidthOverride = -1;
            }
        }

        /// <summary>
        /// Order of work: build both column lists, write the header, add the project comment, pull
        /// every item and its phases into rows, write all rows, then format the columns. The data
        /// source is read to its end, so one source serves one call.
        /// </summary>
        public void CreateReport_BasicCxItemJoin(BasicCxItemJoin.ReportDataSource dataSource, Microsoft.Office.Interop.Excel.Worksheet worksheet, string projectName)
        {
            // Both lists have 35 entries in the same order, so column c means the same field
            // position in item rows and in phase rows.
            List<ColumnDef> columnDefsCxItem = createCxItemReportMap(false);
            List<ColumnDef> columnDefsCxItemPhase = createCxItemReportMap(true);

            // Headers come only from the item list. Its labels also apply to the phase-specific
            // fields in the same positions, since both lists use the same default names or
            // overrides.
            object[] headerLabels = getColumnNames(columnDefsCxItem);
            // This header write and the data write below both go through
            // ExcelUtil.ExcelTryCatchRepeat with the same arguments.
            ExcelUtil.ExcelTryCatchRepeat(() =>
            {
                // With 35 columns, this is row 1 from column 1 to column 35.
                Microsoft.Office.Interop.Excel.Range headerRange = worksheet.get_Range(worksheet.Cells[1, 1], worksheet.Cells[1, headerLabels.Length]);
                headerRange.Value2 = headerLabels;
                headerRange.Font.Bold = true;


            }, 20, 50);

            // The project name is attached as a cell comment on A1, so the header text in A1 is
            // kept. This call is not wrapped in the retry helper.
            Microsoft.Office.Interop.Excel.Range titleRange = worksheet.get_Range(worksheet.Cells[1, 1], worksheet.Cells[1, 1]);
            titleRange.AddComment(string.Format("Project Name: {0}", projectName));

            // Rows are gathered first so the sheet gets a single Value2 assignment rather than one
            // write per row.
            List<List<object>> rows = new List<List<object>>();
            IntelCxItemRecord thisCxItem = null;

            // GetNextCxItem is called until it returns null; a null first call leaves rows empty.
            thisCxItem = dataSource.GetNextCxItem();
            while (thisCxItem != null)
            {
                // Passing a null phase makes phase-only columns (such as the phase name) blank on
                // the item's own row.
                List<object> row = getRowList(thisCxItem, null, columnDefsCxItem);

                rows.Add(row);

                // Phase rows go directly under their parent item row. They use the phase column
                // list, so status, the dates, note and instance id come from the phase, while all
                // other fields repeat the parent item's values.
                List<IntelCxItemPhaseRecord> phaseRecords = dataSource.GetPhaseRecordsForCxItem(thisCxItem);
                foreach (IntelCxItemPhaseRecord phaseRecord in phaseRecords)
                {
                    row = getRowList(thisCxItem, phaseRecord, columnDefsCxItemPhase);
                    rows.Add(row);
                }

                thisCxItem = dataSource.GetNextCxItem();
            }

            // Dimension 0 counts rows and dimension 1 counts columns. For example, 3 items with 2
            // phases each give 9 rows.
            object[,] content = ExcelUtil.To2dArray(rows);

            // Data starts below the header row.
            int firstRow = 2;
            int numRows = content.GetLength(0);
            int numColumns = content.GetLength(1);

            // The write is skipped when there is nothing to write. For the 9-row example, the
            // range covers rows 2 to 10 and columns 1 to 35.
            if (numRows > 0 && numColumns > 0)
            {
                Microsoft.Office.Interop.Excel.Range cxItemArea = worksheet.get_Range(worksheet.Cells[firstRow, 1],
                                                                                      worksheet.Cells[firstRow + numRows - 1, numColumns]);
                ExcelUtil.ExcelTryCatchRepeat(() =>
                {
                    cxItemArea.Value2 = content;
                }, 20, 50);
            }

            // Formatting uses the item column list, indexed c - 1 because Excel columns start at 1
            // and the list starts at 0.
            for (int c = 1; c <= numColumns; c++)
            {
                ColumnDef cd = columnDefsCxItem[c - 1];

                Microsoft.Office.Interop.Excel.Range colRange = worksheet.Cells[System.Type.Missing, c] as Microsoft.Office.Interop.Excel.Range;
                // Autofit runs after the data is written, so widths reflect the content. The
                // description column turns autofit off to get its fixed width instead.
                if (cd.AutofitWidth)
                {
                    colRange.EntireColumn.AutoFit();
                }
                else if (cd.ColumnWidthOverride > -1)
                {
                    colRange.EntireColumn.ColumnWidth = cd.ColumnWidthOverride;
                }

                // The item-row Note column has no Fuid and gets no number format.
                if (cd.Fuid != null)
                {
                    FieldMetadata fmd = cd.Fuid.Fmd;
                    FieldMetadata.Types.FieldValueStorageType fmdValueType = fmd.ValueStorageType;
                    // A TIMESTAMP field in the item list sets a date format on the whole column,
                    // header cell included. Phase rows in that column get the same format.
                    if (fmdValueType.Equals(FieldMetadata.Types.FieldValueStorageType.TIMESTAMP))
                    {
                        colRange.EntireColumn.NumberFormat = "m/d/yyyy";
                    }
                }
            }
        }

        /// <summary>
        /// Returns an ordered list of 35 columns. Each entry gets a new FieldUIDescriptor whose
        /// ColumnIndex is the running counter, 0 to 34. When forCxItemPhase is true, six positions
        /// take the phase record's field instead of the item's: status, scheduled baseline,
        /// scheduled forecast, date completed, note and instance id. Inserting or removing a column
        /// in one branch only would misalign headers and widths with phase rows, so both variants
        /// must keep the same length and order.
        /// </summary>
        private List<ColumnDef> createCxItemReportMap(bool forCxItemPhase)
        {
            List<ColumnDef> columnDefs = new List<ColumnDef>();

            int columnIndex = 0;

            // The same four steps repeat for every column: new builder, set ColumnIndex, advance
            // the counter, set the field metadata, then add a ColumnDef naming the owning record.
            FieldUIDescriptor.Builder builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_WORKSPACE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_MAJOR_DISCIPLINE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_CORE_UPN;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_DISCIPLINE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_SUB_UPN;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_UPI;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_CX_ITEM_TYPE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_AUX_1;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_CX_ITEM_EQUIPMENT_TYPE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_CX_ITEM_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            // Phase rows show the phase's own status, and item rows show the item's status in the
            // same column.
            if (forCxItemPhase)
            {
                builder.Fmd = IntelCxItemPhaseRecord.FMD_STATUS;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });
            }
            else
            {
                builder.Fmd = IntelCxItemRecord.FMD_STATUS;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });
            }

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            // This column is always read from the phase record, so on item rows getRowList writes
            // "" because phase is null.
            builder.Fmd = IntelCxItemPhaseRecord.FMD_PHASE_NAME;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_CX_ITEM_DESCRIPTION;

            // AutofitWidth must be false here, or the width of 60 would be ignored in favour of
            // autofit.
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build(), ColumnWidthOverride = 60, AutofitWidth = false });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            // The scheduled and completed date columns use the same pattern: each row shows the
            // dates of the record that row stands for.
            if (forCxItemPhase)
            {
                builder.Fmd = IntelCxItemPhaseRecord.FMD_SCHEDULED_DATE_BASELINE;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });
            }
            else
            {
                builder.Fmd = IntelCxItemRecord.FMD_SCHEDULED_DATE_BASELINE;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });
            }

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            if (forCxItemPhase)
            {
                builder.Fmd = IntelCxItemPhaseRecord.FMD_SCHEDULED_DATE_FORECAST;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });
            }
            else
            {
                builder.Fmd = IntelCxItemRecord.FMD_SCHEDULED_DATE_FORECAST;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });
            }

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            if (forCxItemPhase)
            {
                builder.Fmd = IntelCxItemPhaseRecord.FMD_DATE_COMPLETED;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });
            }
            else
            {
                builder.Fmd = IntelCxItemRecord.FMD_DATE_COMPLETED;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });
            }

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_CAMPUS;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_BUILDING;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_LEVEL;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_ROOM;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_EQUIPMENT_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_MILESTONE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_PACKAGE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_WBS;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_DB_RESPONSIBLE_TEAM;
            // UseGuidToNameService and the team-id subtype are set on the descriptor passed to
            // Record.GetFieldValueAsExcelObject. The other team column uses the same subtype; the
            // person, owner and modified-by columns use the user-id subtype.
            builder.UseGuidToNameService = true;
            builder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_DB_RESPONSIBLE_PERSON;
            builder.UseGuidToNameService = true;
            builder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_SUB_RESPONSIBLE_TEAM;
            builder.UseGuidToNameService = true;
            builder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_TEAM_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_SUB_RESPONSIBLE_PERSON;
            builder.UseGuidToNameService = true;
            builder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_INTEL_OWNER;
            builder.UseGuidToNameService = true;
            builder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            // On item rows, Note is a placeholder column with no RmdId or Fuid. EmptyForCxItem
            // makes its cells blank, and HeaderOverride supplies the header label. The counter
            // still advanced above, so later ColumnIndex values match the phase variant.
            if (forCxItemPhase)
            {
                builder.Fmd = IntelCxItemPhaseRecord.FMD_NOTE;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });
            }
            else
            {
                columnDefs.Add(new ColumnDef() { EmptyForCxItem = true, HeaderOverride = "Note" });
            }

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_MODIFIED_BY;
            builder.UseGuidToNameService = true;
            builder.GuidSubtype = FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_MODIFIED_DATE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_NEW_REUSED_FUTURE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            builder.Fmd = IntelCxItemRecord.FMD_INACTIVE;
            columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });

            builder = FieldUIDescriptor.CreateBuilder();
            builder.ColumnIndex = columnIndex;
            columnIndex++;
            // Instance id is the last column (index 34) in both variants.
            if (forCxItemPhase)
            {
                builder.Fmd = IntelCxItemPhaseRecord.FMD_INSTANCE_ID;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemPhaseRecord.RecordMetadataId, Fuid = builder.Build() });
            }
            else
            {
                builder.Fmd = IntelCxItemRecord.FMD_INSTANCE_ID;
                columnDefs.Add(new ColumnDef() { RmdId = IntelCxItemRecord.RecordMetadataId, Fuid = builder.Build() });
            }

            return columnDefs;
        }

        /// <summary>
        /// Returns one label per column in list order, for use as a single header row.
        /// </summary>
        private object[] getColumnNames(List<ColumnDef> cxItemFields)
        {
            object[] names = new object[cxItemFields.Count];
            for (int i = 0; i < cxItemFields.Count; i++)
            {
                ColumnDef cd = cxItemFields[i];
                if (cd.HeaderOverride != null)
                {
                    names[i] = cd.HeaderOverride;
                }
                else
                {
                    // Used when no override is set; cd.Fuid must be non-null on this path.
                    names[i] = Record.GetDefaultFieldDisplayName(cd.RmdId, cd.Fuid.Fmd);
                }
            }

            return names;
        }

        /// <summary>
        /// Builds one cell per column in order. Blank flags are checked first, then the owning
        /// record is chosen by RmdId. A null phase marks an item row, and a non-null phase marks a
        /// phase row of cxItem.
        /// </summary>
        private List<object> getRowList(IntelCxItemRecord cxItem, IntelCxItemPhaseRecord phase, List<ColumnDef> cxItemFields)
        {
            List<object> values = new List<object>();
            foreach (ColumnDef cd in cxItemFields)
            {
                // Checked before RmdId, so a forced blank wins even if the record has the field.
                if (cd.EmptyForCxItemPhase && phase != null)
                {
                    values.Add("");
                    continue;
                }
                if (cd.EmptyForCxItem && phase == null)
                {
                    values.Add("");
                    continue;
                }

                Field.Builder field;
                Guid rmdId = cd.RmdId;
                // Item columns always read from cxItem, so every phase row repeats its parent
                // item's values for these fields.
                if (rmdId.Equals(IntelCxItemRecord.RecordMetadataId))
                {
                    field = cxItem.GetField(cd.Fuid.Fmd);
                    values.Add(Record.GetFieldValueAsExcelObject(field, cd.Fuid));
                    continue;
                }

                rmdId = cd.RmdId;
                if (rmdId.Equals(IntelCxItemPhaseRecord.RecordMetadataId))
                {
                    IntelCxItemPhaseRecord cxItemPhase = phase;
                    // Phase columns on an item row have no record to read, so they are left blank.
                    if (cxItemPhase == null)
                    {
                        values.Add("");
                        continue;
                    }

                    field = cxItemPhase.GetField(cd.Fuid.Fmd);
                    values.Add(Record.GetFieldValueAsExcelObject(field, cd.Fuid));
                    continue;
                }
            }

            return values;
        }

        /// <summary>
        /// GetNextCxItem is called repeatedly and must return null once no items remain.
        /// GetPhaseRecordsForCxItem is called once for each returned item, right after it is
        /// fetched. Its result goes straight into foreach, so it must be a list (possibly empty),
        /// not null.
        /// </summary>
        public interface ReportDataSource
        {
            IntelCxItemRecord GetNextCxItem();
            List<IntelCxItemPhaseRecord> GetPhaseRecordsForCxItem(IntelCxItemRecord cxItem);
        }
    }
}
