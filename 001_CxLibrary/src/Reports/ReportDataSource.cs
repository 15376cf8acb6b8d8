/*
 * Declares what reports need from a data provider: all tracked issues, the issues for a cx item
 * phase under a count mode, a cx item's phases, and links from an issue to its phase and from a
 * phase to its parent cx item.
 */
using System.Collections.Generic;
using ExcelVEOAddIn;
using ExcelRALDEVANAddIn;
using CyreDor;
using lanravan;

namespace CxLibrary.Reports {
    public interface ReportDataSource {
        List<TrackedIssueRecord> GetAllIssues();

        List<TrackedIssueRecord> GetIssuesForCxItemPhase(IntelCxItemRecord cxItem, IntelCxItemPhaseRecord cxItemPhase, CxDataConstants.ISSUE_COUNT_MODE issueCountMode);

        List<IntelCxItemPhaseRecord> GetPhaseRecordsForCxItem(IntelCxItemRecord cxItem);

        IntelCxItemPhaseRecord GetPhaseLinkedToIssue(TrackedIssueRecord issue);

        IntelCxItemRecord GetCxItemParent(IntelCxItemPhaseRecord phase);
    }
}
