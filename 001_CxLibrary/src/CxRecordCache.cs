/*
 * Exposes static lists of cx item, phase and task dependency records, but each of the three
 * getters returns null, so callers must handle a null list.
 */
using System.Collections.Generic;
using ExcelVEOAddIn;
using ExcelRALDEVANAddIn;

namespace CxLibrary
{
    public class CxRecordCache
    {
        public static List<IntelCxItemRecord> CxItems { get { return null; } }

        public static List<IntelCxItemPhaseRecord> CxItemPhases { get { return null; } }

        public static List<TaskDependencyRecord> TaskDependencies { get { return null; } }
    }
}
