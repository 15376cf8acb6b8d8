/*
 * Fixed phase, issue-type and workspace names, plus enums whose values index into the phase and
 * workspace lists. Code casts an enum member to int and reads the list at that position, as the
 * checkpoint lists at the bottom do. Each enum must therefore keep the same order as its list. The
 * checkpoint lists are built from the phase list during static initialization, so they pick up
 * whatever names it holds at those positions.
 */
namespace CxLibrary
{
    using System.Collections.Generic;

    /// <summary>
    /// Intel specific checklist library columns
    /// </summary>
    public class IntelCxConfig
    {
        /// <summary>
        /// Must stay declared above the checkpoint lists: static field initializers run in text
        /// order, and those lists index into this one while being built.
        /// </summary>
        public static readonly List<string> PhaseNameList = new List<string>()
        {
            "Equipment Set",
            "DV",
            "QCC",
            "EHS",
            "Pre CC Startup",
            "CCC",
            "Startup",
            "Pre SL1",
            "SL1",
            "Vendor SU",
            "Pre SL2",
            "SL2",
            "FAT",
            "Pre Final",
            "OA"
        };

        /// <summary>
        /// Mirrors PhaseNameList position for position; for example (int)PHASE_INDEX.CCC is 5,
        /// which selects "CCC", and OA is 14, the last entry. Adding a phase to only one of the two
        /// shifts every later lookup.
        /// </summary>
        public enum PHASE_INDEX
        {
            Equipment_Set,
            DV,
            QCC,
            EHS,
            Pre_CC_Startup,
            CCC,
            Startup,
            Pre_SL1,
            SL1,
            Vendor_SU,
            Pre_SL2,
            SL2,
            FAT,
            Pre_Final,
            OA
        };

        /// <summary>
        /// No index enum is paired with this list, so its order is not tied to one.
        /// </summary>
        public static readonly List<string> IssueTypeNameList = new List<string>()
        {
            "DWN",
            "COR",
            "NCR"
        };

        public static readonly List<string> WorkspaceNameList = new List<string>()
        {
            "MEP",
            "Laterals",
            "Clean Arch",
            "Non-Clean Arch",
            "PSSS",
            "Structural",
            "Component",
            "Instrumentation",
            "System"           
        };

        /// <summary>
        /// Mirrors WorkspaceNameList by position: (int)WORKSPACE_INDEX.CleanArch is 2, which
        /// selects "Clean Arch"; the members drop the spaces and hyphens that the display names
        /// keep.
        /// </summary>
        public enum WORKSPACE_INDEX
        {
            MEP,
            Laterals,
            CleanArch,
            NonCleanArch,
            PSSS,
            Structural,
            Component,
            Instrumentation,
            System
         }
        // Major checkpoint phases are CCC, OA and SL2
        public static readonly List<string> MajorCheckpointPhases = new List<string>() 
        { 
            PhaseNameList[(int)PHASE_INDEX.CCC], PhaseNameList[(int)PHASE_INDEX.OA], PhaseNameList[(int)PHASE_INDEX.SL2] 
        };

        // Minor checkpoint phases are start ups (CCC is omitted here since it is a major checkpoint phase and thus belongs in MajorCheckpointPhases
        public static readonly List<string> MinorCheckpointPhases = new List<string>() 
        {
            PhaseNameList[(int)PHASE_INDEX.Pre_CC_Startup],
            PhaseNameList[(int)PHASE_INDEX.SL1]
        };



    }
}
