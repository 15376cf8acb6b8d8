namespace ZenleNia
{
    /// <summary>
    /// Names of Revit parameters read by name: the level a railing stands on and the reference
    /// level of structural framing.
    /// </summary>
    internal static class StringIDs
    {
        internal const string HOST_LEVEL = "Base Level";
        internal const string SCHEDULE_LEVEL_PARAM = "Reference Level";
    }
}
