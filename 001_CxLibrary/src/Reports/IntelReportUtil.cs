/*
 * Turns commissioning item and issue records into week-by-week counts and writes them to a new
 * Excel worksheet. bucketCxItemsByWorkWeek and BucketIssuesByWorkWeekFilteredByCxItemType run
 * first. They sort item phases into baseline, forecast and actual maps keyed by phase name and
 * work week, tally issues by the week they were created, and report the earliest and latest
 * in-window dates seen. createCxItemsByWorkweekWorksheet then walks the weeks in that span,
 * building per-week and running totals through processCxItemsPerPhaseAndWorkweek and
 * incrementCxItemCounts, and lays them out as six-column groups. countItems reuses the same
 * counting helpers to total one type and phase over a chosen week span, optionally for one
 * discipline, and createWorkweekTest writes a sheet that compares week numbering.
 */
using CyreDor.ObjectProperties;
using CyreDor.Utility;
using lanravan;
using ExcelVEOAddIn;
using ExcelRALDEVANAddIn;
using Microsoft.Office.Interop.Excel;
using Scaffold_CSharp;
using System;
using System.Collections.Generic;
using VeoGeneral;
using DateTime = System.DateTime;
using Record = CyreDor.ObjectProperties.Record;

namespace CxLibrary.Reports
{

    /// <summary>
    /// All members are static and the only fields are read-only color values, so the methods share
    /// no state beyond the dictionaries and out parameters that callers pass between them.
    /// </summary>
    public class IntelReportUtil
    {
        //Colors from VEO Intel CX Excel Report (as of 2019-Jan-25)
        public static readonly int HEADER_BACKGROUND_COLOR = VeoUtil.GetExcelColor(142, 181, 224);
        public static readonly int HEADER_BACKGROUND_COLOR_DARKER = VeoUtil.GetExcelColor(86, 142, 211);
        public static readonly int HEADER_BACKGROUND_COLOR_GRAY = VeoUtil.GetExcelColor(220, 220, 220);
        /// <summary>
        /// Green pair for the CCC columns: a header shade and a lighter shade for data cells.
        /// </summary>
        public static readonly int CCC_HEADER_BACKGROUND_COLOR = VeoUtil.GetExcelColor(148, 206, 88);
        public static readonly int CCC_DATA_BACKGROUND_COLOR = VeoUtil.GetExcelColor(193, 241, 195);
        /// <summary>
        /// Built from the same RGB triple as HEADER_BACKGROUND_COLOR.
        /// </summary>
        public static readonly int OA_HEADER_BACKGROUND_COLOR = VeoUtil.GetExcelColor(142, 181, 224);
        public static readonly int OA_DATA_BACKGROUND_COLOR = VeoUtil.GetExcelColor(198, 217, 240);

        /// <summary>
        /// Fills the three caller-owned maps (phase name, then work week, then items) and returns
        /// fresh count tables. For each item, every phase record whose name equals an entry of
        /// phaseList adds the item to the baseline, forecast and actual maps under the week of each
        /// date that is set. It also bumps the type/phase and discipline/type/phase counts once,
        /// whether or not any date is set. The maps are only added to and never cleared, so reusing
        /// them across calls accumulates entries.
        /// </summary>
        internal static void bucketCxItemsByWorkWeek(List<Record> recordList, ReportDataSource dataSource, List<string> phaseList,
                                                     Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapBaseline,
                                                     Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapForecast,
                                                     Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapActual,
                                                     out DateTime earliestDate, out DateTime latestDate,
                                                     out Dictionary<string, Dictionary<string, int>> cxItemCountsByTypeAndPhase,
                                                     out HashSet<String> disciplineSet, out Dictionary<String, Dictionary<string, Dictionary<string, int>>> cxItemCountsByDisciplineTypeAndPhase)
        {
            // These are sentinels that the first accepted date replaces. If no date falls inside
            // the 1950 to 2050 window that checkDateBounds enforces, the caller gets MaxValue and
            // MinValue back unchanged.
            earliestDate = DateTime.MaxValue;
            latestDate = DateTime.MinValue;
            cxItemCountsByTypeAndPhase = new Dictionary<string, Dictionary<string, int>>();
            disciplineSet = new HashSet<String>();
            cxItemCountsByDisciplineTypeAndPhase = new Dictionary<string, Dictionary<string, Dictionary<string, int>>>();
            foreach (Record item in recordList)
            {
                IntelCxItemRecord itemRecord = item as IntelCxItemRecord;

                String itemDiscipline = itemRecord.GetField(IntelCxItemRecord.FMD_DISCIPLINE).ValueString;
                // The discipline is recorded before phase matching, so it appears in disciplineSet
                // even when none of the item's phases is in phaseList.
                disciplineSet.Add(itemDiscipline);

                List<IntelCxItemPhaseRecord> itemPhaseList = dataSource.GetPhaseRecordsForCxItem(itemRecord);
                foreach (IntelCxItemPhaseRecord itemPhase in itemPhaseList)
                {
                    Field.Builder phaseName = itemPhase.GetField(IntelCxItemPhaseRecord.FMD_PHASE_NAME);
                    // A phase name listed twice in phaseList matches twice, so the item is
                    // bucketed and counted twice for that phase.
                    foreach (string phase in phaseList)
                    {
                        if (phase.Equals(phaseName.ValueString))
                        {
                            Field.Builder dateBaseline = itemPhase.GetField(IntelCxItemPhaseRecord.FMD_SCHEDULED_DATE_BASELINE);
                            Field.Builder dateForecast = itemPhase.GetField(IntelCxItemPhaseRecord.FMD_SCHEDULED_DATE_FORECAST);
                            Field.Builder dateActual = itemPhase.GetField(IntelCxItemPhaseRecord.FMD_DATE_COMPLETED);

                            // Each of the three dates is handled on its own. An item can land in
                            // different weeks in the baseline, forecast and actual maps, and a
                            // missing timestamp skips only that map.
                            if (dateBaseline.HasValueTimestamp)
                            {
                                if (!mapBaseline.ContainsKey(phase))
                                {
                                    mapBaseline[phase] = new Dictionary<WorkWeek, List<IntelCxItemRecord>>();
                                }

                                Dictionary<WorkWeek, List<IntelCxItemRecord>> timelineMap = mapBaseline[phase];

                                DateTime date = lanravan.DateTime.Convert(dateBaseline.ValueTimestamp);
                                // Dates outside the 1950 to 2050 window are still bucketed here;
                                // they only fail to move the earliest and latest bounds.
                                checkDateBounds(ref earliestDate, ref latestDate, date);

                                // WorkWeek serves as a dictionary key, so two dates in the same
                                // week collect into one list only if WorkWeek equality and hashing
                                // treat them as the same key.
                                WorkWeek workWeek = new WorkWeek(date);
                                if (!timelineMap.ContainsKey(workWeek))
                                {
                                    timelineMap[workWeek] = new List<IntelCxItemRecord>();
                                }

                                List<IntelCxItemRecord> itemList = timelineMap[workWeek];
                                // The parent item is stored, not the phase record. An item with
                                // two same-named phase records dated in the same week is added to
                                // this list twice.
                                itemList.Add(itemRecord);
                            }
                            if (dateForecast.HasValueTimestamp)
                            {
                                if (!mapForecast.ContainsKey(phase))
                                {
                                    mapForecast[phase] = new Dictionary<WorkWeek, List<IntelCxItemRecord>>();
                                }

                                Dictionary<WorkWeek, List<IntelCxItemRecord>> timelineMap = mapForecast[phase];

                                DateTime date = lanravan.DateTime.Convert(dateForecast.ValueTimestamp);
                                checkDateBounds(ref earliestDate, ref latestDate, date);

                                WorkWeek workWeek = new WorkWeek(date);
                                if (!timelineMap.ContainsKey(workWeek))
                                {
                                    timelineMap[workWeek] = new List<IntelCxItemRecord>();
                                }

                                List<IntelCxItemRecord> itemList = timelineMap[workWeek];
                                itemList.Add(itemRecord);
                            }

                            if (dateActual.HasValueTimestamp)
                            {
                                if (!mapActual.ContainsKey(phase))
                                {
                                    mapActual[phase] = new Dictionary<WorkWeek, List<IntelCxItemRecord>>();
                                }

                                Dictionary<WorkWeek, List<IntelCxItemRecord>> timelineMap = mapActual[phase];

                                DateTime date = lanravan.DateTime.Convert(dateActual.ValueTimestamp);
                                checkDateBounds(ref earliestDate, ref latestDate, date);

                                WorkWeek workWeek = new WorkWeek(date);
                                if (!timelineMap.ContainsKey(workWeek))
                                {
                                    timelineMap[workWeek] = new List<IntelCxItemRecord>();
                                }

                                List<IntelCxItemRecord> itemList = timelineMap[workWeek];
                                itemList.Add(itemRecord);
                            }

                            // Counting happens once per matching phase record, after the date
                            // checks. Example: an item of type X whose phases A and B are both in
                            // phaseList yields cxItemCountsByTypeAndPhase[X][A] = 1 and [X][B] =
                            // 1, even if neither phase has a date.
                            String itemType = itemRecord.GetField(IntelCxItemRecord.FMD_CX_ITEM_TYPE).ValueString;
                            if (!cxItemCountsByTypeAndPhase.ContainsKey(itemType))
                            {
                                cxItemCountsByTypeAndPhase[itemType] = new Dictionary<string, int>();
                            }
                            if (!cxItemCountsByTypeAndPhase[itemType].ContainsKey(phase))
                            {
                                cxItemCountsByTypeAndPhase[itemType][phase] = 0;
                            }
                            cxItemCountsByTypeAndPhase[itemType][phase]++;

                            // This is the same tally split one level further by the item's
                            // discipline. Summed over all disciplines, it equals the type/phase
                            // table.
                            if (!cxItemCountsByDisciplineTypeAndPhase.ContainsKey(itemDiscipline))
                            {
                                cxItemCountsByDisciplineTypeAndPhase[itemDiscipline] = new Dictionary<string, Dictionary<string, int>>();
                            }
                            if (!cxItemCountsByDisciplineTypeAndPhase[itemDiscipline].ContainsKey(itemType))
                            {
                                cxItemCountsByDisciplineTypeAndPhase[itemDiscipline][itemType] = new Dictionary<string, int>();
                            }
                            if (!cxItemCountsByDisciplineTypeAndPhase[itemDiscipline][itemType].ContainsKey(phase))
                            {
                                cxItemCountsByDisciplineTypeAndPhase[itemDiscipline][itemType][phase] = 0;
                            }
                            cxItemCountsByDisciplineTypeAndPhase[itemDiscipline][itemType][phase]++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Counts issues by the work week they were created. It keeps only issues linked to a phase
        /// whose parent item's type is in cxItemTypeFilter, and skips issues without a created
        /// timestamp entirely. The earliest and latest outputs start at MaxValue and MinValue, just
        /// as in bucketCxItemsByWorkWeek.
        /// </summary>
        internal static void BucketIssuesByWorkWeekFilteredByCxItemType(ReportDataSource dataSource, List<String> cxItemTypeFilter,
                                                                        out DateTime earliestDate, out DateTime latestDate,
                                                                        out IssueCountsByWorkWeek issueCountsByWorkWeek)
        {
            earliestDate = DateTime.MaxValue;
            latestDate = DateTime.MinValue;
            issueCountsByWorkWeek = new IssueCountsByWorkWeek();

            // Only counts are kept, so the order in which dataSource returns issues does not
            // affect the result.
            foreach (TrackedIssueRecord issue in dataSource.GetAllIssues())
            {
                Field.Builder issueCreateDate = issue.GetField(TrackedIssueRecord.FMD_CREATED_DATE);
                if (issueCreateDate.HasValueTimestamp)
                {
                    DateTime dateCreated = lanravan.DateTime.Convert(issueCreateDate.ValueTimestamp);
                    // The bounds are widened before the phase and type filters run, so an issue
                    // that is later dropped can still extend the earliest and latest dates.
                    checkDateBounds(ref earliestDate, ref latestDate, dateCreated);

                    WorkWeek workWeek = new WorkWeek(dateCreated);

                    String issueType = issue.GetField(TrackedIssueRecord.FMD_SUBTYPE).ValueString; //FIELD: NOTE, COR, DN, NCR
                    String issueOpenClosedStatusText = issue.GetField(TrackedIssueRecord.FMD_OPEN_STATUS).ValueString; //FIELD: Open, Close

                    // Find the CX item associated with this issue, unless it is an issue on a component.
                    // Components(FMDs) can be issues, but only CX items and their phases are included in this excel report data.
                    IntelCxItemPhaseRecord phase = dataSource.GetPhaseLinkedToIssue(issue);
                    if (phase != null)
                    {
                        IntelCxItemRecord cxItem = dataSource.GetCxItemParent(phase);
                        // A phase that has no parent item also drops the issue without counting
                        // it.
                        if (cxItem != null)
                        {
                            String cxItemType = cxItem.GetField(IntelCxItemRecord.FMD_CX_ITEM_TYPE).ValueString;

                            if(cxItemTypeFilter.Contains(cxItemType))
                            {
                                String phaseName = phase.GetField(IntelCxItemPhaseRecord.FMD_PHASE_NAME).ValueString;

                                // Each surviving issue adds one to the bucket for its week, item
                                // type, phase name, subtype and open/closed text. The phase name
                                // is not checked against any phase list here.
                                issueCountsByWorkWeek.IncrementIssueCount(workWeek, cxItemType, phaseName, issueType, issueOpenClosedStatusText);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Widens the earliestDate to latestDate span to include date, ignoring any date whose year
        /// is before 1950 or after 2050. Example: a span of Mar to Jun 2020 with date 2020-01-10
        /// becomes Jan 10 to Jun 2020, while a 1900-01-01 date leaves it unchanged. Starting from
        /// MaxValue and MinValue, the first accepted date sets both bounds.
        /// </summary>
        public static void checkDateBounds(ref DateTime earliestDate, ref DateTime latestDate, DateTime date)
        {
            if (date.Year < 1950)
            {
                return;
            }
            if (date.Year > 2050)
            {
                return;
            }
            if (date.CompareTo(earliestDate) < 0)
            {
                earliestDate = date;
            }
            if (date.CompareTo(latestDate) > 0)
            {
                latestDate = date;
            }
        }

        /// <summary>
        /// Gives the type/phase total with no discipline filter by forwarding null as the
        /// discipline.
        /// </summary>
        internal static int countItems(string cxItemType, string phase, WorkWeek wwStart, WorkWeek wwStop, Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> map)
        {
            return countItems(null, cxItemType, phase, wwStart, wwStop, map);
        }

        /// <summary>
        /// Counts items of cxItemType in map[phase] for each week from wwStart, stepping with
        /// Next() until wwStop is passed. It replays the worksheet's per-week counting into
        /// throwaway tables and reads one cell. Example: with 2 matching items in week 5, 1 in week
        /// 6 and 3 in week 7, wwStart=5 and wwStop=6 return 3. With a discipline, only items whose
        /// discipline field equals it are counted, and the discipline table supplies the result.
        /// </summary>
        internal static int countItems(string discipline, string cxItemType, string phase, WorkWeek wwStart, WorkWeek wwStop, Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> map)
        {
            int result = 0;

            Dictionary<string, Dictionary<string, int>> cumulativeCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();
            // The per-week table exists only because incrementCxItemCounts always writes to it;
            // nothing in this method reads it.
            Dictionary<string, Dictionary<string, int>> countPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();
            Dictionary<String, Dictionary<string, Dictionary<string, int>>> cumulativeCountPerDisciplinePerTypePerPhase =
                new Dictionary<string, Dictionary<string, Dictionary<string, int>>>();

            //Iteratively add up the item counts, week-by-week
            //Then, lookup the result for this phase, using a dictionary that maps phase-name to item-count
            WorkWeek workWeek = wwStart;
            // The start week is processed before any comparison, so it is counted even when it
            // lies after wwStop. The loop ends once Next() moves past wwStop.
            while (workWeek != null)
            {
                // A phase or week that is absent from the map adds nothing, so sparse maps need no
                // padding.
                if (map.ContainsKey(phase) && map[phase].ContainsKey(workWeek))
                {
                    List<IntelCxItemRecord> itemsThisPhaseAndWorkWeek = map[phase][workWeek];

                    processCxItemsPerPhaseAndWorkweek(cumulativeCountPerTypePerPhase, cumulativeCountPerDisciplinePerTypePerPhase,
                                                      countPerTypePerPhase, discipline, cxItemType, phase, itemsThisPhaseAndWorkWeek);
                }

                workWeek = workWeek.Next();
                if (workWeek.CompareTo(wwStop) > 0)
                {
                    workWeek = null;
                }
            }

            // Lookup the value from the result table, depending on the availability of a discipline filter.
            if (discipline != null)
            {
                // If no item passed the filters, this key chain is missing and the result stays 0.
                if (cumulativeCountPerDisciplinePerTypePerPhase.ContainsKey(discipline) &&
                    cumulativeCountPerDisciplinePerTypePerPhase[discipline].ContainsKey(cxItemType) &&
                    cumulativeCountPerDisciplinePerTypePerPhase[discipline][cxItemType].ContainsKey(phase))
                {
                    result = cumulativeCountPerDisciplinePerTypePerPhase[discipline][cxItemType][phase];
                }
            }
            else 
            {
                if (cumulativeCountPerTypePerPhase.ContainsKey(cxItemType) &&
                    cumulativeCountPerTypePerPhase[cxItemType].ContainsKey(phase))
                {
                    result = cumulativeCountPerTypePerPhase[cxItemType][phase];
                }
            }

            return result;
        }


        /// <summary>
        /// Applies the type filter to one week's item list, plus the discipline filter when both a
        /// discipline and the discipline table are given. It then calls incrementCxItemCounts once
        /// per surviving item. Passing a null discipline table, as the worksheet code does, turns
        /// off discipline filtering even if a discipline string is supplied.
        /// </summary>
        internal static void processCxItemsPerPhaseAndWorkweek(Dictionary<string, Dictionary<string, int>> cumulativeCountPerTypePerPhase,
                                                               Dictionary<string, Dictionary<string, Dictionary<string, int>>> cumulativeCountPerDisciplinePerTypePerPhase,
                                                               Dictionary<string, Dictionary<string, int>> countPerTypePerPhase,
                                                               String discipline, string cxItemType, string phase, List<IntelCxItemRecord> itemsThisPhaseAndWorkWeek)
        {
            foreach (IntelCxItemRecord item in itemsThisPhaseAndWorkWeek)
            {
                String itemType = item.GetField(IntelCxItemRecord.FMD_CX_ITEM_TYPE).ValueString;
                // Items of other types in the same list are skipped. The worksheet calls this once
                // per type for the same list, so each item is counted only under its own type.
                if (cxItemType.Equals(itemType))
                {
                    bool accountForThisItem = true;

                    if (discipline != null && cumulativeCountPerDisciplinePerTypePerPhase != null)
                    {
                        String itemDiscipline = item.GetField(IntelCxItemRecord.FMD_DISCIPLINE).ValueString;

                        if(!discipline.Equals(itemDiscipline))
                        {
                            accountForThisItem = false;
                        }
                    }

                    if (accountForThisItem)
                    {
                        incrementCxItemCounts(cumulativeCountPerTypePerPhase, cumulativeCountPerDisciplinePerTypePerPhase, countPerTypePerPhase, discipline, cxItemType, phase);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one to up to three tables for (type, phase): the per-week table, the running table,
        /// and the running discipline table when both a discipline and that table are supplied.
        /// Missing nested dictionaries and zero entries are created on first use, so callers can
        /// start from empty dictionaries.
        /// </summary>
        internal static void incrementCxItemCounts(Dictionary<string, Dictionary<string, int>> cumulativeCountPerTypePerPhase,
                                                   Dictionary<string, Dictionary<string, Dictionary<string, int>>> cumulativeCountPerDisciplinePerTypePerPhase,
                                                   Dictionary<string, Dictionary<string, int>> countPerTypePerPhase,
                                                   String discipline, string cxItemType, string phase)
        {
            if (!countPerTypePerPhase.ContainsKey(cxItemType))
            {
                countPerTypePerPhase[cxItemType] = new Dictionary<string, int>();
            }
            if (!countPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                countPerTypePerPhase[cxItemType][phase] = 0;
            }
            countPerTypePerPhase[cxItemType][phase]++;

            if (!cumulativeCountPerTypePerPhase.ContainsKey(cxItemType))
            {
                cumulativeCountPerTypePerPhase[cxItemType] = new Dictionary<string, int>();
            }
            if (!cumulativeCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                cumulativeCountPerTypePerPhase[cxItemType][phase] = 0;
            }
            cumulativeCountPerTypePerPhase[cxItemType][phase]++;

            // With a null discipline table this block is skipped. This is how the worksheet code
            // avoids discipline tallies.
            if (discipline != null && cumulativeCountPerDisciplinePerTypePerPhase != null)
            {
                if (!cumulativeCountPerDisciplinePerTypePerPhase.ContainsKey(discipline))
                {
                    cumulativeCountPerDisciplinePerTypePerPhase[discipline] = new Dictionary<string, Dictionary<string, int>>();
                }

                if (!cumulativeCountPerDisciplinePerTypePerPhase[discipline].ContainsKey(cxItemType))
                {
                    cumulativeCountPerDisciplinePerTypePerPhase[discipline][cxItemType] = new Dictionary<string, int>();
                }

                if (!cumulativeCountPerDisciplinePerTypePerPhase[discipline][cxItemType].ContainsKey(phase))
                {
                    cumulativeCountPerDisciplinePerTypePerPhase[discipline][cxItemType][phase] = 0;
                }

                cumulativeCountPerDisciplinePerTypePerPhase[discipline][cxItemType][phase]++;
            }
        }

        /// <summary>
        /// Adds a worksheet to the active workbook and writes one row per work week, starting at
        /// the week of earliestDate. Columns come in six-column groups: first one per (type, phase)
        /// pair in cxItemTypeList then phaseList order, then one per issue type. It returns each
        /// group's data range and the week-label column for callers to use afterwards. An active
        /// workbook is expected. Interactive is turned off during the writes and restored in the
        /// finally block, even on error.
        /// </summary>
        internal static Worksheet createCxItemsByWorkweekWorksheet(Application excelApp, string projectName, string worksheetName,
                                                                   List<string> phaseList, List<string> cxItemTypeList,
                                                                   Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapBaseline,
                                                                   Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapForecast,
                                                                   Dictionary<string, Dictionary<WorkWeek, List<IntelCxItemRecord>>> mapActual,
                                                                   DateTime earliestDate, DateTime latestDate,
                                                                   IssueCountsByWorkWeek issueCountsByWorkWeek,
                                                                   out Dictionary<string, Dictionary<string, Range>> dataRangeByTypeAndPhase,
                                                                   out Dictionary<string, Range> dataRangeByIssueType,
                                                                   out Range workweekLabelRange)
        {
            dataRangeByTypeAndPhase = new Dictionary<string, Dictionary<string, Range>>();
            dataRangeByIssueType = new Dictionary<string, Range>();
            workweekLabelRange = null;

            try
            {
                excelApp.Interactive = false;
                Workbook workbook = excelApp.ActiveWorkbook;
                Worksheet worksheet = workbook.Worksheets.Add() as Worksheet;

                ExcelUtil.ApplyNameToWorksheet(worksheetName, worksheet);

                int rowIndex = 1;

                // These fixed issue types name the summary groups. Each one is passed to
                // issueCountsByWorkWeek as the issue type and checked again when the goal value is
                // chosen.
                string[] issueTypeList = new List<string> { "NCR", "COR", "DWN" }.ToArray();

                //CxItem Count Columns

                List<Pair<int, int>> pairOfColumnsForCxItemByPhase = new List<Pair<int, int>>();
                List<Pair<int, int>> pairOfColumnsForIssueCounts = new List<Pair<int, int>>();

                // Row 1 labels: column 1 is blank and later receives the project name. Each
                // group's title is followed by five blanks, so the title cell can be merged across
                // six columns.
                List<string> rowLabelList1 = new List<string>();
                rowLabelList1.Add("");
                foreach (string cxItemType in cxItemTypeList)
                {
                    foreach (string phase in phaseList)
                    {
                        Pair<int, int> prange = new Pair<int, int>();

                        rowLabelList1.Add(string.Format("{0} / {1}", cxItemType, phase));
                        // First is the 1-based column of the title, read from the list count right
                        // after the title is added. Example: the list starts with one blank, so
                        // the first title sits in column 2, and after five blanks Second is 7. The
                        // next group spans columns 8 to 13.
                        prange.First = rowLabelList1.Count;
                        rowLabelList1.Add(string.Empty);
                        rowLabelList1.Add(string.Empty);
                        rowLabelList1.Add(string.Empty);
                        rowLabelList1.Add(string.Empty);
                        rowLabelList1.Add(string.Empty);
                        prange.Second = rowLabelList1.Count;

                        pairOfColumnsForCxItemByPhase.Add(prange);
                    }
                }

                //CxIssue Count Columns
                foreach (string issueType in issueTypeList)
                {
                    Pair<int, int> prange = new Pair<int, int>();

                    rowLabelList1.Add(string.Format("{0} Summary", issueType));
                    // The issue groups follow the item groups in the same numbering. Example: with
                    // 2 types and 3 phases, the item groups fill columns 2 to 37, and NCR, COR and
                    // DWN take columns 38 to 43, 44 to 49 and 50 to 55.
                    prange.First = rowLabelList1.Count;
                    rowLabelList1.Add(string.Empty);
                    rowLabelList1.Add(string.Empty);
                    rowLabelList1.Add(string.Empty);
                    rowLabelList1.Add(string.Empty);
                    rowLabelList1.Add(string.Empty);
                    prange.Second = rowLabelList1.Count;

                    pairOfColumnsForIssueCounts.Add(prange);
                }

                string[] rowLabelArray1 = rowLabelList1.ToArray();
                // Writes the whole label row in one assignment, with one cell per label starting
                // at column 1.
                Range range = worksheet.Range[worksheet.Cells[rowIndex, 1], worksheet.Cells[rowIndex, 1 + rowLabelArray1.Length - 1]];
                range.Value2 = rowLabelArray1;
                range.Font.Bold = true;

                //CxItem Count Columns
                foreach (Pair<int, int> pair in pairOfColumnsForCxItemByPhase)
                {
                    range = worksheet.Range[worksheet.Cells[rowIndex, pair.First], worksheet.Cells[rowIndex, pair.Second]];
                    // The five blank cells to the right of each title are merged with it, and the
                    // title is centered over the six columns.
                    range.Merge();
                    range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                }

                //CxIssue Count Columns
                foreach (Pair<int, int> pair in pairOfColumnsForIssueCounts)
                {
                    range = worksheet.Range[worksheet.Cells[rowIndex, pair.First], worksheet.Cells[rowIndex, pair.Second]];
                    range.Merge();
                    range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                }
                rowIndex += 1;

                // Row 2 labels must line up with the values appended to each data row below. Each
                // type/phase pair has three weekly counts followed by three running totals, in the
                // order updateRowListWithCxItemCounts appends them. Each issue type has the six
                // values appended in the issue loop.
                List<string> rowLabelList2 = new List<string>();

                rowLabelList2.Add("WW");

                foreach (string cxItemType in cxItemTypeList)
                {
                    foreach (string phase in phaseList)
                    {
                        rowLabelList2.Add("Baseline WW");
                        rowLabelList2.Add("Forecast WW");
                        rowLabelList2.Add("Actual    WW");
                        rowLabelList2.Add("Baseline Total");
                        rowLabelList2.Add("Forecast Total");
                        rowLabelList2.Add("Actual   Total");
                    }
                }

                foreach (string issueType in issueTypeList)
                {
                    rowLabelList2.Add(string.Format("{0}s Total", issueType));
                    rowLabelList2.Add(string.Format("{0}s Not Closed", issueType));
                    rowLabelList2.Add(string.Format("{0}s WW", issueType));
                    rowLabelList2.Add(string.Format("CCC Total", issueType));
                    rowLabelList2.Add(string.Format("{0}s/ CCC", issueType));
                    rowLabelList2.Add(string.Format("{0}s/ CCC Goal", issueType));
                }

                string[] rowLabelArray2 = rowLabelList2.ToArray();
                range = worksheet.Range[worksheet.Cells[rowIndex, 1], worksheet.Cells[rowIndex, 1 + rowLabelArray2.Length - 1]];
                range.Value2 = rowLabelArray2;
                range.WrapText = true;
                range.Font.Size = 8;
                range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                // Only the WW label in the first cell of row 2 goes back to normal size and bold.
                range = worksheet.Range[worksheet.Cells[rowIndex, 1], worksheet.Cells[rowIndex, 1]];
                range.Font.Size = 11;
                range.Font.Bold = true;
                rowIndex += 1;


                List<List<object>> table = new List<List<object>>();

                // The running totals live outside the week loop, so each row shows the total from
                // the first week up to and including that row.
                Dictionary<string, Dictionary<string, int>> cumulativeBaselineCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();
                Dictionary<string, Dictionary<string, int>> cumulativeForecastCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();
                Dictionary<string, Dictionary<string, int>> cumulativeActualCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();


                // startWorkweek anchors the cumulative issue counts. wwCurrent, taken from the
                // current clock, decides which rows get actual counts.
                WorkWeek startWorkweek = new WorkWeek(earliestDate);
                WorkWeek wwCurrent = new WorkWeek(DateTime.Now);
                WorkWeek workWeek = new WorkWeek(earliestDate);
                // The body runs at least once, so the table always has at least one data row.
                while (workWeek != null)
                {
                    List<object> rowList = new List<object>();

                    // The per-week tables are rebuilt on each iteration to hold only this week's
                    // counts. They are shared by all type/phase pairs of the row without clashing,
                    // because entries are keyed by type and phase.
                    Dictionary<string, Dictionary<string, int>> baselineCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();
                    Dictionary<string, Dictionary<string, int>> forecastCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();
                    Dictionary<string, Dictionary<string, int>> actualCountPerTypePerPhase = new Dictionary<string, Dictionary<string, int>>();

                    rowList.Add(workWeek.ToString());

                    foreach (string cxItemType in cxItemTypeList)
                    {
                        foreach (string phase in phaseList)
                        {
                            // The three maps are filled independently, so a week may have baseline
                            // items but no forecast or actual ones. The helper then leaves those
                            // tables untouched and the row shows 0 for them.
                            if (mapBaseline.ContainsKey(phase) && mapBaseline[phase].ContainsKey(workWeek))
                            {
                                List<IntelCxItemRecord> items = mapBaseline[phase][workWeek];
                                processCxItemsPerPhaseAndWorkweek(cumulativeBaselineCountPerTypePerPhase, null,
                                                                  baselineCountPerTypePerPhase, null, cxItemType, phase, items);
                            }

                            if (mapForecast.ContainsKey(phase) && mapForecast[phase].ContainsKey(workWeek))
                            {
                                List<IntelCxItemRecord> items = mapForecast[phase][workWeek];
                                processCxItemsPerPhaseAndWorkweek(cumulativeForecastCountPerTypePerPhase, null,
                                                                  forecastCountPerTypePerPhase, null, cxItemType, phase, items);
                            }

                            if (mapActual.ContainsKey(phase) && mapActual[phase].ContainsKey(workWeek))
                            {
                                List<IntelCxItemRecord> items = mapActual[phase][workWeek];
                                processCxItemsPerPhaseAndWorkweek(cumulativeActualCountPerTypePerPhase, null,
                                                                  actualCountPerTypePerPhase, null, cxItemType, phase, items);
                            }

                            // Appends exactly six values for this pair, in the order of the row 2
                            // labels.
                            updateRowListWithCxItemCounts(cumulativeBaselineCountPerTypePerPhase, cumulativeForecastCountPerTypePerPhase,
                                                          cumulativeActualCountPerTypePerPhase, rowList,
                                                          baselineCountPerTypePerPhase, forecastCountPerTypePerPhase,
                                                          actualCountPerTypePerPhase, cxItemType, phase, wwCurrent, workWeek);
                        }
                    }

                    //Find the total number of CxItems for this workweek
                    int totalCountCxItemsCloseCompleteThisWorkWeek = 0;
                    // This sums the running actual totals for that phase over the types counted so
                    // far, which are only those in cxItemTypeList. It covers completions from the
                    // first week through this one, and is 0 if that phase is not in phaseList.
                    String phaseForTotalCxItemCount = IntelCxConfig.PhaseNameList[5]; // "CLOSE/COMPLETE"
                    foreach (string itemType in cumulativeActualCountPerTypePerPhase.Keys)
                    {
                        if (cumulativeActualCountPerTypePerPhase[itemType].ContainsKey(phaseForTotalCxItemCount))
                        {
                            totalCountCxItemsCloseCompleteThisWorkWeek += cumulativeActualCountPerTypePerPhase[itemType][phaseForTotalCxItemCount];
                        }
                    }

                    foreach (string issueType in issueTypeList)
                    {
                        // Three issue figures per type: the running count in OpenAndClosed mode
                        // from startWorkweek through this week, the same span counted in Open
                        // mode, and this week alone in OpenAndClosed mode.
                        int cumulativeCount = issueCountsByWorkWeek.GetIssueCount(startWorkweek, workWeek, issueType, CxDataConstants.ISSUE_COUNT_MODE.OpenAndClosed);
                        rowList.Add(cumulativeCount);

                        int currentCount = issueCountsByWorkWeek.GetIssueCount(startWorkweek, workWeek, issueType, CxDataConstants.ISSUE_COUNT_MODE.Open);
                        rowList.Add(currentCount);

                        int currentWorkweekCount = issueCountsByWorkWeek.GetIssueCount(workWeek, issueType, CxDataConstants.ISSUE_COUNT_MODE.OpenAndClosed);
                        rowList.Add(currentWorkweekCount);

                        rowList.Add(totalCountCxItemsCloseCompleteThisWorkWeek);

                        // Ratio of running issues to completed items. Example: 12 NCRs against 40
                        // completed items gives 0.3. With no completed items the ratio is 0
                        // instead of a division by zero.
                        double ccc  = totalCountCxItemsCloseCompleteThisWorkWeek > 0 ? ((double)cumulativeCount/totalCountCxItemsCloseCompleteThisWorkWeek) : 0.0f;
                        rowList.Add(ccc);

                        //No data for this yet.
                        int cccGoal = 0;
                        // The 0 written here is replaced later, when the goal column receives its
                        // value and formulas.
                        rowList.Add(cccGoal);
                    }

                    table.Add(rowList);

                    // Try to protect against infinite loops by breaking once we reach a date that is far into the future
                    if (workWeek.Year < 9999)
                    {
                        // Moves to the next week and stops once that week begins after latestDate,
                        // so the last row is the week whose successor starts past latestDate.
                        // Reaching year 9999 ends the loop outright.
                        workWeek = workWeek.Next();
                        DateTime firstDateNextWorkWeek = workWeek.FirstDateOfWeek();
                        if (firstDateNextWorkWeek.CompareTo(latestDate) > 0)
                        {
                            workWeek = null;
                        }
                    }
                    else
                    {
                        workWeek = null;
                    }
                }

                // Converts the row lists to a 2-D array so the whole block is written with one
                // Value2 assignment. It starts in row 3, under the two header rows.
                object[,] dataArray = ExcelUtil.To2dArray(table);
                int topRow = rowIndex;
                int numRows = dataArray.GetLength(0);
                int numCols = dataArray.GetLength(1);

                range = worksheet.Range[worksheet.Cells[topRow, 1],
                                        worksheet.Cells[topRow + numRows - 1, numCols]];
                range.Value2 = dataArray;

                // rowIndex now points one past the last data row, so rowIndex - 1 is the bottom
                // row used by every range below.
                rowIndex += table.Count;

                //This is a reference to the column cell-range table - in a consecutive sequence beginning with work-week numbers.
                workweekLabelRange = worksheet.Range[worksheet.Cells[3, 1],
                                                     worksheet.Cells[rowIndex - 1, 1]];

                // Walks types and then phases in the same nesting order used to build the column
                // pairs, so count indexes the matching pair. Reordering either loop would misalign
                // the returned ranges. Each range covers data rows only, from row 3 to the last
                // week.
                int count = 0;
                foreach (string cxItemType in cxItemTypeList)
                {
                    dataRangeByTypeAndPhase[cxItemType] = new Dictionary<string, Range>();
                    foreach (string phase in phaseList)
                    {
                        Pair<int, int> columnRange = pairOfColumnsForCxItemByPhase[count];
                        count++;
                        Range dataOnlyRange = worksheet.Range[worksheet.Cells[3, columnRange.First],
                                                              worksheet.Cells[rowIndex - 1, columnRange.Second]];
                        dataRangeByTypeAndPhase[cxItemType][phase] = dataOnlyRange;
                    }
                }

                // The same index walk is done for the issue groups, in issueTypeList order.
                count = 0;
                foreach (string issueType in issueTypeList)
                {
                    Pair<int, int> columnRange = pairOfColumnsForIssueCounts[count];
                    count++;
                    Range dataOnlyRange = worksheet.Range[worksheet.Cells[3, columnRange.First],
                                                          worksheet.Cells[rowIndex - 1, columnRange.Second]];

                    dataRangeByIssueType[issueType] = dataOnlyRange;
                }



                //=======Draw borders around groups of columns
                foreach (Pair<int, int> pair in pairOfColumnsForCxItemByPhase)
                {
                    // Each item group gets a medium border around its row 2 labels and another
                    // around its data block. The width and centering are then applied to every
                    // column of the data block.
                    range = worksheet.Range[worksheet.Cells[2, pair.First], worksheet.Cells[2, pair.Second]]; // Cx-item header type cells

                    range.BorderAround2(Type.Missing,
                                        XlBorderWeight.xlMedium,
                                        XlColorIndex.xlColorIndexAutomatic,
                                        Type.Missing, Type.Missing);

                    range = worksheet.Range[worksheet.Cells[3, pair.First], worksheet.Cells[rowIndex - 1, pair.Second]]; // Cx-item row data cells

                    range.BorderAround2(Type.Missing,
                                        XlBorderWeight.xlMedium,
                                        XlColorIndex.xlColorIndexAutomatic,
                                        Type.Missing, Type.Missing);

                    range.ColumnWidth = 5.86;
                    range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                }

                //Set the CCC Columns a unique width
                foreach (Pair<int, int> pair in pairOfColumnsForIssueCounts)
                {
                    // The issue groups get the same borders, width and centering as the item
                    // groups.
                    range = worksheet.Range[worksheet.Cells[2, pair.First], worksheet.Cells[2, pair.Second]]; // Cx-item header type cells

                    range.BorderAround2(Type.Missing,
                                        XlBorderWeight.xlMedium,
                                        XlColorIndex.xlColorIndexAutomatic,
                                        Type.Missing, Type.Missing);

                    range = worksheet.Range[worksheet.Cells[3, pair.First], worksheet.Cells[rowIndex - 1, pair.Second]]; // Cx-item row data cells

                    range.BorderAround2(Type.Missing,
                                        XlBorderWeight.xlMedium,
                                        XlColorIndex.xlColorIndexAutomatic,
                                        Type.Missing, Type.Missing);

                    range.ColumnWidth = 5.86;
                    range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                }

                //Apply a ratio of issue count vs CLOSE/COMPLETE count as a formula
                count = 0;
                // The goal column is the last column of each issue group (Second). Row 3 gets the
                // value chosen below, and rows 4 through the last get the R1C1-style formula text
                // =R[-1]C pointing at the cell above, replacing the zeros written in the table.
                foreach (Pair<int, int> pair in pairOfColumnsForIssueCounts)
                {
                    string text = issueTypeList[count];

                    range = worksheet.Range[worksheet.Cells[3, pair.Second], worksheet.Cells[3, pair.Second]];
                    double value = 0;
                    // Each of the three listed issue types gets 0.6; any other text in
                    // issueTypeList would leave 0.
                    if ("NCR".Equals(text))
                        value = 0.6;
                    if ("COR".Equals(text))
                        value = 0.6;
                    if ("DWN".Equals(text))
                        value = 0.6;
                    range.Value2 = value;

                    range = worksheet.Range[worksheet.Cells[4, pair.Second], worksheet.Cells[rowIndex - 1, pair.Second]];
                    range.Formula = @"=R[-1]C";

                    count++;
                }

                // The first cell, left blank in the label row, receives the project name both as
                // its value and as a cell comment.
                Range project = worksheet.Range[worksheet.Cells[1, 1],
                                                worksheet.Cells[1, 1]];
                project.AddComment("Project Name: " + projectName);
                project.Value2 = projectName;

                return worksheet;
            }
            finally
            {
                // Restores interactivity whether the build finished or threw.
                excelApp.Interactive = true;
            }
        }

        /// <summary>
        /// Appends six cells for one type/phase: this week's baseline, forecast and actual counts,
        /// then the running baseline, forecast and actual totals. Missing keys read as 0. Both
        /// actual cells are null for weeks after wwCurrent, and the current week counts as past
        /// because the test is &lt;= 0.
        /// </summary>
        private static void updateRowListWithCxItemCounts(Dictionary<string, Dictionary<string, int>> cumulativeBaselineCountPerTypePerPhase,
                                                          Dictionary<string, Dictionary<string, int>> cumulativeForecastCountPerTypePerPhase,
                                                          Dictionary<string, Dictionary<string, int>> cumulativeActualCountPerTypePerPhase,
                                                          List<object> rowList,
                                                          Dictionary<string, Dictionary<string, int>> baselineCountPerTypePerPhase,
                                                          Dictionary<string, Dictionary<string, int>> forecastCountPerTypePerPhase,
                                                          Dictionary<string, Dictionary<string, int>> actualCountPerTypePerPhase,
                                                          string cxItemType, string phase, WorkWeek wwCurrent, WorkWeek wwForThisRow)
        {
            int baselineCount = 0;
            if (baselineCountPerTypePerPhase.ContainsKey(cxItemType) && baselineCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                baselineCount = baselineCountPerTypePerPhase[cxItemType][phase];
            }
            rowList.Add(baselineCount);

            int forecastCount = 0;
            if (forecastCountPerTypePerPhase.ContainsKey(cxItemType) && forecastCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                forecastCount = forecastCountPerTypePerPhase[cxItemType][phase];
            }
            rowList.Add(forecastCount);

            int actualCount = 0;
            if (actualCountPerTypePerPhase.ContainsKey(cxItemType) && actualCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                actualCount = actualCountPerTypePerPhase[cxItemType][phase];
            }
            if (wwForThisRow.CompareTo(wwCurrent) <= 0)
            {
                rowList.Add(actualCount);
            }
            else
            {
                rowList.Add(null); // No actual item counts for future work weeks.
            }

            int cumulativeBaselineCount = 0;
            if (cumulativeBaselineCountPerTypePerPhase.ContainsKey(cxItemType) && cumulativeBaselineCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                cumulativeBaselineCount = cumulativeBaselineCountPerTypePerPhase[cxItemType][phase];
            }
            rowList.Add(cumulativeBaselineCount);

            int cumulativeForecastCount = 0;
            if (cumulativeForecastCountPerTypePerPhase.ContainsKey(cxItemType) && cumulativeForecastCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                cumulativeForecastCount = cumulativeForecastCountPerTypePerPhase[cxItemType][phase];
            }
            rowList.Add(cumulativeForecastCount);

            int cumulativeActualCount = 0;
            if (cumulativeActualCountPerTypePerPhase.ContainsKey(cxItemType) && cumulativeActualCountPerTypePerPhase[cxItemType].ContainsKey(phase))
            {
                cumulativeActualCount = cumulativeActualCountPerTypePerPhase[cxItemType][phase];
            }
            if (wwForThisRow.CompareTo(wwCurrent) <= 0)
            {
                rowList.Add(cumulativeActualCount);
            }
            else
            {
                rowList.Add(null); // No actual item counts for future work weeks.
            }
        }

        /// <summary>
        /// Writes a sheet comparing week numbering for dates that step 7 days from earliestDate
        /// while they are before latestDate. Beside each date it shows Excel's WEEKNUM formula,
        /// WorkWeek's ISO 8601 and Excel-default numbers, the week's first date and the next week's
        /// label. If earliestDate is not before latestDate, only the header row is written. It
        /// creates and activates a workbook when none is active, and turns off interactivity,
        /// screen updating and events until the finally block.
        /// </summary>
        public static Worksheet createWorkweekTest(Application excelApp, string worksheetName, DateTime earliestDate, DateTime latestDate)
        {
            try
            {
                excelApp.Interactive = false;
                excelApp.ScreenUpdating = false;
                excelApp.EnableEvents = false;

                Workbook workbook = excelApp.ActiveWorkbook;

                if(workbook == null)
                {
                    workbook = excelApp.Workbooks.Add();
                    workbook.Activate();
                }

                Worksheet worksheet = workbook.Worksheets.Add() as Worksheet;
                ExcelUtil.ApplyNameToWorksheet(worksheetName, worksheet);

                int row = 1;

                List<string> dataRow = new List<string>();
                dataRow.Add("Date");
                dataRow.Add("WEEKNUM()");
                dataRow.Add("VEO ISO8601");
                dataRow.Add("VEO Excel Default");
                dataRow.Add("First Date of Week");
                dataRow.Add("Next");
                string[] title = dataRow.ToArray();

                Range range = worksheet.Range[worksheet.Cells[row, 1], worksheet.Cells[row, 1 + title.Length - 1]];
                range.Value2 = title;
                range.Font.Bold = true;

                row++;

                DateTime date = earliestDate;
                while (date.CompareTo(latestDate) < 0)
                {
                    range = worksheet.Range[worksheet.Cells[row, 1], worksheet.Cells[row, 1]];
                    range.Value2 = date;

                    range = worksheet.Range[worksheet.Cells[row, 2], worksheet.Cells[row, 2]];
                    // The formula text points, in R1C1 style, at the date cell one column to the
                    // left in the same row.
                    range.Formula = @"=WEEKNUM(RC[-1])";

                    range = worksheet.Range[worksheet.Cells[row, 3], worksheet.Cells[row, 3]];
                    range.Value2 = WorkWeek.getWorkWeekISO8601(date);

                    range = worksheet.Range[worksheet.Cells[row, 4], worksheet.Cells[row, 4]];
                    range.Value2 = WorkWeek.getWorkWeekExcelDefault(date);

                    range = worksheet.Range[worksheet.Cells[row, 5], worksheet.Cells[row, 5]];
                    range.Value2 = new WorkWeek(date).FirstDateOfWeek();

                    range = worksheet.Range[worksheet.Cells[row, 6], worksheet.Cells[row, 6]];
                    range.Value2 = new WorkWeek(date).Next().ToString();

                    // Stepping by whole weeks keeps the weekday fixed, so each row falls in the
                    // following calendar week.
                    date = date.AddDays(7);
                    row++;
                }

                // Widens the used columns to fit their contents and brings the new sheet to the
                // front.
                worksheet.UsedRange.Columns.AutoFit();
                worksheet.Activate();

                return worksheet;
            }
            finally
            {
                excelApp.Interactive = true;
                excelApp.ScreenUpdating = true;
                excelApp.EnableEvents = true;
            }
        }
    }
}
