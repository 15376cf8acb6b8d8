namespace CxLibrary.Reports
{
    /// <summary>The issue columns that the Issues per CCC chart plots.</summary>
    public class IssuesPerWorkWeekCCCCounts
    {
        /// <summary>
        /// Each value, less 2, is the column's offset from the first issue column (NCR Total) of the
        /// sheet that IntelReportUtil.createCxItemsByWorkweekWorksheet writes: six columns per issue
        /// type (Total, Not Closed, WW, CCC Total, per CCC, CCC Goal) for NCR, COR, then DWN.
        /// </summary>
        public enum BucketEnum
        {
            PCN = 2 + 12 + 2,        // DWNs WW
            CCCBudget = 2 + 12 + 5,  // DWNs / CCC Goal
            CCC = 2 + 12 + 4,        // DWNs / CCC
            NCRsAccCCC = 2 + 0 + 4,  // NCRs / CCC
            CORsAccCCC = 2 + 6 + 4   // CORs / CCC
        }
    }
}
