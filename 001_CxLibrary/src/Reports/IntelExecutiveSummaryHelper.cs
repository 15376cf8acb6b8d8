using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using CxLibrary.Reports;
using CyreDor.ObjectProperties;
using CyreDor;
using System.Reflection;
using CalnoRex;
using Google.ProtocolBuffers;
using log4net;
using System.Windows.Forms;
using System.Drawing;
using Scaffold_CSharp;

namespace CxLibrary.Reports
{
    /// <summary>
    /// Builds an "Executive Summary" worksheet in a running Excel instance. CreateExecutiveSummary
    /// gathers week-bucketed item and issue data through IntelReportUtil.
    /// populateExecutiveSummaryWorksheet then writes a header block, one performance row per item
    /// type and phase pair, and an issue summary block below those rows.
    /// </summary>
    public class IntelExecutiveSummaryHelper
    {
        /// <summary>
        /// The three maps start empty and are filled by bucketCxItemsByWorkWeek. Its out values
        /// (earliest dates, totals per type and phase) and the issue counts must exist before the
        /// worksheet is written, so both bucketing calls have to run first.
        /// </summary>
        public void CreateExecutiveSummary(Microsoft.Office.Interop.Excel.Application excelApp, string projectName, DateTime reportAsOfDate, List<Record> recordList, List<string> cxItemTypeList,
            Workbook activeWorkbook, ReportDataSource dataSource,
            List<string> phaseList)
        {
            // Put the records into the right buckets
            Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> mapBaseline = new Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>>();
            Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> mapForecast = new Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>>();
            Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> mapActual = new Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>>();
            // One two-column summary block is drawn for each entry here. With this single entry,
            // the block loop in populateExecutiveSummaryWorksheet runs once and places one block
            // ending at column 11.
            List<string> issueTypesToSummarize = new List<string>(new string[] { "DWN" }); 

            DateTime earliestBaslineDate;
            DateTime earliestForecastDate;
            Dictionary<string, Dictionary<string, int>> totalCountsByTypeAndPhase;
            HashSet<string> discipHS;
            Dictionary<string, Dictionary<string, Dictionary<string, int>>> countsByDesignDisciplineTypePhaseDictionary;
            // Each map is keyed by item type and then by WorkWeek. The per type and phase totals
            // returned here feed the total column, and earliestBaslineDate becomes the start of
            // every cumulative range.
            IntelReportUtil.bucketCxItemsByWorkWeek(recordList, dataSource, phaseList, mapBaseline, mapForecast, mapActual, out earliestBaslineDate, out earliestForecastDate, out totalCountsByTypeAndPhase, out discipHS, out countsByDesignDisciplineTypePhaseDictionary);

            IssueCountsByWorkWeek issueCountsByWorkWeek;
            DateTime earliestIssueDate;
            DateTime latestIssueDate;
            // Issue counts are restricted to the item types in cxItemTypeList. The earliest and
            // latest issue dates come back so the start date can be adjusted below.
            IntelReportUtil.BucketIssuesByWorkWeekFilteredByCxItemType(
                dataSource, 
                cxItemTypeList, 
                out earliestIssueDate, 
                out latestIssueDate, 
                out issueCountsByWorkWeek);

            // Adjust the earliest date if we saw cx items or issues that occurred even earlier
            IntelReportUtil.checkDateBounds(ref earliestBaslineDate, ref earliestForecastDate, earliestIssueDate);
            IntelReportUtil.checkDateBounds(ref earliestBaslineDate, ref earliestForecastDate, latestIssueDate);

            // Only the adjusted earliestBaslineDate is passed on. It becomes earliestWorkWeek, the
            // first week of every "to date" count.
            populateExecutiveSummaryWorksheet(excelApp, projectName, 
                reportAsOfDate, earliestBaslineDate, phaseList, cxItemTypeList,
                totalCountsByTypeAndPhase, mapBaseline, mapForecast, mapActual, issueTypesToSummarize,
                issueCountsByWorkWeek);
        }


        /// <summary>
        /// Writes the sheet in three passes: header rows 1 and 2, data rows from row 3 written in
        /// one bulk Value2 assignment, then the issue block below the last data row. Formatting
        /// reuses the same row and column indices, so changing the column count means changing
        /// numColumnsForCounts, the header list and the row contents together.
        /// </summary>
        private void populateExecutiveSummaryWorksheet(Microsoft.Office.Interop.Excel.Application excelApp, string projectName, DateTime reportAsOfDate, 
            DateTime earliestDate, List<string> phaseList, List<string> cxItemTypeList,
            Dictionary<string, Dictionary<string, int>>  countsByTypeAndPhase,
            Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> mapBaseline,
            Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> mapForecast,
            Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> mapActual,
            List<string> issueTypesToSummarize,
            IssueCountsByWorkWeek issueCountsByWorkWeek)
        {
            try
            {
                // Interactive is turned off while cells are written and restored in the finally
                // block, so Excel accepts user input again even if an Interop call throws.
                excelApp.Interactive = false;
                // earliestWorkWeek starts every cumulative range, and reportAsOfWorkWeek is both
                // the "current week" and the end of those ranges.
                WorkWeek earliestWorkWeek = new WorkWeek(earliestDate);
                WorkWeek reportAsOfWorkWeek = new WorkWeek(reportAsOfDate);

                // Add a worksheet
                Workbook workbook = excelApp.ActiveWorkbook;

                // With every argument missing, Worksheets.Add inserts one new sheet, which is
                // renamed just below.
                Worksheet resultsWorksheet = workbook.Worksheets.Add(
                        Type.Missing,
                        Type.Missing,
                        Type.Missing,
                        Type.Missing) as Worksheet;

                // Tracks the next row to write, 1-based like Excel rows.
                int rowIndex = 1;

                // Nine count columns occupy columns 3 through 11, so with the two label columns
                // the table spans 11 columns, matching the 11 header strings.
                // numColumnsForIssueDataStatistics, also 11, is the last column of the issue
                // block.
                int numColumnsForCounts = 9;
                int numColumnsForIssueDataStatistics = 11;
                int firstColForIssueStatistics = 9;

                ExcelUtil.ApplyNameToWorksheet("Executive Summary", resultsWorksheet);

                // Row 1 gets three values in columns 1 to 3: the report week text, an empty cell
                // and the title. The empty cell lets the week text sit in merged columns 1 and 2.
                List<string> contentSummaryList = new List<string>()
                    {
                        reportAsOfWorkWeek.ToString(),
                        "",
                        string.Format("Executive Summary for Project \"{0}\"", projectName)               
                    };

                string[] contentSummaryArray = contentSummaryList.ToArray();


                // Assigning a one-dimensional array to Value2 of a one-row range fills it left to
                // right, so the range must be exactly as wide as the array: 1 + (3 - 1) gives
                // columns 1 to 3.
                Microsoft.Office.Interop.Excel.Range range = resultsWorksheet.get_Range(resultsWorksheet.Cells[rowIndex, 1], resultsWorksheet.Cells[rowIndex, 1 + (contentSummaryArray.Length - 1)]);
                range.Value2 = contentSummaryArray;

                range.Font.Bold = true;

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[rowIndex, 1], resultsWorksheet.Cells[rowIndex, 2]);
                // A merge keeps only the upper-left value, which is why column 2 was left empty.
                range.Merge(Type.Missing);
                range.HorizontalAlignment = Constants.xlCenter;


                // The title in column 3 is merged across the nine count columns, 3 through 11.
                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[rowIndex, 3], resultsWorksheet.Cells[rowIndex, 3 + (numColumnsForCounts - 1)]);
                range.Merge(Type.Missing);
                range.HorizontalAlignment = Constants.xlCenter;

                rowIndex++;


                // The first two entries are merged below, so "Cx Performance" heads both the label
                // column and the total count written in column 2 of each data row. The other nine
                // headers line up with columns 3 to 11 in the same order that values are added to
                // rowContents.
                List<string> contentHeadersList = new List<string>()
                    {
                        "Cx Performance"
                        , ""
                        , "Forecast Week"
                        , "Actual Week"
                        , "Baseline Forecast to Date"
                        , "Actual to Date"
                        , "Actual to Baseline Delta"
                        , "% Complete"
                        , "1 Week Forecast"
                        , "3 Week Forecast"
                        , "90 Day Forecast"
                    };

                string[] contentHeadersListArray = contentHeadersList.ToArray();


                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[rowIndex, 1], resultsWorksheet.Cells[rowIndex, 1 + (contentHeadersListArray.Length - 1)]);
                range.Value2 = contentHeadersListArray;

                range.Font.Bold = true;
                range.WrapText = true;
                range.HorizontalAlignment = Constants.xlCenter;


                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[rowIndex, 1], resultsWorksheet.Cells[rowIndex, 2]);
                range.Merge(Type.Missing);

                rowIndex++;

                // Each inner list becomes one sheet row of 11 values. All rows are collected first
                // and written with a single assignment rather than cell by cell.
                List<List<Object>> scheduleBufferContentList = new List<List<object>>();

                // Add the content
                int totalCumActual = 0;
                foreach (var cxItemType in cxItemTypeList)
                {
                    foreach (var phase in phaseList)
                    {
                        // One row per type and phase pair, so 3 types and 4 phases give 12 data
                        // rows, grouped by type.
                        List<Object> rowContents = new List<Object>() { string.Format("{0} {1}", cxItemType, phase) };

                        int cxTotalCount = 0;
                        // A pair missing from the totals gets 0 instead of raising
                        // KeyNotFoundException from the indexer.
                        if (countsByTypeAndPhase.ContainsKey(cxItemType) && countsByTypeAndPhase[cxItemType].ContainsKey(phase))
                        {
                            cxTotalCount = countsByTypeAndPhase[cxItemType][phase];
                        }
                        rowContents.Add(cxTotalCount);


                        // Count forecast
                        int countForecastCurrentWeek = IntelReportUtil.countItems(cxItemType, phase, reportAsOfWorkWeek, reportAsOfWorkWeek, mapForecast);
                        rowContents.Add(countForecastCurrentWeek);


                        // Count actual
                        int countActualCurrentWeek = IntelReportUtil.countItems(cxItemType, phase, reportAsOfWorkWeek, reportAsOfWorkWeek, mapActual);
                        rowContents.Add(countActualCurrentWeek);


                        // Count baseline
                        int cumBaseline = IntelReportUtil.countItems(cxItemType, phase, earliestWorkWeek, reportAsOfWorkWeek, mapBaseline);
                        rowContents.Add(cumBaseline);


                        // Count actual up to reportAsOfDate
                        int cumActualToDate = IntelReportUtil.countItems(cxItemType, phase, earliestWorkWeek, reportAsOfWorkWeek, mapActual);
                        rowContents.Add(cumActualToDate);

                        // Calculate the Total Cumulative Actual used for the issues per CCC ratio
                        if (IntelCxConfig.PhaseNameList[5].Equals(phase))
                        {
                            totalCumActual += cumActualToDate;
                        }

                        // Negative when actuals lag the baseline: 40 baseline and 35 actual give
                        // -5.
                        int actualToBaselineDelta = cumActualToDate - cumBaseline;
                        rowContents.Add(actualToBaselineDelta);

                        double cxCompletionPercentCurrentWeek = 0;
                        // The guard avoids dividing by zero, so a pair with no total shows 0. For
                        // example, 30 actual of 120 total gives 0.25, displayed as 25.00% by the
                        // format set on column 8.
                        if (cxTotalCount > 0)
                        {
                            cxCompletionPercentCurrentWeek = (double)cumActualToDate / (double)cxTotalCount;
                        }
                        rowContents.Add(cxCompletionPercentCurrentWeek);


                        // All forward-looking columns start at the week after the report week, so
                        // the current week's forecast is not counted again in them.
                        WorkWeek oneWeekForecastDateBegin = reportAsOfWorkWeek.Next();
                        int count1WeekForecast = IntelReportUtil.countItems(cxItemType, phase, oneWeekForecastDateBegin, oneWeekForecastDateBegin, mapForecast);
                        rowContents.Add(count1WeekForecast);


                        // Equal bounds select one week above, so two Next calls from the first
                        // forecast week give a three-week window. If the report week is week 10,
                        // this counts weeks 11 through 13.
                        WorkWeek threeWeekForecastDateEnd = oneWeekForecastDateBegin.Next().Next();
                        int count3WeekForecast = IntelReportUtil.countItems(cxItemType, phase, oneWeekForecastDateBegin, threeWeekForecastDateEnd, mapForecast);                        
                        rowContents.Add(count3WeekForecast);


                        // The 90-day end is computed from the report date, not its week, then
                        // converted to the work week containing that date. The result is the same
                        // for every row.
                        DateTime otherForecastDateEnd = reportAsOfDate.AddDays(90);
                        WorkWeek otherForecastDateEndWorkWeek = new WorkWeek(otherForecastDateEnd);
                        int countOtherForecast = IntelReportUtil.countItems(cxItemType, phase, oneWeekForecastDateBegin, otherForecastDateEndWorkWeek, mapForecast);
                        rowContents.Add(countOtherForecast);

                        scheduleBufferContentList.Add(rowContents);

                    }
                }

                // To2dArray turns the row lists into the rectangular array that Value2 needs, and
                // its dimensions size the target range.
                object[,] contentsArray = ExcelUtil.To2dArray(scheduleBufferContentList);

                // headerRowIndex is the first data row, row 3. After adding the row count,
                // rowIndex is one past the last data row, which is why the formatting below ends
                // at rowIndex - 1.
                int headerRowIndex = rowIndex;  // First row of the content
                rowIndex += scheduleBufferContentList.Count;

                // Set content in range
                int numRows = contentsArray.GetLength(0);
                int numCols = contentsArray.GetLength(1);

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[headerRowIndex, 1], resultsWorksheet.Cells[headerRowIndex + numRows - 1, numCols]);
                range.Value2 = contentsArray;


                // Make it pretty
                // -- Schedule Buffer info
                // Header row of whole table
                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[1, 1], resultsWorksheet.Cells[1, 2]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[1, 3], resultsWorksheet.Cells[1, 3 + numColumnsForCounts - 1]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[2, 1], resultsWorksheet.Cells[2, 2]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[2, 3], resultsWorksheet.Cells[2, 3 + numColumnsForCounts - 1]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[1, 1], resultsWorksheet.Cells[2, 3 + numColumnsForCounts - 1]);
                range.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR;


                // Remaining rows
                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[3, 2], resultsWorksheet.Cells[rowIndex - 1, 2]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlThin, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);

                range.ColumnWidth = 6;

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[3, 1], resultsWorksheet.Cells[rowIndex - 1, 1]);
                range.Font.Bold = true;
                range.ColumnWidth = 24;

                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[3, 1], resultsWorksheet.Cells[rowIndex - 1, 2]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);
                range.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR;
              

                // Width 16 applies to whole columns 3 to 11, including the columns the issue block
                // later uses.
                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[3, 3], resultsWorksheet.Cells[rowIndex - 1, 3 + numColumnsForCounts - 1]);
                range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);
                range.ColumnWidth = 16;
                range.HorizontalAlignment = Constants.xlCenter;

                // Column 8 holds % complete as a fraction, and the percent format displays it
                // multiplied by 100.
                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[3, 8], resultsWorksheet.Cells[rowIndex - 1, 8]);
                range.NumberFormat = "0.00%";
                range.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR;


                // -- Issue Data Statistics info
                // First sub row
                range = resultsWorksheet.get_Range(resultsWorksheet.Cells[2, firstColForIssueStatistics], resultsWorksheet.Cells[2, firstColForIssueStatistics + 2]);
                range.ColumnWidth = 10.57;

                // Blocks are two columns wide and end at column 11. With one type, 11 - 2 + 1 =
                // 10, so the block uses columns 10 and 11. With two types the start would be 8,
                // giving blocks at 8-9 and 10-11.
                int columnIndex = numColumnsForIssueDataStatistics - issueTypesToSummarize.Count * 2 + 1;
                foreach (string cxItemType in issueTypesToSummarize)
                {
                    // Each block starts on the row after the last data row, so blocks for several
                    // types sit side by side on the same four rows.
                    int issueRowIndex = rowIndex;

                    Microsoft.Office.Interop.Excel.Range rangeDWNSummaryText = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex], resultsWorksheet.Cells[issueRowIndex, columnIndex]);
                    rangeDWNSummaryText.Value2 = string.Format("{0} Summary", cxItemType);

                    rangeDWNSummaryText.Font.Bold = true;

                    range = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex], resultsWorksheet.Cells[issueRowIndex, columnIndex + 1]);
                    range.Merge(Type.Missing);
                    range.HorizontalAlignment = Constants.xlCenter;

                    range.Interior.Color = IntelReportUtil.HEADER_BACKGROUND_COLOR;

                    issueRowIndex++;

                    // Counts open and closed issues of this type, limited to cxItemTypeList. It is
                    // reused below as the numerator of the ratio.
                    int totalNumIssues = issueCountsByWorkWeek.GetIssueCount(cxItemType, cxItemTypeList, CxDataConstants.ISSUE_COUNT_MODE.OpenAndClosed);

                    Microsoft.Office.Interop.Excel.Range rangeDWNTotalCountText = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex], resultsWorksheet.Cells[issueRowIndex, columnIndex]);
                    rangeDWNTotalCountText.Value2 = "Total";
                    rangeDWNTotalCountText.Font.Bold = true;


                    Microsoft.Office.Interop.Excel.Range rangeDWNTotalCountValue = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex + 1], resultsWorksheet.Cells[issueRowIndex, columnIndex + 1]);                  
                    rangeDWNTotalCountValue.Value2 = totalNumIssues;

                    issueRowIndex++;


                    Microsoft.Office.Interop.Excel.Range rangeOpenText = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex], resultsWorksheet.Cells[issueRowIndex, columnIndex]);                   
                    rangeOpenText.Value2 = "Not Closed";
                    rangeOpenText.Font.Bold = true;


                    Microsoft.Office.Interop.Excel.Range rangeOpenValue = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex + 1], resultsWorksheet.Cells[issueRowIndex, columnIndex + 1]);
                    rangeOpenValue.Value2 = issueCountsByWorkWeek.GetIssueCount(cxItemType, cxItemTypeList, CxDataConstants.ISSUE_COUNT_MODE.Open);

                    issueRowIndex++;


                    Microsoft.Office.Interop.Excel.Range rangeIssuesCCCText = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex], resultsWorksheet.Cells[issueRowIndex, columnIndex]);
                    rangeIssuesCCCText.Value2 = string.Format("{0}s / CCC", cxItemType);
                    rangeIssuesCCCText.Font.Bold = true;

                    Microsoft.Office.Interop.Excel.Range rangeIssuesCCCValue = resultsWorksheet.get_Range(resultsWorksheet.Cells[issueRowIndex, columnIndex + 1], resultsWorksheet.Cells[issueRowIndex, columnIndex + 1]);
                    // With no actuals in the counted phase, the cell shows the text N/A instead of
                    // dividing by zero. For example, 12 issues over 48 gives 0.250.
                    if (totalCumActual > 0)
                    {
                        rangeIssuesCCCValue.Value2 = (double)totalNumIssues / (double)totalCumActual;
                        rangeIssuesCCCValue.NumberFormat = "0.000";
                    }
                    else
                    {
                        rangeIssuesCCCValue.Value2 = "N/A";
                    }

                    // Draw border around the section
                    range = resultsWorksheet.get_Range(resultsWorksheet.Cells[rowIndex, columnIndex], resultsWorksheet.Cells[issueRowIndex, columnIndex + 1]);
                    range.BorderAround2(Type.Missing, XlBorderWeight.xlMedium, XlColorIndex.xlColorIndexAutomatic, Type.Missing, Type.Missing);

                    // Moves right to the next two-column block.
                    columnIndex += 2;
                }


                // Activating the new sheet leaves it on screen once writing finishes.
                resultsWorksheet.Activate();
            }
            finally
            {
                excelApp.Interactive = true;
            }

        }
    }
}
