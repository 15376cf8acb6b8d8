/*
 * Builds an Excel worksheet that summarizes commissioning item progress per discipline, with one
 * column group for each pairing of item type and phase. CreateExecutiveSystemSummary notes whether
 * both CCC and OA were requested and has IntelReportUtil bucket the records into baseline,
 * forecast and actual maps keyed by work week. It then passes the maps and per-discipline counts
 * to populateExecutiveSystemSummaryWorksheet. That method writes a title row, two header rows, one
 * row per discipline in a single bulk write, and a formula totals row. It then merges, borders,
 * formats and colors cells using the column span it recorded for each group. The CCC/OA flag is
 * instance state: the first method sets it and the second reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using log4net;
using log4net.Config;
using CyreDor;
using CyreDor;
using CyreDor.ObjectProperties;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using CyreDor.Utility;

using Scaffold_CSharp;
using CxLibrary.Reports;
using ExcelVEOAddIn;

namespace CxLibrary.Reports
{
    /// <summary>
    /// Writes one "Executive System Summary" worksheet into the active workbook.
    /// </summary>
    public class IntelExecutiveSystemSummaryHelper
    {
        /// <summary>
        /// Decides whether each OA column group gets an extra "CCC-OA Delta" column. It is only
        /// valid for the phase list most recently passed to CreateExecutiveSystemSummary.
        /// </summary>
        bool reportIncludesCCCAndOA = false;

        /// <summary>
        /// Entry point. The phase, type and discipline lists set the sheet's shape and order, so
        /// their order is the left-to-right and top-to-bottom order of the report.
        /// </summary>
        public void CreateExecutiveSystemSummary
            (
            Excel.Application excelApp,
            string projectName,
            DateTime reportAsOfDate,
            List<Record> recordList,
            List<string> cxItemTypeList,
            Excel.Workbook activeWorkbook,
            ReportDataSource dataSource,
            List<string> phaseList,
            List<string> disciplineList)
        {
            // Set anew on every call, so a reused instance follows this call's phases.
            reportIncludesCCCAndOA = false;
            // Both phases must be present. With only CCC or only OA requested, no delta column
            // appears anywhere and the header width stays at five columns per group.
            if (phaseList.Contains(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.CCC]) && phaseList.Contains(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.OA]))
            {
                reportIncludesCCCAndOA = true;
            }

            // baseline maps workspace to Base Checklist item dates
            Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapBaseline = new Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>>();
            // forecast maps workspace to Forecast Checklist item dates
            Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapForecast = new Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>>();
            // actual maps workspace to Actal Checklist item dates
            Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapActual = new Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>>();

            Dictionary<string, Dictionary<string, int>> countsByTypeAndPhase;
            // process records into organizational maps:
            HashSet<string> cxObjectTypeSet;
            Dictionary<string, Dictionary<string, Dictionary<string, int>>> cxItemCountsByDisciplineTypeAndPhase;
            DateTime maxDate, minDate;
            // Receives the three empty maps, which the later countItems calls read. minDate
            // becomes the start of every to-date window in the sheet.
            IntelReportUtil.bucketCxItemsByWorkWeek(recordList, dataSource, phaseList,
                mapBaseline, mapForecast, mapActual,
                out minDate, out maxDate,
                out countsByTypeAndPhase, out cxObjectTypeSet, out cxItemCountsByDisciplineTypeAndPhase);

            // Passes minDate as earliestDate, so "Forecast to Date" and "Actual to Date" count
            // from the earliest bucketed week up to the as-of week.
            populateExecutiveSystemSummaryWorksheet(excelApp, projectName, reportAsOfDate, minDate, 
                disciplineList, phaseList, cxItemTypeList, countsByTypeAndPhase, 
                cxItemCountsByDisciplineTypeAndPhase, mapBaseline, mapForecast, mapActual);
        }

        /// <summary>
        /// Lays the sheet out as: row 1 title, rows 2 and 3 headers, data from row 4, then one
        /// totals row. Many later ranges hard-code rows 1 to 4 and column 3 because of this layout.
        /// </summary>
        private void populateExecutiveSystemSummaryWorksheet(Excel.Application excelApp,
            string projectName, DateTime reportAsOfDate,
            DateTime earliestDate, List<string> disciplineList, List<string> phaseList,
            List<string> cxItemTypeList, 
            Dictionary<string, Dictionary<string, int>> countsByTypeAndPhase,
            Dictionary<string, Dictionary<string, Dictionary<string, int>>> cxItemCountsByDisciplineTypeAndPhase,
            Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapBaseline,
            Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapForecast,
            Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapActual)
        {
            // Interactive is switched off inside the try, so the finally block restores it even if
            // a COM call throws partway through.
            try
            {

                WorkWeek earliestWorkWeek = new WorkWeek(earliestDate);
                WorkWeek asOfWorkWeek = new WorkWeek(reportAsOfDate);

                // Blocks user input into Excel while the sheet is built, so clicks cannot change
                // the active workbook or selection mid-write.
                excelApp.Interactive = false;
                Workbook wb = excelApp.ActiveWorkbook;
                // With every argument omitted, Excel inserts one new worksheet before the active
                // sheet.
                Worksheet worksheet = wb.Worksheets.Add(System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing) as Worksheet;

                ExcelUtil.ApplyNameToWorksheet("Executive System Summary", worksheet);

                // title
                int currentRowIndex = 1;

                // five columns for each cx item type and phase
                int headerColumnTotal = cxItemTypeList.Count * phaseList.Count * 5;

                // add an extra cell for CCC - OA
                if (reportIncludesCCCAndOA)
                {
                    // One extra column per item type, because each type has exactly one OA group
                    // when OA is present. Example: 2 types and phases CCC and OA give 2*2*5+2 = 22
                    // columns, spanning columns 3 to 24.
                    headerColumnTotal += cxItemTypeList.Count;
                }

                // write the title
                List<string> data = new List<string>();

                // Column 1 holds the as-of work week, column 2 is blank, and column 3 holds the
                // report title.
                data.Add(asOfWorkWeek.ToString());
                data.Add("");
                // write the project name
                data.Add(String.Format("Executive System Summary for Project \"{0}\"", projectName));

                string[] rowData = data.ToArray();
                Range titleRange = worksheet.Range[worksheet.Cells[currentRowIndex, 1], worksheet.Cells[currentRowIndex, 1 + rowData.Length - 1]];
                titleRange.Value2 = rowData;
                titleRange.Font.Bold = true;

                // Merges columns 1 and 2 so the work-week label sits centered above the discipline
                // block.
                titleRange = worksheet.Range[worksheet.Cells[currentRowIndex, 1], worksheet.Cells[currentRowIndex, 2]];
                titleRange.Merge();
                titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                // Stretches the title across every data column, starting at column 3 just after
                // the two discipline columns.
                titleRange = worksheet.Range[worksheet.Cells[currentRowIndex, 3], worksheet.Cells[currentRowIndex, 3 + headerColumnTotal - 1]];
                titleRange.Merge();
                titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                // columns table 
                currentRowIndex++;

                // prepare ranges for bordering
                List<Pair<int, int>> coveredColumnRanges = new List<Pair<int, int>>();
                // Collect the spans of CCC and OA groups for the coloring passes. CCC groups are
                // collected even when OA is absent.
                List<Pair<int, int>> cccColumnRanges = new List<Pair<int, int>>();
                List<Pair<int, int>> oaColumnRanges = new List<Pair<int, int>>();

                data = new List<string>();
                data.Add("Discipline");
                data.Add("");

                foreach (string cxItemType in cxItemTypeList)
                {
                    foreach (string phaseName in phaseList)
                    {
                        Pair<int, int> range = new Pair<int, int>();
                        data.Add(String.Format("{0} {1}", cxItemType, phaseName));
                        // Once the label is added, data.Count equals the label's 1-based column,
                        // which makes it the group's first column.
                        range.First = data.Count;
                        data.Add("");
                        data.Add("");
                        data.Add("");
                        // The extra blank must be added in the same slot as "CCC-OA Delta" in row
                        // 3 and the delta value in the data rows. Otherwise the group's span would
                        // be one column short.
                        if (reportIncludesCCCAndOA && phaseName.Equals(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.OA]))
                        {
                            data.Add("");
                        }
                        data.Add("");
                        // Second is the group's last column. Example: the first group starts at 3
                        // and adds four more cells, giving a span of 3 to 7; an OA group with the
                        // delta column spans six columns.
                        range.Second = data.Count;
                        coveredColumnRanges.Add(range);

                        // The span is added to all covered ranges first, then also to the CCC or
                        // OA list when the phase matches.
                        if (phaseName.Equals(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.CCC]))
                        {
                            cccColumnRanges.Add(range);
                        }
                        else if (phaseName.Equals(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.OA]))
                        {
                            oaColumnRanges.Add(range);
                        }
                    }
                }

                rowData = data.ToArray();
                titleRange = worksheet.Range[worksheet.Cells[currentRowIndex, 1], worksheet.Cells[currentRowIndex, 1 + rowData.Length - 1]];
                titleRange.Value2 = rowData;
                titleRange.Font.Bold = true;

                // Merges each group label across its own columns in row 2, using the spans just
                // recorded.
                foreach (Pair<int, int> range in coveredColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[currentRowIndex, range.First], worksheet.Cells[currentRowIndex, range.Second]];
                    titleRange.Merge();
                    titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                }

                currentRowIndex++;

                // second header row 
                data = new List<string>();
                data.Add("");
                data.Add("");

                foreach (string cxItemType in cxItemTypeList)
                {
                    foreach (string phaseName in phaseList)
                    {
                        // This order fixes each group's offsets: Total at First, Forecast at +1,
                        // Actual at +2 and % Comp at +3. The percent formatting and totals formula
                        // later rely on those offsets.
                        data.Add("Total");
                        data.Add("Forecast to Date");
                        data.Add("Actual to Date");
                        data.Add("% Comp");

                        // Placed after % Comp and before Next 3 Weeks, which matches the blank
                        // added to row 2 and the value written in each data row.
                        if (reportIncludesCCCAndOA && phaseName.Equals(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.OA]))
                        {
                            data.Add("CCC-OA Delta");
                        }

                        data.Add("Next 3 Weeks");
                    }
                }

                rowData = data.ToArray();
                titleRange = worksheet.Range[worksheet.Cells[currentRowIndex, 1], worksheet.Cells[currentRowIndex, 1 + rowData.Length - 1]];
                titleRange.Value2 = rowData;
                titleRange.Font.Bold = true;
                titleRange.WrapText = true;
                titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                // Merges rows 2 and 3 of columns 1 and 2, so "Discipline" fills the whole header
                // block beside the groups.
                titleRange = worksheet.Range[worksheet.Cells[currentRowIndex - 1, 1], worksheet.Cells[currentRowIndex, 2]];
                titleRange.Merge();
                titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;

                currentRowIndex++;

                // create and populate data  table:
                List<List<object>> rowDataList = new List<List<object>>();
                // Builds every row in memory first; each row must match the header's column count
                // exactly, or values land under the wrong headers.
                foreach (string disciplineName in disciplineList)
                {
                    List<object> excelRowData = new List<object>();

                    // put the discipline name on the row
                    excelRowData.Add(disciplineName);

                    // leave an empty cell next to the discipline name
                    excelRowData.Add("");

                    foreach (string cxItemType in cxItemTypeList)
                    {
                        foreach (string phaseName in phaseList)
                        {
                            // put the item count here
                            int cxItemCountSpecific = 0;
                            // Checks each nested key level, so a discipline, type or phase with no
                            // bucketed items writes 0 rather than throwing KeyNotFoundException.
                            if (cxItemCountsByDisciplineTypeAndPhase.ContainsKey(disciplineName) &&
                                cxItemCountsByDisciplineTypeAndPhase[disciplineName].ContainsKey(cxItemType) &&
                                cxItemCountsByDisciplineTypeAndPhase[disciplineName][cxItemType].ContainsKey(phaseName))
                            {
                                cxItemCountSpecific = cxItemCountsByDisciplineTypeAndPhase[disciplineName][cxItemType][phaseName];
                            }

                            excelRowData.Add(cxItemCountSpecific);


                            // put the forecast here
                            int forecast = IntelReportUtil.countItems(disciplineName, cxItemType, phaseName, earliestWorkWeek, asOfWorkWeek, mapForecast);
                            // The forecast window runs from the earliest bucketed week to the
                            // as-of week.
                            excelRowData.Add(forecast);


                            // put the actual here
                            int actual = IntelReportUtil.countItems(disciplineName, cxItemType, phaseName, earliestWorkWeek, asOfWorkWeek, mapActual);
                            // Actual also feeds the next cell's ratio: a total of 8 and an actual
                            // of 6 give 0.75, which the later "0%" format shows as 75%. A zero
                            // total writes 0 instead of dividing.
                            excelRowData.Add(actual);

                            // compute the percentage complete using actual/total
                            excelRowData.Add((cxItemCountSpecific > 0) ? ((double)actual / (double)(cxItemCountSpecific)) : 0);

                            // The delta is written only in OA groups, and only when the flag is
                            // set, which keeps the row the same width as the headers.
                            if (reportIncludesCCCAndOA && phaseName.Equals(IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.OA]))
                            {
                                int cccCountTotal = 0;
                                // Compares CCC actual-to-date with this OA group's actual. For
                                // example, a CCC actual of 10 and an OA actual of 4 write 6; a
                                // discipline with no CCC total writes 0.
                                string cccPhaseName = IntelCxConfig.PhaseNameList[(int)IntelCxConfig.PHASE_INDEX.CCC];
                                if (cxItemCountsByDisciplineTypeAndPhase.ContainsKey(disciplineName) &&
                                    cxItemCountsByDisciplineTypeAndPhase[disciplineName].ContainsKey(cxItemType) &&
                                    cxItemCountsByDisciplineTypeAndPhase[disciplineName][cxItemType].ContainsKey(cccPhaseName))
                                {
                                    cccCountTotal = cxItemCountsByDisciplineTypeAndPhase[disciplineName][cxItemType][cccPhaseName];
                                }

                                // put the ccc actual here
                                int cccActual = IntelReportUtil.countItems(disciplineName, cxItemType, cccPhaseName, earliestWorkWeek, asOfWorkWeek, mapActual);

                                // put the ccc - actual indicator
                                excelRowData.Add((cccCountTotal > 0) ? cccActual - actual : 0);
                            }

                            // put next three weeks' forecasted items here
                            WorkWeek nextWeekWorkWeek = asOfWorkWeek.Next();
                            // The window starts one week after the as-of week, and its end bound
                            // is three weeks after the as-of week.
                            WorkWeek nextThreeWeeksWorkWeek = nextWeekWorkWeek.Next().Next();
                            int nextThreeCount = IntelReportUtil.countItems(disciplineName, cxItemType, phaseName, nextWeekWorkWeek, nextThreeWeeksWorkWeek, mapForecast);
                            excelRowData.Add(nextThreeCount);
                        }
                    }

                    // add the row to our data
                    rowDataList.Add(excelRowData);
                }

                // convert to a 2d array and send it in one go for efficiency

                object[,] excelCellData = ExcelUtil.To2dArray(rowDataList);
                int startTableRow = currentRowIndex;
                int numRows = excelCellData.GetLength(0);
                int numCols = excelCellData.GetLength(1);
                // The target range is sized from the array itself, so one Value2 assignment fills
                // every data cell starting at row 4.
                Range dataRange = worksheet.Range[worksheet.Cells[startTableRow, 1], worksheet.Cells[startTableRow + numRows - 1, numCols]];
                dataRange.Value2 = excelCellData;

                // move past the data rows
                currentRowIndex += rowDataList.Count;


                // add borders
                // border around top left space over table
                titleRange = worksheet.Range[worksheet.Cells[1, 1], worksheet.Cells[1, 2]];
                // Row 1 gets two separate boxes: one around the work-week cells and one around the
                // title span.
                titleRange.BorderAround2(System.Type.Missing,
                    Excel.XlBorderWeight.xlMedium,
                    Excel.XlColorIndex.xlColorIndexAutomatic,
                    System.Type.Missing,
                    System.Type.Missing);


                // border around title
                titleRange = worksheet.Range[worksheet.Cells[1, 3], worksheet.Cells[1, 3 + headerColumnTotal - 1]];
                titleRange.BorderAround2(System.Type.Missing,
                    Excel.XlBorderWeight.xlMedium,
                    Excel.XlColorIndex.xlColorIndexAutomatic,
                    System.Type.Missing,
                    System.Type.Missing);


                // border around select header cells
                titleRange = worksheet.Range[worksheet.Cells[2, 1], worksheet.Cells[3, 2]];
                titleRange.BorderAround2(System.Type.Missing,
                    Excel.XlBorderWeight.xlMedium,
                    Excel.XlColorIndex.xlColorIndexAutomatic,
                    System.Type.Missing,
                    System.Type.Missing);

                // A thin line frames the whole group-label row. The medium per-group borders drawn
                // next sit on top of it.
                titleRange = worksheet.Range[worksheet.Cells[2, 3], worksheet.Cells[2, 3 + headerColumnTotal - 1]];
                titleRange.BorderAround2(System.Type.Missing,
                    Excel.XlBorderWeight.xlThin,
                    Excel.XlColorIndex.xlColorIndexAutomatic,
                    System.Type.Missing,
                    System.Type.Missing);

                // Each group's box covers both header rows, so the label and its sub-headers read
                // as one unit.
                foreach (Pair<int, int> range in coveredColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[2, range.First], worksheet.Cells[3, range.Second]];
                    titleRange.BorderAround2(System.Type.Missing,
                        Excel.XlBorderWeight.xlMedium,
                        Excel.XlColorIndex.xlColorIndexAutomatic,
                        System.Type.Missing,
                        System.Type.Missing);
                    titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                }

                // Shrinks row 3's sub-header text so the labels wrap within the narrow 5.57-wide
                // columns set later.
                titleRange = worksheet.Range[worksheet.Cells[3, 3], worksheet.Cells[3, 3 + headerColumnTotal - 1]];
                titleRange.Font.Size = 8;

                // interior cell coloring

                // system header color in first column
                titleRange = worksheet.Range[worksheet.Cells[1, 1], worksheet.Cells[1, 3 + headerColumnTotal - 1]];
                titleRange.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR_DARKER;

                // phases header color in second row
                titleRange = worksheet.Range[worksheet.Cells[2, 3], worksheet.Cells[3, 3 + headerColumnTotal - 1]];
                // Gray is applied first so that the CCC and OA header colors set afterwards
                // override it for those groups.
                titleRange.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR_GRAY;

                // border around discipline - person columns
                titleRange = worksheet.Range[worksheet.Cells[4, 1], worksheet.Cells[currentRowIndex - 1, 2]];
                // currentRowIndex now points one row past the data, so the last data row is
                // currentRowIndex - 1.
                titleRange.BorderAround2(System.Type.Missing,
                    Excel.XlBorderWeight.xlMedium,
                    Excel.XlColorIndex.xlColorIndexAutomatic,
                    System.Type.Missing,
                    System.Type.Missing);

                // Extends down to currentRowIndex, the row the totals will occupy, so the
                // "TOTALS:" label cells are colored in advance.
                titleRange = worksheet.Range[worksheet.Cells[2, 1], worksheet.Cells[currentRowIndex, 2]];
                titleRange.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR_DARKER;


                
                // format the percentage complete cells and border each column group
                // then color the CCC and OA bands to draw focus to that area

                foreach (Pair<int, int> range in coveredColumnRanges)
                {
                    // This is the % Comp column: a group starting at column 3 has its percentage
                    // in column 6.
                    int percentColCell = range.First + 3;
                    titleRange = worksheet.Range[worksheet.Cells[4, percentColCell], worksheet.Cells[currentRowIndex - 1, percentColCell]];
                    titleRange.NumberFormat = "0%";

                    titleRange = worksheet.Range[worksheet.Cells[4, range.First], worksheet.Cells[currentRowIndex - 1, range.Second]];
                    titleRange.BorderAround2(System.Type.Missing,
                        Excel.XlBorderWeight.xlMedium,
                        Excel.XlColorIndex.xlColorIndexAutomatic,
                        System.Type.Missing,
                        System.Type.Missing);
                    titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    // Sets a narrow width on every column of each group, including the delta
                    // column when present.
                    titleRange.ColumnWidth = 5.57;
                }

                // Runs after the generic group formatting, so these fills win over the gray header
                // and any earlier color.
                foreach (Pair<int, int> range in cccColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[2, range.First], worksheet.Cells[3, range.Second]];
                    titleRange.Interior.Color = IntelReportUtil.CCC_HEADER_BACKGROUND_COLOR;

                    titleRange = worksheet.Range[worksheet.Cells[4, range.First], worksheet.Cells[currentRowIndex - 1, range.Second]];
                    titleRange.Interior.Color = IntelReportUtil.CCC_DATA_BACKGROUND_COLOR;
                }

                foreach (Pair<int, int> range in oaColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[2, range.First], worksheet.Cells[3, range.Second]];
                    titleRange.Interior.Color = IntelReportUtil.OA_HEADER_BACKGROUND_COLOR;

                    titleRange = worksheet.Range[worksheet.Cells[4, range.First], worksheet.Cells[currentRowIndex - 1, range.Second]];
                    titleRange.Interior.Color = IntelReportUtil.OA_DATA_BACKGROUND_COLOR;
                }

                // increment to reflect total row
                currentRowIndex++;

                // add totals row
                int totalsCurrentRow = currentRowIndex - 1;
                // The totals row is the first row after the data. For example, 3 disciplines give
                // data rows 4 to 6 and totals on row 7.
                titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, 1], worksheet.Cells[totalsCurrentRow, 1]];
                titleRange.Value2 = "TOTALS:";
                titleRange.Font.Bold = true;

                titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, 1], worksheet.Cells[totalsCurrentRow, 2]];
                titleRange.Merge();
                titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                titleRange.BorderAround2(System.Type.Missing,
                    Excel.XlBorderWeight.xlMedium,
                    Excel.XlColorIndex.xlColorIndexAutomatic,
                    System.Type.Missing,
                    System.Type.Missing);

                foreach (Pair<int, int> range in coveredColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, range.First], worksheet.Cells[totalsCurrentRow, range.Second]];
                    // Sums each group column from row 4 to the last data row in R1C1 form; with 3
                    // disciplines this is SUM over rows 4 to 6 of the same column. The % Comp cell
                    // is overwritten next.
                    titleRange.FormulaR1C1 = @"=SUM(R4C:R" + (totalsCurrentRow - 1) + "C)";
                    titleRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    titleRange.BorderAround2(System.Type.Missing,
                        Excel.XlBorderWeight.xlMedium,
                        Excel.XlColorIndex.xlColorIndexAutomatic,
                        System.Type.Missing,
                        System.Type.Missing);

                    int percentColCell = range.First + 3;

                    titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, percentColCell], worksheet.Cells[totalsCurrentRow, percentColCell]];
                    // Recomputes the percentage from the totals rather than summing the row
                    // percentages: RC[-1] is Actual and RC[-3] is Total, so totals of 15 and 20
                    // show 75%.
                    titleRange.FormulaR1C1 = @"=IF(RC[-3]=0,""0"",RC[-1]/RC[-3])";
                    titleRange.NumberFormat = "0%";
                }

                // Gray is laid over the whole totals row first, then the CCC and OA colors below
                // replace it in their groups.
                titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, 3], worksheet.Cells[totalsCurrentRow, 3 + headerColumnTotal - 1]];
                titleRange.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR_GRAY;

                foreach (Pair<int, int> range in cccColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, range.First], worksheet.Cells[totalsCurrentRow, range.Second]];
                    titleRange.Interior.Color = IntelReportUtil.CCC_HEADER_BACKGROUND_COLOR;
                }

                foreach (Pair<int, int> range in oaColumnRanges)
                {
                    titleRange = worksheet.Range[worksheet.Cells[totalsCurrentRow, range.First], worksheet.Cells[totalsCurrentRow, range.Second]];
                    titleRange.Interior.Color = IntelReportUtil.OA_HEADER_BACKGROUND_COLOR;
                }

                // bring the worksheet into view
                (worksheet as Excel._Worksheet).Activate();
            }
            finally
            {
                // Restores user input to Excel whether or not building the sheet succeeded.
                excelApp.Interactive = true;
            }
        }
    }
}
