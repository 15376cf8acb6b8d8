/*
 * Builds one Excel pivot report per workspace from CxItem records, using a source sheet and a
 * pivot sheet added to the given workbook. CreatePivotTable picks the phase list and records for
 * each workspace, and hands them to createPivotTable. That method flattens each CxItem into one
 * pivot record, with a date and status per phase and a count per issue type, and writes these
 * records to the source sheet. It then builds a pivot cache from that sheet's used range and lays
 * out page, row and data fields. The conditional-formatting helpers colour phase cells through
 * INDIRECT references to the hidden status column, which must sit immediately right of each date
 * column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using System.Drawing;
using VeoGeneral;
using CyreDor.ObjectProperties;
using ExcelVEOAddIn;
using Microsoft.Office.Interop.Excel;
using Core = Microsoft.Office.Interop.Excel;
using lanravan;

using Scaffold_CSharp;
using log4net;
using ExcelRALDEVANAddIn;
using Record = CyreDor.ObjectProperties.Record;
using Color = System.Drawing.Color;

namespace CxLibrary.Reports
{
    public class IntelPivotTableHelper
    {
        /// <summary>
        /// Workspace value that turns off record filtering, and also adds the workspace field as a
        /// page filter on the pivot.
        /// </summary>
        public static readonly string WORKSPACE_ALL = "ALL";

        /// <summary>
        /// Creates an Excel Pivot Table showing work progress on FMD CxItems represented by RecordList.
        /// 
        /// This is for the Intel Work Progress feature (SUP-69566, SUP-72558).
        /// Both the worksheet used for the Pivot Source data and the pivot table itself are added to activeWorkbook.
        /// </summary>
        public static void CreatePivotTable(string projectName, List<Record> recordList, Core.Workbook activeWorkbook, DataSource dataSource,
            CxDataConstants.ISSUE_COUNT_MODE issueCountMode, List<string> workspaceList, Dictionary<string, List<string>> workspacePhaseMap)
        {
            //for each workspace create a new sheet
            foreach (string workspace in workspaceList)
            {
                // Phase columns to show for this workspace, and the order they appear in.
                List<string> workspacePhaseList;
                // A null map and a workspace missing from the map both fall back to the configured
                // default phase list.
                if (null == workspacePhaseMap || !workspacePhaseMap.ContainsKey(workspace))
                {
                    workspacePhaseList = IntelCxConfig.PhaseNameList;
                }
                else
                {
                    workspacePhaseList = workspacePhaseMap[workspace];
                }

                // Ignore the 'Intel Accepted CC' phase (SUP-88218)
                if (workspacePhaseList.Contains("Intel Accepted CC"))
                {
                    workspacePhaseList.Remove("Intel Accepted CC");
                }


                // Source sheet for the pivot cache; it is created even when no records match, so
                // an empty workspace still leaves this sheet behind.
                Core.Worksheet hiddenSheet = activeWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing) as Core.Worksheet;
                ExcelUtil.ApplyNameToWorksheet("VEO Pivot Source-" + workspace, hiddenSheet);

                // Stays empty unless records match, which makes the Count check below skip
                // building the pivot.
                List<Record> recordListFiltered = new List<Record>();
                
                // For "ALL" the caller's list is used as is, with no per-record workspace check.
                if (WORKSPACE_ALL.Equals(workspace))
                {
                    recordListFiltered = recordList;
                }
                else
                {
                    // Keeps only records whose workspace field text matches exactly, by ordinal
                    // Equals, so case and spacing must match.
                    foreach (Record r in recordList)
                    {
                        if (workspace.Equals(r.GetField(IntelCxItemRecord.FMD_WORKSPACE).ValueString))
                        {
                            recordListFiltered.Add(r);
                        }
                    }
                }

                // A workspace with no matching records gets no pivot sheet.
                if (recordListFiltered.Count > 0)
                {
                    try
                    {
                        // Each workspace is built inside its own try, so a failure in one is
                        // logged and the loop goes on to the next workspace. Sheets that were
                        // already added for the failed one stay in the workbook.
                        createPivotTable(projectName, recordListFiltered, activeWorkbook, hiddenSheet, dataSource, issueCountMode, workspace, workspacePhaseList);
                    }
                    catch (Exception e)
                    {
                        logger.Error("Failed to create pivot table for " + workspace, e);
                    }
                }
            }
        }

        /// <summary>
        /// Supplies, per CxItem, its phase records and the issues linked to a phase, filtered by
        /// the issue-count mode.
        /// </summary>
        public interface DataSource
        {
            List<TrackedIssueRecord> GetIssuesForCxItemPhase(IntelCxItemRecord cxItem, IntelCxItemPhaseRecord cxItemPhase, CxDataConstants.ISSUE_COUNT_MODE issueCountMode);
            List<IntelCxItemPhaseRecord> GetPhaseRecordsForCxItem(IntelCxItemRecord cxItem);
        }

		/// <summary>
		/// Logger keyed to the declaring type of this static initializer, which is this helper
		/// class.
		/// </summary>
		private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Turns each CxItem into a flat pivot record, writes the records to hiddenSheet, then
        /// builds and formats the pivot on a new sheet. Later steps find pivot fields by column
        /// header text, so the header names written by populateWorksheet must match the phase
        /// names, the "&lt;phase&gt; Status" names and the issue type names used below.
        /// </summary>
        private static void createPivotTable(string projectName, List<Record> recordList, Core.Workbook activeWorkbook, Core.Worksheet hiddenSheet, DataSource dataSource, CxDataConstants.ISSUE_COUNT_MODE issueCountMode,
            string workspace, List<string> workspacePhaseList)
        {
            // Collects the flattened pivot records, one per input record, in input order.
            List<Record> workingRecordList = new List<Record>();
            foreach (Record record in recordList)
            {
                // Input records are expected to be CxItem records, since the data source calls
                // below take the typed value.
                IntelCxItemRecord cxItem = record as IntelCxItemRecord;
                // Wrapper record that carries the CxItem's own fields plus one column per phase
                // date, phase status and issue type.
                IntelCxItemRecordForPivot r4p = new IntelCxItemRecordForPivot(cxItem);

                // Issues from all phases of this item, gathered so they can be counted by subtype
                // once the phase loop ends.
                List<TrackedIssueRecord> issueRecordList = new List<TrackedIssueRecord>();

                List<IntelCxItemPhaseRecord> phaseList = dataSource.GetPhaseRecordsForCxItem(cxItem);
                foreach (IntelCxItemPhaseRecord phaseRecord in phaseList)
                {
                    // Completed date and forecast date are both read, and the status below picks
                    // which one fills the phase column.
                    Field.Builder dateCompletedField = phaseRecord.GetField(IntelCxItemPhaseRecord.FMD_DATE_COMPLETED);
                    Field.Builder dateForecastField = phaseRecord.GetField(IntelCxItemPhaseRecord.FMD_SCHEDULED_DATE_FORECAST);
                    // The forecast date is the default for every status other than Complete.
                    Field.Builder dateField = dateForecastField;

                    Field.Builder statusField = phaseRecord.GetField(IntelCxItemPhaseRecord.FMD_STATUS);
                    if (IntelCxItemStatusHelper.STATUS_InProgress.Equals(statusField.ValueString))
                    {
                        dateField = dateForecastField;
                    }
                    else if (IntelCxItemStatusHelper.STATUS_Complete.Equals(statusField.ValueString))
                    {
                        // For a Complete phase the completion date is shown. For example, status
                        // Complete with a forecast of the 10th and a completion of the 12th puts
                        // the 12th in the phase column.
                        dateField = dateCompletedField;
                    }

                    Field.Builder phaseNameField = phaseRecord.GetField(IntelCxItemPhaseRecord.FMD_PHASE_NAME);
                    // Phase names with no matching pivot field return null and are skipped, so
                    // only configured phases get a column.
                    FieldMetadata fmdForPhase = IntelCxItemRecordForPivot.GetFmdForPhase(phaseNameField.ValueString);
                    // A date is copied only when the chosen field holds a timestamp. Otherwise the
                    // phase cell stays blank, which later counts as neither complete nor overdue.
                    if(null != fmdForPhase && null != dateField && dateField.HasValueTimestamp)
                    {
                        
                        r4p.SetField(fmdForPhase, dateField);
                    }

                    // The status goes into a separate "<phase> Status" column. The conditional
                    // formats and the percent formula read this column.
                    fmdForPhase = IntelCxItemRecordForPivot.GetFmdForPhase(phaseNameField.ValueString+" Status");
                    if (null != fmdForPhase)
                    {
                        // A fresh builder holds only the status text, so the status column gets
                        // the value without the date field's other content.
                        Field.Builder statusFieldBuilder = Field.CreateBuilder();
                        statusFieldBuilder.ValueString = statusField.ValueString;
                        r4p.SetField(fmdForPhase, statusFieldBuilder);
                    }

                    //count active issues by phase type
                    if (CxDataConstants.ISSUE_COUNT_MODE.None != issueCountMode)
                    {
                        // Issues are fetched per phase and pooled. With mode None none are
                        // fetched, and every issue count below becomes 0.
                        issueRecordList.AddRange(dataSource.GetIssuesForCxItemPhase(cxItem, phaseRecord, issueCountMode));
                    }
                }


                // Maps issue subtype text to the number of pooled issues with that subtype. For
                // example, subtypes A, B, A give A=2 and B=1.
                Dictionary<string, int> issueCountByType = new Dictionary<string, int>();
                foreach (TrackedIssueRecord tir in issueRecordList)
                {
                    Field.Builder subtypeField = tir.GetField(TrackedIssueRecord.FMD_SUBTYPE);
                    int count = 0;
                    // The first occurrence of a subtype starts from 0, so the stored value becomes
                    // 1.
                    if (issueCountByType.ContainsKey(subtypeField.ValueString))
                    {
                        count = issueCountByType[subtypeField.ValueString];
                    }
                    issueCountByType[subtypeField.ValueString] = count + 1;
                }

                // Writes a count for every configured issue type, including 0 for types with no
                // issues, so the summed data fields never meet blanks. Subtypes not in the
                // configured list are counted above but not written.
                foreach (string issueType in IntelCxConfig.IssueTypeNameList)
                {
                    FieldMetadata fmdForIssueType = IntelCxItemRecordForPivot.GetFmdForIssueType(issueType);
                    if (null != fmdForIssueType)
                    {
                        int count = 0;
                        if (issueCountByType.ContainsKey(issueType))
                        {
                            count = issueCountByType[issueType];
                        }

                        Field.Builder countFieldBldr = Field.CreateBuilder();
                        countFieldBldr.ValueInt = count;

                        r4p.SetField(fmdForIssueType, countFieldBldr);
                    }
                }

                // Adds one flattened record per CxItem, whether or not it had any phases or
                // issues.
                workingRecordList.Add(r4p);
            }


            // Writes the header and record rows that the pivot cache reads, using short date
            // formatting for timestamp fields.
            ExcelUtil.populateWorksheet(hiddenSheet, IntelCxItemRecordForPivot.RecordMetadata, workingRecordList, 1, 2,
                ExcelUtil.GetDefaultShortDateFormatString());

            // Add project name as a comment in Excel to use in macros later
            Core.Range commentRange = hiddenSheet.get_Range(hiddenSheet.Cells[1, 1], hiddenSheet.Cells[1, 1]); 
            // Puts the project name in a comment on the source sheet's first cell.
            commentRange.AddComment(string.Format("Project Name: {0}", projectName));

            // UsedRange covers everything populateWorksheet wrote, including the header row that
            // gives each pivot field its name.
            Core.Range hiddenSheetRange = hiddenSheet.UsedRange;


            /////////////////////////////////
            // Create actual pivot table.
            Core.PivotCache pivotCache = activeWorkbook.PivotCaches().Add(XlPivotTableSourceType.xlDatabase, hiddenSheetRange);

            // Sheet name carries the workspace, so each workspace gets its own pivot sheet next to
            // its source sheet.
            Core.Worksheet excelPivotSheet = activeWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing) as Core.Worksheet;
            ExcelUtil.ApplyNameToWorksheet("VEO Pivot-" + workspace, excelPivotSheet);


            //give it a magic name so we can detect it's an FMD pivot table easily
            excelPivotSheet.CustomProperties.Add("VEOPivot", "true");

            // Rows 1 and 2 of columns D to F hold the report date, the forecast window in work
            // days, and the forecast date. The date-cell formats compare against $D$2 and $F$2.
            excelPivotSheet.get_Range("D1").Value2 = "Report Date:";
            excelPivotSheet.get_Range("D2").Formula = "=TODAY()";

            excelPivotSheet.get_Range("E1").Value2 = "Work Days of Forecast:";
            // Default window of 10 work days. F2 is WORKDAY of D2 plus 10, so a report date on a
            // Monday gives the Monday two weeks later.
            excelPivotSheet.get_Range("E2").Formula = "=10";

            excelPivotSheet.get_Range("F1").Value2 = "Forecast Date:";
            excelPivotSheet.get_Range("F2").Formula = "=WORKDAY(D2,E2)";

            // Fixing Work Entered Error. Method suggested from:
            // http://social.msdn.microsoft.com/Forums/vstudio/en-US/d1939590-5021-400b-831a-94ac2bca983b/excel-addin-bug-for-workday-in-english-usa-excel-2010-shows-as-workentered?forum=vsto
            String dateString = excelPivotSheet.get_Range("D2").Value2.ToString();
            // Reading Value2 back and writing it into the same cell replaces the TODAY and WORKDAY
            // formulas with their computed values. D2 and F2 therefore hold constants from
            // creation time instead of formulas.
            String dateString2 = excelPivotSheet.get_Range("F2").Value2.ToString();
            excelPivotSheet.get_Range("D2").Value2 = dateString;
            excelPivotSheet.get_Range("F2").Value2 = dateString2;
            // F2 is reformatted as a date, since the value written back is a plain serial number.
            excelPivotSheet.get_Range("F2").NumberFormat = ExcelUtil.GetDefaultShortDateFormatString();

            // Makes the three header labels and their values centered and bold.
            Core.Range headerFontRange = excelPivotSheet.get_Range("D1", "F2");
            headerFontRange.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            headerFontRange.Font.Bold = true;

            // Now create actual pivot
            Core.PivotTable excelPivotTable = pivotCache.CreatePivotTable(excelPivotSheet.Cells[7, 1], "VEOPivotTable-1", Type.Missing, Type.Missing);
            // Grand totals are turned off for both rows and columns, so the only numbers under the
            // data columns are the per-row issue sums.
            excelPivotTable.RowGrand = false;
            excelPivotTable.ColumnGrand = false;
            excelPivotTable.ShowDrillIndicators = false;



            // Pivot fields are looked up by the source column header, which is the field's default
            // display name.
            string fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_DISCIPLINE);
            PivotField pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            // Discipline, major discipline and item type become page filters above the table.
            pivotField.Orientation = XlPivotFieldOrientation.xlPageField;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_MAJOR_DISCIPLINE);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlPageField;


            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_CX_ITEM_TYPE);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlPageField;

            // If you want to create a pivot table for each individual workspace, 
            // the following line is not necessary
            if ( WORKSPACE_ALL.Equals(workspace) )
            {
                // Only the unfiltered "ALL" report needs a workspace filter, because a
                // single-workspace source sheet holds one workspace value.
                fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_WORKSPACE);
                pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
                pivotField.Orientation = XlPivotFieldOrientation.xlPageField;
            }

            //All FMD Fields
            Object[] allSubtotalsFalse = { false, false, false, false, false, false, false, false, false, false, false, false };

            // Each row field below is added in order, so this sequence sets the left-to-right
            // column order of the row area.
            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_CAMPUS);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_BUILDING);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_CORE_UPN);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            // DataRange widths are in Excel character units and set the visible width of each
            // column.
            pivotField.DataRange.ColumnWidth = 8;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_AUX_1);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 17;
            // Changes the caption shown in the pivot for this column; the source header keeps its
            // own name.
            pivotField.Name = "Main Equipment";

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_CX_ITEM_ID);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 26;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_CX_ITEM_DESCRIPTION);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 22;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_WBS);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 8;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_SUB_UPN);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 8;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_LEVEL);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_ROOM);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_INTEL_OWNER);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 15;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_DB_RESPONSIBLE_TEAM);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
            pivotField.DataRange.ColumnWidth = 15;

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_MILESTONE);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);

            fieldDisplayName = Record.GetDefaultFieldDisplayName(IntelCxItemRecord.RecordMetadataId, IntelCxItemRecord.FMD_PACKAGE);
            pivotField = (PivotField)excelPivotTable.PivotFields(fieldDisplayName);
            pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
            pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);

            //=======================================================================
            // This section is about creating columns for work phases.
            //=======================================================================

            List<PivotField> phasePivotFields = new List<PivotField>();

            // Create rows for phases we are using, and if complete highlight row
            for (int i = 0; i < workspacePhaseList.Count; i++)
            {
                string phase = workspacePhaseList[i];

                // Looks up the date column by the bare phase name, which must equal a source
                // header.
                pivotField = (PivotField)excelPivotTable.PivotFields(phase);
                pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
                pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
                // Each phase field is collected here as it is added.
                phasePivotFields.Add(pivotField);

                // Covers the field's DataRange row plus recordList.Count rows below it. For
                // example, DataRange row 8 with 20 records gives rows 8 to 28.
                Core.Range dateRange = excelPivotSheet.get_Range(excelPivotSheet.Cells[pivotField.DataRange.Row, pivotField.DataRange.Column],
                    excelPivotSheet.Cells[recordList.Count + pivotField.DataRange.Row, pivotField.DataRange.Column]);
                // Date cells take their colour from the status cell one column to the right, so
                // the status field must be added right after its date field.
                setupConditionalFormattingForPhase(dateRange, false);
                dateRange.ColumnWidth = 10;
                dateRange.Font.Size = 9;
                dateRange.HorizontalAlignment = XlHAlign.xlHAlignCenter;

                // Added right after the date field, so it lands in the column the
                // INDIRECT("RC[1]") formats read.
                pivotField = (PivotField)excelPivotTable.PivotFields(phase + " Status");
                pivotField.Orientation = XlPivotFieldOrientation.xlRowField;
                pivotField.set_Subtotals(Type.Missing, allSubtotalsFalse);
                // Zero width hides the status column, but it stays in the pivot for the formats
                // and the COUNTIF formula.
                pivotField.DataRange.ColumnWidth = 0;

                Core.Range statusRange = excelPivotSheet.get_Range(excelPivotSheet.Cells[pivotField.DataRange.Row, pivotField.DataRange.Column],
                    excelPivotSheet.Cells[recordList.Count + pivotField.DataRange.Row, pivotField.DataRange.Column]);
                // The status column gets its own formats, which compare the cell's own value.
                setupConditionalFormattingForPhase(statusRange, true);

                //add "Actual Percent" label to top
                if (0 == i)
                {
                    // The row 2 label goes in the column left of the first phase's date column,
                    // next to the first percent cell.
                    Core.Range labelRange = excelPivotSheet.Cells[2, dateRange.Column - 1] as Core.Range;
                    labelRange.Value2 = "Actual Percent";
                    labelRange.Font.Bold = true;
                    labelRange.HorizontalAlignment = XlHAlign.xlHAlignRight;
                }

                // Row 1 above each date column shows the phase name, wrapped to fit the narrow
                // column.
                Core.Range phaseLabelRange = excelPivotSheet.Cells[1, dateRange.Column] as Core.Range;
                phaseLabelRange.Value2 = phase;
                phaseLabelRange.Font.Size = 10;
                phaseLabelRange.WrapText = true;
                phaseLabelRange.HorizontalAlignment = XlHAlign.xlHAlignCenter;

                // The absolute address of the hidden status column, such as $X$8:$X$28, is placed
                // into the formula below.
                string rangeAddress = statusRange.get_Address();
                Core.Range percentCompleteRange = excelPivotSheet.Cells[2, dateRange.Column] as Core.Range;
                // Percent complete equals Complete statuses over non-empty status cells. For
                // example, 3 Complete out of 4 filled cells shows 75.0%, and with no filled cells
                // the cell is left empty.
                percentCompleteRange.Formula = "=IF(COUNTA(" + rangeAddress + ") > 0, COUNTIF(" + rangeAddress +
                    ", \"" + IntelCxItemStatusHelper.STATUS_Complete + "\") / COUNTA(" + rangeAddress + "), \"\")";
                percentCompleteRange.Style = "Percent";
                percentCompleteRange.NumberFormat = "0.0%";
                percentCompleteRange.Font.Bold = true;
                percentCompleteRange.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            }

            //=======================================================================
            //This section is about Issues count columns
            //=======================================================================

            // Create columns for issue types
            for (int i = 0; i < IntelCxConfig.IssueTypeNameList.Count; i++)
            {
                string issueTypeName = IntelCxConfig.IssueTypeNameList[i];

                // Captions must differ across data fields. getIssueCountLabel pads the "N/A" label
                // with spaces when there is no count mode.
                string columnLabel = getIssueCountLabel(issueTypeName, i, issueCountMode);

                // xlSum adds up the per-record counts written above, which gives the issue count
                // for each pivot row.
                excelPivotTable.AddDataField(
                    (PivotField)excelPivotTable.PivotFields(issueTypeName),
                    columnLabel, 
                    XlConsolidationFunction.xlSum);
            }

            //show data fields as columns
            PivotField dataField = excelPivotTable.DataPivotField;
            // Moving the data field to columns puts each issue type in its own column rather than
            // stacking them in rows.
            dataField.Orientation = XlPivotFieldOrientation.xlColumnField;
            dataField.Value = "Issues";
            dataField.DataRange.ColumnWidth = 6;

            if (CxDataConstants.ISSUE_COUNT_MODE.None == issueCountMode)
            {
                // In mode None every count is 0, so the issue columns are hidden by setting their
                // width to zero.
                dataField.DataRange.ColumnWidth = 0;
            }

            // Highlights non-zero issue counts across every data column for recordList.Count rows
            // below the data header.
            setupConditionalFormattingForIssuesHACK(excelPivotSheet, dataField.DataRange, recordList.Count);

            // The first row of the pivot's row area holds the field captions. It is made tall,
            // wrapped and bold so long captions fit in narrow columns.
            dynamic dataRow = excelPivotSheet.Rows[excelPivotTable.RowRange.Row];
            dataRow.RowHeight = 48;
            dataRow.WrapText = true;
            dataRow.Font.Size = 10;
            dataRow.Font.Bold = true;
            dataRow.VerticalAlignment = XlVAlign.xlVAlignCenter;


            // Applies the short date format to each phase's date cells, over the same row span
            // used for its conditional formats.
            foreach (string phaseName in workspacePhaseList)
            {
                PivotField pf = (PivotField)excelPivotTable.PivotFields(phaseName);
                Core.Range phaseLabelRange = excelPivotSheet.get_Range(excelPivotSheet.Cells[pf.DataRange.Row, pf.DataRange.Column],
                    excelPivotSheet.Cells[recordList.Count + pf.DataRange.Row, pf.DataRange.Column]);
                phaseLabelRange.NumberFormat = ExcelUtil.GetDefaultShortDateFormatString();
            }

            // A1 of the pivot sheet shows the project name and carries the same project name
            // comment as the source sheet.
            Core.Range projectNameCell = excelPivotSheet.get_Range(excelPivotSheet.Cells[1, 1], excelPivotSheet.Cells[1, 1]);
            projectNameCell.AddComment(string.Format("Project Name: {0}", projectName));
            projectNameCell.Value2 = projectName;
        }



        /// <summary>
        /// Builds the caption for an issue-type data field. Mode Open gives "Open Xs" for type X,
        /// and OpenAndClosed gives "Open &amp; Closed Xs".
        /// </summary>
        private static string getIssueCountLabel(string issueTypeName, int index, CxDataConstants.ISSUE_COUNT_MODE issueCountMode)
        {
            string label = "N/A";
            // For any other mode, the label is "N/A" followed by index spaces, so index 0 is "N/A"
            // and index 2 is "N/A  ". This keeps the captions distinct for the data fields.
            if (index > 0)
            {
                int i = 0;
                while(i++ < index)
                {
                    label += " ";
                }
            }

            if (CxDataConstants.ISSUE_COUNT_MODE.Open == issueCountMode)
            {
                label = "Open " + issueTypeName + "s";
            }

            else if (CxDataConstants.ISSUE_COUNT_MODE.OpenAndClosed == issueCountMode)
            {
                label = "Open & Closed " + issueTypeName + "s";
            }
            return label;
        }

        /// <summary>
        /// Adds stacked rules where the first matching rule wins, because each one sets StopIfTrue.
        /// Status cells compare their own text. Date cells use INDIRECT("RC[1]",0), an R1C1
        /// reference to the cell one column right, which is the hidden status cell.
        /// </summary>
        private static void setupConditionalFormattingForPhase(Core.Range range, bool isStatusCell)
        {
            Core.FormatCondition formatCondition;
            if (isStatusCell)
            {
                // Rule 1 fills Complete cells in a lightened form of the Complete status colour.
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlCellValue, XlFormatConditionOperator.xlEqual,
                    "=\"" + IntelCxItemStatusHelper.STATUS_Complete + "\"");
            }
            else
            {
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlExpression, XlFormatConditionOperator.xlEqual,
                    "=INDIRECT(\"RC[1]\",0)=\"" + IntelCxItemStatusHelper.STATUS_Complete + "\"");
            }

            System.Drawing.Color statusColor = IntelCxItemStatusHelper.GetColorForStatus(IntelCxItemStatusHelper.STATUS_Complete);
            formatCondition.Interior.Color = VeoUtil.GetExcelColor(ControlPaint.Light(statusColor));
            formatCondition.StopIfTrue = true;


            if (isStatusCell)
            {
                // Rule 2 does the same for In Progress with that status's colour.
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlCellValue, XlFormatConditionOperator.xlEqual,
                    "=\"" + IntelCxItemStatusHelper.STATUS_InProgress + "\"");
            }
            else
            {
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlExpression, XlFormatConditionOperator.xlEqual,
                    "=INDIRECT(\"RC[1]\",0)=\"" + IntelCxItemStatusHelper.STATUS_InProgress + "\"");
            }

            statusColor = IntelCxItemStatusHelper.GetColorForStatus(IntelCxItemStatusHelper.STATUS_InProgress);
            formatCondition.Interior.Color = VeoUtil.GetExcelColor(ControlPaint.Light(statusColor));
            formatCondition.StopIfTrue = true;

            if (isStatusCell)
            {
                // Status cells end here, after a Not Started rule with no format of its own, so
                // the later date rules never apply to them.
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlCellValue, XlFormatConditionOperator.xlEqual,
                    "=\"" + IntelCxItemStatusHelper.STATUS_NotStarted + "\"");
                return;
            }
            else
            {
                // A Not Started phase whose date is before the report date in D2 is filled light
                // red as overdue.
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlExpression, XlFormatConditionOperator.xlEqual,
                    "=AND(INDIRECT(\"RC[1]\",0)=\"" + IntelCxItemStatusHelper.STATUS_NotStarted + "\", "+
                    "INDIRECT(\"RC[0]\",0)<$D$2)");

                formatCondition.Interior.Color = VeoUtil.GetExcelColor(ControlPaint.Light(Color.Red));
                formatCondition.StopIfTrue = true;

                // Make not started fall within the range of the report date (D2) and the forecast date (F2)
                formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlExpression, XlFormatConditionOperator.xlEqual,
                    "=AND(INDIRECT(\"RC[1]\",0)=\"" + IntelCxItemStatusHelper.STATUS_NotStarted + "\",AND(" +
                    "INDIRECT(\"RC[0]\",0)>=$D$2), INDIRECT(\"RC[0]\",0)<=$F$2)");

                statusColor = IntelCxItemStatusHelper.GetColorForStatus(IntelCxItemStatusHelper.STATUS_NotStarted);
                formatCondition.Interior.Color = VeoUtil.GetExcelColor(statusColor);
                formatCondition.StopIfTrue = true;
            }

            // Any other Not Started date cell, one dated after F2, gets gray text on white.
            formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlExpression, XlFormatConditionOperator.xlEqual,
                "=INDIRECT(\"RC[1]\",0)=\"" + IntelCxItemStatusHelper.STATUS_NotStarted + "\"");
            formatCondition.Font.Color = VeoUtil.GetExcelColor(Color.Gray);
            formatCondition.Interior.Color = VeoUtil.GetExcelColor(Color.White);
            formatCondition.StopIfTrue = true;
        }

        /// <summary>
        /// Adds one rule to the given range that makes values of 0 or more bold red. In Excel's
        /// colour encoding, 0xFF is pure red.
        /// </summary>
        private static void setupConditionalFormattingForIssues(Core.Range range)
        {
            String address = range.get_Address();
            int row = range.Row;
            int numRows = range.Rows.Count;
            int col = range.Column;
            int numCols = range.Columns.Count;

            Core.FormatCondition formatCondition = range.FormatConditions.Add(XlFormatConditionType.xlCellValue, XlFormatConditionOperator.xlGreaterEqual, "0");
            formatCondition.Font.Bold = true;
            formatCondition.Font.Color = 0XFF;
        }

        /// <summary>
        /// This is a hack. For some reason when highlighting one column from a data range which is actually two
        /// columns wide, only the first column gets the highlight. If we try and highlight both (which should
        /// highlight the entire range) it doesn't work. 
        /// 
        /// Instead, this function highlights all of the cells after the data header row, assuming that we
        /// have numRecords rows.
        /// </summary>
        private static void setupConditionalFormattingForIssuesHACK(Core.Worksheet pivotSheet, Core.Range dataHeaderRange, int numRecords)
        {
            // Rows run from the row under the data header down numRecords rows, across every
            // column of the header range. For example, a header at row 8 that is 2 columns wide
            // with 30 records covers rows 9 to 38 in both columns.
            Core.Range rangeHack = pivotSheet.get_Range(pivotSheet.Cells[dataHeaderRange.Row + 1, dataHeaderRange.Column],
                pivotSheet.Cells[numRecords + dataHeaderRange.Row, dataHeaderRange.Column+dataHeaderRange.Columns.Count-1]);
            
            // Only counts above zero turn bold red, so zero counts keep the default look.
            Core.FormatCondition formatCondition = rangeHack.FormatConditions.Add(XlFormatConditionType.xlCellValue, XlFormatConditionOperator.xlGreater, "0");
            formatCondition.Font.Bold = true;
            formatCondition.Font.Color = 0XFF;
        }
    }
}
