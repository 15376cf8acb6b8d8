/*
 * Defines the three status labels used for Cx items and their phases, maps a status to a display
 * color, and rolls a list of per-phase statuses up into one overall status. The rollup reads each
 * phase record's status and phase-name fields and counts completed phases to pick the result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using ExcelVEOAddIn;
using ExcelRALDEVANAddIn;
using CyreDor.ObjectProperties;

namespace CxLibrary
{
	#region Helper Class
    public class IntelCxItemStatusHelper
    {
        public static readonly String STATUS_NotStarted = "Not Started";
        public static readonly String STATUS_InProgress = "In Progress";
        public static readonly String STATUS_Complete = "Complete";
        /// <summary>
        /// Lists the statuses in the order Not Started, In Progress, Complete.
        /// </summary>
        public static readonly String[] STATUS_LIST = { STATUS_NotStarted, STATUS_InProgress, STATUS_Complete };

        /// <summary>
        /// Uses exact, case-sensitive string comparison, and any other text maps to black. A null
        /// status throws here, because Equals is called on the argument.
        /// </summary>
        public static Color GetColorForStatus(String status)
        {
            if (status.Equals(STATUS_NotStarted))
            {
                return Color.Yellow;
            }
            else if (status.Equals(STATUS_InProgress))
            {
                return Color.Purple;    // Excel Purple
            }
            else if (status.Equals(STATUS_Complete))
            {
                return Color.DarkGreen;
            }
            else
            {
                return Color.Black;
            }
        }


        /// <summary>
        /// The constants are on the left side of each comparison, so a null status does not throw.
        /// It falls into the last branch like any other status that is neither Not Started nor
        /// Complete.
        /// </summary>
        public static String calculateStatusFromPhaseRecords(List<IntelCxItemPhaseRecord> phaseRecords)
        {
            StringBuilder statusString = new StringBuilder();
            String completeString = null;
            int completeCount = 0;

            foreach (IntelCxItemPhaseRecord phaseRecord in phaseRecords)
            {
                String status = phaseRecord.GetField(IntelCxItemPhaseRecord.FMD_STATUS).ValueString;
                String phaseName = phaseRecord.GetField(IntelCxItemPhaseRecord.FMD_PHASE_NAME).ValueString;

                if (!STATUS_NotStarted.Equals(status))
                {
                    if (STATUS_Complete.Equals(status))
                    {
                        completeString = phaseName;
                        ++completeCount;
                    }
                    else
                    {
                        if (statusString.Length > 0)
                        {
                            statusString.Append(", ");
                        }

                        statusString.AppendFormat("{0}: {1}", phaseName, status);
                    }
                }
            }

            // An empty list gives 0 == 0 and so returns Complete. Example: statuses Complete, Not
            // Started, Not Started give completeCount 1 of 3 with completeString set, so the
            // result is In Progress.
            if (completeCount == phaseRecords.Count)
            {
                return STATUS_Complete;
            }
            else if (statusString.Length == 0 && completeString == null)
            {
                return STATUS_NotStarted;
            }
            else
            {
                return STATUS_InProgress;
            }
        }

    }
	#endregion

}
