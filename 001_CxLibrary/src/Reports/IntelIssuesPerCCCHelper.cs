/*
 * Builds an "Issues per CCC" Excel report. CreateIssuesPerCCC passes the records through
 * IntelReportUtil to bucket items and issues by work week, narrows the date span to the report
 * window and writes an "Issues by WW" data worksheet. PopulateChartWorksheet then adds a new
 * sheet, and CreateChart draws a column-and-line chart from that sheet. The chart locates its
 * columns from the column of the "NCR" data range and reads rows starting at row 3, so it depends
 * on the layout that createCxItemsByWorkweekWorksheet writes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using log4net;
using CyreDor.ObjectProperties;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Scaffold_CSharp;
using CyreDor;

namespace CxLibrary.Reports
{
    public class IntelIssuesPerCCCHelper
    {
		/// <summary>
		/// Chart size in points, passed to ChartObjects.Add; the plot area is later set 30 points
		/// narrower than this width.
		/// </summary>
		private const double ChartWidth = 700;
		private const double ChartHeight = 450;
		/// <summary>
		/// Column of row 1 on the chart sheet that receives the project name.
		/// </summary>
		private const int ProjectTitleColumn = 16;

        #region Public Methods

		/// <summary>
		/// Runs the whole report: bucket the data, settle the date span, write the data sheet, then
		/// chart it; reportStartDate and reportEndDate can only narrow the span taken from the
		/// data.
		/// </summary>
		public void CreateIssuesPerCCC(Microsoft.Office.Interop.Excel.Application excelApp, string projectName, DateTime reportStartDate, DateTime reportEndDate,
			List<Record> recordList, List<string> cxItemTypeList, Workbook activeWorkbook, ReportDataSource dataSource)
		{
			List<string> phaseList = new List<string>();
			phaseList.Add(IntelCxConfig.PhaseNameList[5]); // issues for all CCC's are in OQ phase

			//Create itemsByCCC table
			Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> itemsByCCC = new Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>>();
			// These dictionaries are created here and passed in to be filled, unlike the values
			// returned through out parameters below.
			Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> issuesByCCC = new Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>>();
			Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>> issuesByIssueTypeAndCCC = new Dictionary<string, Dictionary<WorkWeek, List<ExcelVEOAddIn.IntelCxItemRecord>>>();
			Dictionary<string, Dictionary<string, int>> cxItemCountDictionary;
			DateTime cxItemDatamax, cxItemDatamin;
			HashSet<string> ccLabels;
			Dictionary<string, Dictionary<string, Dictionary<string, int>>> issueCountByIssueTypeWW;
			// Also returns the earliest and latest dates seen among the phase's items, which start
			// the date span.
			IntelReportUtil.bucketCxItemsByWorkWeek(recordList, dataSource, phaseList, itemsByCCC, issuesByCCC, issuesByIssueTypeAndCCC,
				out cxItemDatamin, out cxItemDatamax, out cxItemCountDictionary, out ccLabels, out issueCountByIssueTypeWW);

			//Create issueCounts table
			DateTime issuedatamax, issuedatamin;
			IssueCountsByWorkWeek issueCounts;
			// Issues are filtered to the requested item types and carry their own date span, which
			// is merged with the item span next.
			IntelReportUtil.BucketIssuesByWorkWeekFilteredByCxItemType(dataSource, cxItemTypeList, out issuedatamin, out issuedatamax, out issueCounts);

			//Determine data range
			IntelReportUtil.checkDateBounds(ref cxItemDatamin, ref cxItemDatamax, issuedatamin);
			// Called once with the issue minimum and once with the maximum, with the item bounds
			// passed by ref so they can be adjusted to take both issue dates into account.
			IntelReportUtil.checkDateBounds(ref cxItemDatamin, ref cxItemDatamax, issuedatamax);

			//Clamp data range to report range
			if (cxItemDatamin.CompareTo(reportStartDate) < 0)
			{
				// Example: data running from January 1 to December 31 with a report window of
				// March 1 to June 30 ends up as March 1 to June 30, while data that already falls
				// inside the window keeps its own bounds.
				cxItemDatamin = reportStartDate;
			}
			if (reportEndDate.CompareTo(cxItemDatamax) < 0)
			{
				cxItemDatamax = reportEndDate;
			}

			Dictionary<string, Dictionary<string, Microsoft.Office.Interop.Excel.Range>> issueCountRangeByIssueTypeDisposition;
			Dictionary<string, Microsoft.Office.Interop.Excel.Range> dataRangeByIssueType;

			Microsoft.Office.Interop.Excel.Range workweekLabelRange;
			// Besides the sheet, this returns the work-week label column, used as chart
			// categories, and one data range per issue type, from which the chart finds its
			// columns.
			Microsoft.Office.Interop.Excel.Worksheet dataWorksheet = IntelReportUtil.createCxItemsByWorkweekWorksheet(excelApp, projectName, "Issues by WW",
				phaseList, cxItemTypeList, itemsByCCC, issuesByCCC, issuesByIssueTypeAndCCC,
				cxItemDatamin, cxItemDatamax, issueCounts, out issueCountRangeByIssueTypeDisposition, out dataRangeByIssueType, out workweekLabelRange);

			// Create chart
			PopulateChartWorksheet(excelApp, projectName, dataWorksheet, workweekLabelRange, dataRangeByIssueType);
		}
		#endregion
		#region Private Methods

		/// <summary>
		/// Populates an already inserted chart worksheet sheet with data from an already inserted data worksheet.
		/// </summary>
		private void PopulateChartWorksheet(Microsoft.Office.Interop.Excel.Application excelApp, string projectName, Microsoft.Office.Interop.Excel.Worksheet dataWorksheet,
			Microsoft.Office.Interop.Excel.Range workweekLabelRange, Dictionary<string, Microsoft.Office.Interop.Excel.Range> dataRangeByIssueType)
		{
			// The try/finally restores Excel interactivity even if building the chart throws.
			try
			{
				// Blocks user input to Excel while sheets and the chart are being built.
				excelApp.Interactive = false;

				//---------------------------------------------------------
				// 2. Create Data chart worksheet
				//
				Workbook activeWorkbook = excelApp.ActiveWorkbook;
				// With every position argument missing, Excel inserts the new sheet before the
				// active sheet.
				Worksheet chartSheet = activeWorkbook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing,
					Type.Missing) as Worksheet;
				ExcelUtil.ApplyNameToWorksheet("Issues per CCC", chartSheet);

				double x = 2; // Left edge of chart
				double y = 2; // Top edge of chart
				// The "NCR" entry must exist or this lookup throws; its column is the base from
				// which every series column is offset.
				Microsoft.Office.Interop.Excel.Range issueRange = dataRangeByIssueType["NCR"];
				int firstIssueColumn = issueRange.Column;

				// Create data chart
				CreateChart(projectName, dataWorksheet, workweekLabelRange, firstIssueColumn,
					chartSheet, x, y, ChartWidth, ChartHeight);

				// Activate given worksheet
				if (chartSheet != null)
				{
					// Leaves the workbook showing the chart sheet once it is built.
					chartSheet.Activate();
				}
			}
			finally
			{
				excelApp.Interactive = true;
			}
		}

		/// <summary>
		/// Creates the chart.
		/// </summary>
		/// <param name="projectName">The project name.</param>
		/// <param name="dataWorksheet">The data worksheet.</param>
		/// <param name="workweekLabelRange">The work week label range.</param>
		/// <param name="firstIssueColumn">The first column</param>
		/// <param name="chartSheet">The chart sheet.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="width">The width.</param>
		/// <param name="height">The height.</param>
		private void CreateChart(string projectName, Worksheet dataWorksheet, Range workweekLabelRange, int firstIssueColumn,
			Worksheet chartSheet, double x, double y, double width, double height)
		{
			//-------------------------------------------------------------------
			// 1. Add Project Title
			//
			Range projectTitle = chartSheet.get_Range(chartSheet.Cells[1, ProjectTitleColumn], chartSheet.Cells[1, ProjectTitleColumn]);
			// The project name is written to a single cell in row 1 at ProjectTitleColumn, in
			// addition to the chart title.
			projectTitle.Value2 = projectName;

			//-------------------------------------------------------------------
			// 2. Add Chart
			//
			ChartObjects charts = (ChartObjects)chartSheet.ChartObjects(Type.Missing);
			// The chart is placed x and y points from the sheet's top-left corner.
			ChartObject chartObject = charts.Add(x, y, width, height);

			// Figure out row indices
			int numWWs = workweekLabelRange.Rows.Count;
			// Data rows start at row 3, and the row count is taken from the label range; with 10
			// work-week labels, the series read rows 3 to 12.
			int dataFirstRow = 3;
			int dataLastRow = dataFirstRow + numWWs - 1;

			///--------------------------------------------------------------
			/// Set chart type to clustered column chart
			chartObject.Chart.ChartType = XlChartType.xlColumnClustered;
			SeriesCollection seriesCollection = chartObject.Chart.SeriesCollection(Type.Missing) as SeriesCollection;

			// SERIES: DWNs/WW  (Bar graph)
			int issueColumnIndex = firstIssueColumn + (int)IssuesPerWorkWeekCCCCounts.BucketEnum.PCN - 2;
			Range issueRange = dataWorksheet.get_Range(dataWorksheet.Cells[dataFirstRow, issueColumnIndex],
				dataWorksheet.Cells[dataLastRow, issueColumnIndex]);
			// XValues and Values are set explicitly after Add, so the categories are always the
			// work-week labels rather than whatever Excel infers.
			Series series = seriesCollection.Add(issueRange, (XlRowCol)Constants.xlAutomatic, Type.Missing, Type.Missing, Type.Missing);
			series.XValues = workweekLabelRange;
			series.Values = issueRange;
			series.Name = "DWNs WW";

			// SERIES: DWNs / CCC Goal
			issueColumnIndex = firstIssueColumn + (int)IssuesPerWorkWeekCCCCounts.BucketEnum.CCCBudget - 2;
			issueRange = dataWorksheet.get_Range(dataWorksheet.Cells[dataFirstRow, issueColumnIndex],
				dataWorksheet.Cells[dataLastRow, issueColumnIndex]);
			series = seriesCollection.Add(issueRange, (XlRowCol)Constants.xlAutomatic, Type.Missing, Type.Missing, Type.Missing);
			// The line series go on the secondary value axis, so they get a scale separate from
			// the column series on the primary axis.
			series.AxisGroup = Microsoft.Office.Interop.Excel.XlAxisGroup.xlSecondary;
			series.ChartType = XlChartType.xlLineMarkers;
			series.XValues = workweekLabelRange;
			series.Values = issueRange;
			series.Name = "DWNs / CCC Goal";
			series.MarkerStyle = Microsoft.Office.Interop.Excel.XlMarkerStyle.xlMarkerStyleNone;
			// Excel RGB values are in BGR order: 0x000000 is black, and the 0x0000FF used below is
			// red.
			series.Format.Line.ForeColor.RGB = 0x000000;

			// SERIES: DWNs / CCC
			issueColumnIndex = firstIssueColumn + (int)IssuesPerWorkWeekCCCCounts.BucketEnum.CCC - 2;
			issueRange = dataWorksheet.get_Range(dataWorksheet.Cells[dataFirstRow, issueColumnIndex],
				dataWorksheet.Cells[dataLastRow, issueColumnIndex]);
			series = seriesCollection.Add(issueRange, (XlRowCol)Constants.xlAutomatic, Type.Missing, Type.Missing, Type.Missing);
			series.AxisGroup = XlAxisGroup.xlSecondary;
			series.ChartType = XlChartType.xlLineMarkers;
			series.XValues = workweekLabelRange;
			series.Values = issueRange;
			series.Name = "DWNs / CCC";
			series.MarkerStyle = XlMarkerStyle.xlMarkerStyleSquare;
			series.Format.Line.ForeColor.RGB = 0x0000FF;
			// The fill colors the square markers, matching the red line.
			series.Format.Fill.ForeColor.RGB = 0x0000FF;

			// SERIES: NCRs / CCC
			issueColumnIndex = firstIssueColumn + (int)IssuesPerWorkWeekCCCCounts.BucketEnum.NCRsAccCCC - 2;
			issueRange = dataWorksheet.get_Range(dataWorksheet.Cells[dataFirstRow, issueColumnIndex],
				dataWorksheet.Cells[dataLastRow, issueColumnIndex]);
			series = seriesCollection.Add(issueRange, (XlRowCol)Constants.xlAutomatic, Type.Missing, Type.Missing, Type.Missing);
			series.AxisGroup = XlAxisGroup.xlSecondary;
			series.ChartType = XlChartType.xlLineMarkers;
			series.XValues = workweekLabelRange;
			series.Values = issueRange;
			series.Name = "NCRs / CCC";
			series.MarkerStyle = Microsoft.Office.Interop.Excel.XlMarkerStyle.xlMarkerStyleNone;
			series.Format.Line.ForeColor.ObjectThemeColor = MsoThemeColorIndex.msoThemeColorAccent2;
			// A negative brightness darkens the theme color; here it is 25 percent darker than
			// accent 2.
			series.Format.Line.ForeColor.Brightness = -0.25f;

			// SERIES: CORs / CCC
			issueColumnIndex = firstIssueColumn + (int)IssuesPerWorkWeekCCCCounts.BucketEnum.CORsAccCCC - 2;
			issueRange = dataWorksheet.get_Range(dataWorksheet.Cells[dataFirstRow, issueColumnIndex],
				dataWorksheet.Cells[dataLastRow, issueColumnIndex]);
			series = seriesCollection.Add(issueRange, (XlRowCol)Constants.xlAutomatic, Type.Missing, Type.Missing, Type.Missing);
			series.AxisGroup = XlAxisGroup.xlSecondary;
			series.ChartType = XlChartType.xlLineMarkers;
			series.XValues = workweekLabelRange;
			series.Values = issueRange;
			series.Name = "CORs / CCC";
			series.MarkerStyle = Microsoft.Office.Interop.Excel.XlMarkerStyle.xlMarkerStyleNone;
			series.Format.Line.ForeColor.ObjectThemeColor = MsoThemeColorIndex.msoThemeColorAccent4;
			// A positive brightness lightens the theme color; here it is 40 percent lighter than
			// accent 4.
			series.Format.Line.ForeColor.Brightness = 0.4f;

			//-------------------------------------------------------------------
			// Style the chart.
			//-------------------------------------------------------------------
			LegendEntry firstLegendEntry = chartObject.Chart.Legend.LegendEntries(1) as LegendEntry;
			// Only the legend key of entry 1, the column series, is recolored red here; the series
			// itself keeps Excel's automatic color.
			firstLegendEntry.LegendKey.Interior.Color = 0x0000FF;
			firstLegendEntry.Format.TextFrame2.TextRange.Font.Size = 8;

			// Entries 2 to 5 are the four line series added above, so this loop assumes exactly
			// five series exist.
			for (int index = 2; index <= 5; ++index)
			{
				LegendEntry legendEntry = chartObject.Chart.Legend.LegendEntries(index) as LegendEntry;
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;
			}

			// Format chart title styles.
			chartObject.Chart.HasTitle = true;
			chartObject.Chart.ChartTitle.Text = String.Format("Issues per CCC for Project \"{0}\"", projectName);
			chartObject.Chart.ChartTitle.Font.Size = 12;

			// Style x (category) axis
			Axis xAxis = chartObject.Chart.Axes(XlAxisType.xlCategory, XlAxisGroup.xlPrimary) as Axis;
			// The category axis carries the work-week labels.
			xAxis.TickLabels.Orientation = XlTickLabelOrientation.xlTickLabelOrientationUpward;
			xAxis.TickLabels.Font.Size = 8;

			// Make sure chart fits in a specified area.
			chartObject.Chart.PlotArea.Width = width - 30;
			chartObject.Border.Weight = XlBorderWeight.xlThick;
			chartObject.Border.Color = 0x000000;

			// Illustrate legend styling
			chartObject.Chart.Legend.Left = 40;
			chartObject.Chart.Legend.Top = 40;
			chartObject.Chart.Legend.Format.Fill.Visible = MsoTriState.msoCTrue;
			chartObject.Chart.Legend.Format.Fill.ForeColor.ObjectThemeColor = MsoThemeColorIndex.msoThemeColorBackground1;
			chartObject.Chart.Legend.Format.Line.Visible = MsoTriState.msoCTrue;
			chartObject.Chart.Legend.Format.Line.Weight = 1.0f;

			// Illustrate area styling
			chartObject.Chart.ChartArea.Format.Fill.Solid();
			chartObject.Chart.ChartArea.Format.Fill.ForeColor.ObjectThemeColor = MsoThemeColorIndex.msoThemeColorAccent1;
			// A brightness of 0.6 lightens accent 1 by 60 percent for the area around the plot.
			chartObject.Chart.ChartArea.Format.Fill.ForeColor.Brightness = 0.6f;
			chartObject.Chart.PlotArea.Format.Fill.Visible = MsoTriState.msoTrue;
			// The plot area fill is made visible and then given a preset newsprint texture.
			chartObject.Chart.PlotArea.Format.Fill.PresetTextured(MsoPresetTexture.msoTextureNewsprint);
		}
		#endregion
	}
}
