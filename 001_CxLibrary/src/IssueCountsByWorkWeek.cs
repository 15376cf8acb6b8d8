/*
 * Tallies issues in a five-level nested dictionary keyed by work week, cx item type, phase, issue
 * type and open status, then sums slices of it on request. IncrementIssueCount is the only writer.
 * It runs sanityCheck first, which creates any missing level and a zero leaf, and then increments
 * that leaf. The GetIssueCount overloads only read: they return 0 for absent keys and do not add
 * them. Every issue type seen is also kept in a set, which feeds a sorted list for callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using log4net;
using ExcelVEOAddIn;
using CyreDor;
using Scaffold_CSharp;
using CxLibrary.Reports;

namespace CxLibrary {
    /// <summary>
    /// A Key represents a grouping for issues, based on various issue or cx item properties.
    /// This is mapped to an integer that identifies the number of issues on a given workweek.
    /// </summary>
    public class IssueCountsByWorkWeek {
        /// <summary>
        /// Levels from outer to inner are work week, cx item type, phase, issue type and open
        /// status, ending in a count. WorkWeek keys match on Year and Week through WorkWeek's
        /// Equals and GetHashCode.
        /// </summary>
        private Dictionary<WorkWeek, Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, int>>>>> map =
            new Dictionary<WorkWeek, Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, int>>>>>();

        /// <summary>
        /// Holds every issue type that has been incremented, apart from map, so GetIssueTypeList
        /// need not walk all weeks; the HashSet ignores repeats.
        /// </summary>
        private HashSet<string> issueTypes = new HashSet<string>();

        public void IncrementIssueCount(WorkWeek ww, string cxItemType, string phase, string issueType, string issueOpenStatus) {
            // Must run before the increment, because the indexer chain below throws
            // KeyNotFoundException on any missing level; afterwards all five levels exist, and a
            // new combination starts at 0.
            sanityCheck(ww, cxItemType, phase, issueType, issueOpenStatus);

            // For example, two calls with the same five keys leave the leaf at 2, with the first
            // call taking it from 0 to 1.
            map[ww][cxItemType][phase][issueType][issueOpenStatus]++;
            issueTypes.Add(issueType);
        }

        /// <summary>
        /// Returns an issue count that summarizes for all workweeks, and for the Cx Item types in the given List.
        /// </summary>
        public int GetIssueCount(string issueType, List<string> cxItemTypeList, CxDataConstants.ISSUE_COUNT_MODE issueCountMode) {
            int issueCount = 0;
            // None short-circuits to zero; any other mode counts "Open", and OpenAndClosed adds
            // "Closed" as well.
            if (CxDataConstants.ISSUE_COUNT_MODE.None == issueCountMode) {
                return issueCount;
            }

            // Walks every stored week but keeps only cx item types found in cxItemTypeList by
            // exact string match; phases are not filtered. Status keys are compared with the
            // literals "Open" and "Closed", so counts stored under any other status string are
            // never added here.
            foreach (WorkWeek ww in map.Keys) {
                foreach (string cxItemType in map[ww].Keys) {
                    if (cxItemTypeList.Contains(cxItemType)) {
                        foreach (string phase in map[ww][cxItemType].Keys) {
                            // get open issues
                            string openStatus = "Open";
                            if (map[ww][cxItemType][phase].ContainsKey(issueType) && map[ww][cxItemType][phase][issueType].ContainsKey(openStatus)) {
                                issueCount += map[ww][cxItemType][phase][issueType][openStatus];
                            }

                            // also get closed issues, when selected
                            if (CxDataConstants.ISSUE_COUNT_MODE.OpenAndClosed == issueCountMode) {
                                openStatus = "Closed";
                                if (map[ww][cxItemType][phase].ContainsKey(issueType) && map[ww][cxItemType][phase][issueType].ContainsKey(openStatus)) {
                                    issueCount += map[ww][cxItemType][phase][issueType][openStatus];
                                }
                            }
                        }
                    }
                }
            }
            return issueCount;
        }

        /// <summary>
        /// Returns an issue count that summarizes for all workweeks within a 'WorkWeek range' for all cx item types.
        /// </summary>
        public int GetIssueCount(WorkWeek wwStart, WorkWeek wwFinish, string issueType, CxDataConstants.ISSUE_COUNT_MODE issueCountMode) {
            int issueCount = 0;
            // wwStart is summed before any comparison with wwFinish, so a start later than the
            // finish still returns wwStart's own count.
            WorkWeek current = wwStart;

            while (current != null) {
                issueCount += GetIssueCount(current, issueType, issueCountMode);

                // move onto the next workweek
                if (current.Year < 9999) {
                    current = current.Next();
                    current.FirstDateOfWeek();
                    // The finish is inclusive and the comparison is by year, then week; going from
                    // week 50 to week 52 of one year sums weeks 50, 51 and 52.
                    if (current.CompareTo(wwFinish) > 0) {
                        current = null;
                    }
                } else {
                    current = null;
                }
            }

            return issueCount;
        }

        /// <summary>
        /// Returns an issue count that summarizes for one Work Week for all cx item types.
        /// </summary>
        public int GetIssueCount(WorkWeek ww, string issueType, CxDataConstants.ISSUE_COUNT_MODE issueCountMode) {
            int issueCount = 0;
            if (CxDataConstants.ISSUE_COUNT_MODE.None == issueCountMode) {
                return issueCount;
            }

            // Unlike the list overload, this counts every cx item type; a week absent from map
            // gives 0 and leaves map unchanged.
            if (map.ContainsKey(ww)) {
                foreach (string cxItemType in map[ww].Keys) {
                    foreach (string phase in map[ww][cxItemType].Keys) {
                        // get open issues
                        string openStatus = "Open";
                        if (map[ww][cxItemType][phase].ContainsKey(issueType) && map[ww][cxItemType][phase][issueType].ContainsKey(openStatus)) {
                            issueCount += map[ww][cxItemType][phase][issueType][openStatus];
                        }

                        // also get closed issues, when selected
                        if (CxDataConstants.ISSUE_COUNT_MODE.OpenAndClosed == issueCountMode) {
                            openStatus = "Closed";
                            if (map[ww][cxItemType][phase].ContainsKey(issueType) && map[ww][cxItemType][phase][issueType].ContainsKey(openStatus)) {
                                issueCount += map[ww][cxItemType][phase][issueType][openStatus];
                            }
                        }
                    }
                }
            }
            return issueCount;
        }

        public int GetIssueCount(WorkWeek ww, string cxItemType, string phase, string issueType, string issueOpenStatus) {
            // Checks each level in order, so a missing key at any depth returns 0 instead of
            // throwing, and nothing is added to map.
            if (map.ContainsKey(ww) && map[ww].ContainsKey(cxItemType) && map[ww][cxItemType].ContainsKey(phase) && map[ww][cxItemType][phase].ContainsKey(issueType) && map[ww][cxItemType][phase][issueType].ContainsKey(issueOpenStatus)) {
                return map[ww][cxItemType][phase][issueType][issueOpenStatus];
            }
            return 0;
        }

        public int GetIssueCount(WorkWeek ww, List<string> cxItemTypes, List<string> phaseList, string issueType, List<string> openStatusList) {
            int issueCount = 0;
            // Sums every combination of the given phases, item types and statuses, looking each up
            // as the single-leaf overload does. An empty list gives 0, and a value repeated in a
            // list is counted again.
            foreach (string phase in phaseList) {
                foreach (string cxItemtype in cxItemTypes) {
                    foreach (string openStatus in openStatusList) {
                        if (map.ContainsKey(ww) && map[ww].ContainsKey(cxItemtype) && map[ww][cxItemtype].ContainsKey(phase) && map[ww][cxItemtype][phase].ContainsKey(issueType) && map[ww][cxItemtype][phase][issueType].ContainsKey(openStatus)) {
                            issueCount += map[ww][cxItemtype][phase][issueType][openStatus];
                        }
                    }
                }
            }
            return issueCount;
        }

        public List<string> GetIssueTypeList() {
            // Sorts a copy with the default string ordering, so callers can change the list
            // without affecting issueTypes.
            List<string> result = issueTypes.ToList<string>();
            result.Sort();
            return result;
        }

        private void sanityCheck(WorkWeek ww, string cxItemType, string phase, string issueType, string issueOpenStatus) {
            // Creates the missing levels top-down, and each step relies on the step before it
            // having ensured its parent key. Existing counts are never reset, so repeated calls
            // leave stored values as they are.
            if (!map.ContainsKey(ww)) {
                map[ww] = new Dictionary<string, Dictionary<string, Dictionary<string, Dictionary<string, int>>>>();
            }
            if (!map[ww].ContainsKey(cxItemType)) {
                map[ww][cxItemType] = new Dictionary<string, Dictionary<string, Dictionary<string, int>>>();
            }
            if (!map[ww][cxItemType].ContainsKey(phase)) {
                map[ww][cxItemType][phase] = new Dictionary<string, Dictionary<string, int>>();
            }
            if (!map[ww][cxItemType][phase].ContainsKey(issueType)) {
                map[ww][cxItemType][phase][issueType] = new Dictionary<string, int>();
            }
            if (!map[ww][cxItemType][phase][issueType].ContainsKey(issueOpenStatus)) {
                map[ww][cxItemType][phase][issueType][issueOpenStatus] = 0;
            }
        }
    }
}
