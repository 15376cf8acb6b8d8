using System;
namespace ZenleNia
{
    /// <summary>
    /// references one VEO Plan
    /// </summary>
    public class LevelInfo
    {
        /// <summary>
        /// These defaults describe the catch-all "Other" level, which has no Revit level and an
        /// empty VEO node id.
        /// </summary>
        public LevelInfo()
        {
            Name = "Other";
            // The large elevation value probably sorts this level after real levels; treat that as
            // a guess.
            Elevation = 99999.9;
            RevitUniqueId = null;
            VeoNodeId = Guid.Empty;
        }

        /// <summary>
        /// level name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// relative level Elevation value (meters)
        /// </summary>
        public double Elevation { get; set; }

        /// <summary>
        /// from Revit 'Level.UniqueId' property
        /// </summary>
        public string RevitUniqueId { get; set; }

        /// <summary>
        /// the VEO UUID for this object ( <c>REVIT_METADATA_GUID</c> in the metadata table)
        /// </summary>
        public Guid VeoNodeId { get; set; }
    }
}
