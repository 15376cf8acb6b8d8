/*
 * Builds a plan-versus-actual report in Excel. Cx item records are split by type and work week
 * into baseline, forecast and actual buckets, issues of the chosen types are counted per work
 * week, and a pivot worksheet is written from both. A second worksheet then gets one chart per
 * type and phase, each drawn from the pivot range that the worksheet step returned for that pair.
 * CreatePlanVsActualByType runs these steps in order, and the chart code works only from the
 * ranges and work week labels passed down to it.
 */
using Excel = Microsoft.Office.Interop.Excel;
using Scaffold_CSharp;
using CyreDor.ObjectProperties;
using System;
using System.Collections.Generic;
using log4net;
using ExcelVEOAddIn;
using System.Reflection;
using CalnoRex;


namespace CxLibrary.Reports
{
	public class IntelPlanVsActualByTypeHelper
	{
		private static readonly ILog Logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

		/// <summary>
		/// The order matters. Bucketing fills the three dictionaries and the date bounds that the
		/// worksheet step reads, and the worksheet step returns the label and data ranges that the
		/// charts are built on.
		/// </summary>
		public void CreatePlanVsActualByType(Excel.Application excelApp, string projectName, DateTime reportStartDate, DateTime reportEndDate, List<Record> recordList, List<String> cxItemTypeList, Excel.Workbook activeWorkbook, ReportDataSource dataSource, List<String> phaseList)
		{
			// Start and End of the area of interest are determined by the minimum and maximum data
			DateTime minWorkweekStart, maxWorkweekStarg;
			// Cx Item counts by type, phase and workweek
			Dictionary<string, Dictionary<string, Dictionary<string, int>>> cxItemByPhaseWorkweekCountByType;
			Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> baselineCxItemsByWorkWeek = new Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>>();
			Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> forecastCxItemsByWorkWeek = new Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>>();
			Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> actualCxItemsByWorkWeek = new Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>>();

			IntelReportUtil.bucketCxItemsByWorkWeek(recordList,
				dataSource,
				phaseList,
				baselineCxItemsByWorkWeek,
				forecastCxItemsByWorkWeek,
				actualCxItemsByWorkWeek,
				out minWorkweekStart,
				out maxWorkweekStarg,
				out _,
				out _,
				out cxItemByPhaseWorkweekCountByType);
			// Issues get their own earliest and latest work week, counted only for the types in
			// cxItemTypeList.
			IntelReportUtil.BucketIssuesByWorkWeekFilteredByCxItemType(dataSource, cxItemTypeList, out DateTime issuesMinWorkweekStart, out DateTime issuesMaxWorkweekStarg, out IssueCountsByWorkWeek countOfIssueByWorkWeek);

			// Extend the date bounds to cover the issue dates
			IntelReportUtil.checkDateBounds(ref minWorkweekStart, ref maxWorkweekStarg, issuesMinWorkweekStart);
			IntelReportUtil.checkDateBounds(ref minWorkweekStart, ref maxWorkweekStarg, issuesMaxWorkweekStarg);
			// Adjust these ranges for the selected report range
			if (minWorkweekStart.CompareTo(reportStartDate) < 0)
			{
				// The start moves only when the data begin earlier than reportStartDate, so the
				// window never starts before the report range.
				minWorkweekStart = reportStartDate;
			}
			if (reportEndDate.CompareTo(maxWorkweekStarg) < 0)
			{
				// Likewise, the end is pulled back only when the data run past reportEndDate,
				// which leaves the overlap of the data span and the report range.
				maxWorkweekStarg = reportEndDate;
			}

			// Create pivot worksheets
			IntelReportUtil.createCxItemsByWorkweekWorksheet(excelApp,
				projectName,
				"Cx Items by WW",
				phaseList,
				cxItemTypeList,
				baselineCxItemsByWorkWeek,
				forecastCxItemsByWorkWeek,
				actualCxItemsByWorkWeek,
				minWorkweekStart,
				maxWorkweekStarg,
				countOfIssueByWorkWeek,
				out Dictionary<string, Dictionary<string, Excel.Range>> dataRangeByTypeAndPhase,
				out _,
				out Excel.Range workweekLabelRange);
			// Improve usability for the charting component
			PopulateChartWorksheet(excelApp, projectName, phaseList, cxItemTypeList, workweekLabelRange, dataRangeByTypeAndPhase);
		}

		/// <summary>
		/// Lays the charts out in a grid with one row per Cx item type and one column per phase, in
		/// list order.
		/// </summary>
		private void PopulateChartWorksheet(Excel.Application excelApp, String projectName, List<String> phaseList, List<String> cxItemTypeList, Excel.Range workweekLabelRange, Dictionary<string, Dictionary<string, Excel.Range>> dataRangeByTypeAndPhase)
		{

			// The finally block restores Interactive even when a lookup below throws, and the
			// exception still propagates to the caller.
			try
			{
				// Block user interaction with Excel.
				// Excel is not required to handle input while we are performing our data manipulations.
				excelApp.Interactive = false;

				// Add a new worksheet for the charts
				Excel.Workbook activeWorkbook = excelApp.ActiveWorkbook;
				Excel.Worksheet chartSheet = activeWorkbook.Worksheets.Add() as Excel.Worksheet;
				ExcelUtil.ApplyNameToWorksheet("Plan vs Actual by Type", chartSheet);
				double startingChartPosX = 2;
				double startingChartPosY = 2;
				// The horizontal step below equals this width, so charts in a row sit edge to
				// edge.
				double chartWidth = 400;
				double chartHeight = 250;
				foreach (string cxItemType in cxItemTypeList)
				{
					foreach (string phase in phaseList)
					{
						// If the pivot step returned no range for a type and phase pair, the
						// indexer throws KeyNotFoundException here, outside the catch in
						// CreateChart.
						CreateChart(projectName, chartSheet, workweekLabelRange,
							dataRangeByTypeAndPhase[cxItemType][phase], cxItemType, phase,
							startingChartPosX, startingChartPosY, chartWidth, chartHeight);

						// Example: the third phase of the second type is placed at x = 2 + 2 × 400
						// = 802 and y = 2 + 250 = 252.
						startingChartPosX += 400;
					}
					// Resets to the left edge before the next type's row.
					startingChartPosX= 2;
					startingChartPosY += 250;
				}

				chartSheet?.Activate();
			}
			finally
			{
				// We're done manipulating the workbook. Now give control back to the user.
				// The user should now see the data-populated Workbook.
				excelApp.Interactive = true;
			}
		}

		/// <summary>
		/// Any exception is logged and swallowed, so one failing chart can be left half formatted
		/// while the loop goes on to the next one.
		/// </summary>
		private void CreateChart(string projectName, Excel.Worksheet chartSheet, Excel.Range workweekLabelRange, Excel.Range chartDataRange, string cxItemType, string phase, double x, double y, double width, double height)
		{
			try
			{
				// Titles
				Excel.Range projectTitleRange = chartSheet.get_Range(chartSheet.Cells[1, 18], chartSheet.Cells[1, 18]);
				// Each call writes the same cell, R1, so it simply holds the project name.
				projectTitleRange.Value2 = projectName;

				// Add chart.
				Excel.ChartObjects xlCharts = (Excel.ChartObjects)chartSheet.ChartObjects(Type.Missing);
				Excel.ChartObject myChart = xlCharts.Add(x, y, width, height);

				// Set its source data and chart type.
				myChart.Chart.SetSourceData(chartDataRange, Excel.XlRowCol.xlColumns);
				myChart.Chart.ChartType = Excel.XlChartType.xlColumnClustered;

				// Index 0 is blank so that the indexes match Excel's 1-based series numbers.
				string[] seriesNames = { "", "Baseline WW", "Forecast WW", "Actual WW", "Baseline Total", "Forecast Total", "Actual Total" };

				// Format the total series as lines on the secondary axis
				for (int seriesNum = 4; seriesNum <= 6; seriesNum++)
				{
					// On the secondary axis the totals get their own scale, separate from the
					// weekly columns.
					Excel.Series seriesN = myChart.Chart.SeriesCollection(seriesNum) as Excel.Series;
					seriesN.ChartType = Excel.XlChartType.xlLineMarkers;
					seriesN.XValues = workweekLabelRange;
					seriesN.Name = seriesNames[seriesNum];
					seriesN.AxisGroup = Excel.XlAxisGroup.xlSecondary;
					seriesN.MarkerSize = 5;
					if (seriesNum == 4)
					{
						// Baseline Total red
						seriesN.MarkerStyle = Excel.XlMarkerStyle.xlMarkerStyleDiamond;
						// ToWin32 produces the integer color that Office color properties take.
						seriesN.Format.Fill.ForeColor.RGB = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(255, 0, 0));
						seriesN.Format.Line.ForeColor.RGB = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(255, 0, 0));
					}
					else if (seriesNum == 5)
					{
						// Forecast Total black
						seriesN.MarkerStyle = Excel.XlMarkerStyle.xlMarkerStyleX;
						// Forecast sets only the line color, so its marker fill keeps the default.
						seriesN.Format.Line.ForeColor.RGB = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(0, 0, 0));
					}
					else if (seriesNum == 6)
					{
						// Actual Total green
						seriesN.MarkerStyle = Excel.XlMarkerStyle.xlMarkerStyleDiamond;
						seriesN.Format.Fill.ForeColor.RGB = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(0, 128, 0));
						seriesN.Format.Line.ForeColor.RGB = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(0, 128, 0));
					}
				}

				for (int seriesNum = 1; seriesNum <= 3; seriesNum++)
				{
					Excel.Series seriesCount = myChart.Chart.SeriesCollection(seriesNum) as Excel.Series;
					seriesCount.XValues = workweekLabelRange;
					seriesCount.Name = seriesNames[seriesNum];
				}

				// Format the legend
				// Color the keys of the first three entries and use a small font for all entries
				Excel.LegendEntry legendEntry = myChart.Chart.Legend.LegendEntries(1) as Excel.LegendEntry;
				// The first three legend keys get the same red, black and green used by the total
				// lines of series 4 to 6.
				legendEntry.LegendKey.Interior.Color = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(255, 0, 0));
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;
				legendEntry = myChart.Chart.Legend.LegendEntries(2) as Excel.LegendEntry;
				legendEntry.LegendKey.Interior.Color = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(0, 0, 0));
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;
				legendEntry = myChart.Chart.Legend.LegendEntries(3) as Excel.LegendEntry;
				legendEntry.LegendKey.Interior.Color = System.Drawing.ColorTranslator.ToWin32(System.Drawing.Color.FromArgb(0, 128, 0));
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;
				legendEntry = myChart.Chart.Legend.LegendEntries(4) as Excel.LegendEntry;
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;
				legendEntry = myChart.Chart.Legend.LegendEntries(5) as Excel.LegendEntry;
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;
				legendEntry = myChart.Chart.Legend.LegendEntries(6) as Excel.LegendEntry;
				legendEntry.Format.TextFrame2.TextRange.Font.Size = 8;

				// Add title
				myChart.Chart.HasTitle = true;
				myChart.Chart.ChartTitle.Text = string.Format("{0} / {1}", cxItemType, phase);

				myChart.Chart.ChartTitle.Font.Size = 12;

				// Format axes
				Excel.Axis categoryAxis = myChart.Chart.Axes(
						Excel.XlAxisType.xlCategory, Excel.XlAxisGroup.xlPrimary)
						as Excel.Axis;
				categoryAxis.TickLabels.Orientation = Excel.XlTickLabelOrientation.xlTickLabelOrientationUpward;
				categoryAxis.TickLabels.Font.Size = 8;
				double plotAreaWidth = myChart.Chart.PlotArea.Width;
				// Makes the plot area 20 points narrower than the chart object.
				myChart.Chart.PlotArea.Width = width - 20;

				// Format chart area
				myChart.Border.Weight = 4;
				// In Office's integer RGB, 0 is black.
				myChart.Border.Color = 0;
				// Format legend
				myChart.Chart.Legend.Left = 40;
				myChart.Chart.Legend.Top = 40;
				myChart.Chart.Legend.Format.Fill.Visible = Microsoft.Office.Core.MsoTriState.msoCTrue;
				myChart.Chart.Legend.Format.Fill.ForeColor.ObjectThemeColor = Microsoft.Office.Core.MsoThemeColorIndex.msoThemeColorBackground1;
				myChart.Chart.Legend.Format.Line.Visible = Microsoft.Office.Core.MsoTriState.msoCTrue;
				myChart.Chart.Legend.Format.Line.Weight = 1;

				myChart.Chart.ChartArea.Format.Fill.Solid();
				myChart.Chart.ChartArea.Format.Fill.ForeColor.ObjectThemeColor = Microsoft.Office.Core.MsoThemeColorIndex.msoThemeColorAccent1;
				// A brightness of 0.6 lightens the theme accent color used for the chart
				// background.
				myChart.Chart.ChartArea.Format.Fill.ForeColor.Brightness = 0.6f;
				myChart.Chart.PlotArea.Format.Fill.Visible = Microsoft.Office.Core.MsoTriState.msoTrue;
				myChart.Chart.PlotArea.Format.Fill.PresetTextured(Microsoft.Office.Core.MsoPresetTexture.msoTextureNewsprint);
			}
			catch (Exception ex)
			{
				Logger.Error("There was an error communicating with the Excel while creating the Plan vs. Actual chart", ex);
			}
		}
	}

}
