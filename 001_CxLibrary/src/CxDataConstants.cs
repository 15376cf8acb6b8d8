/*
 * Enumerates the issue-counting modes: none, open only, or open and closed.
 */
namespace CxLibrary
{
    public class CxDataConstants
    {
        public enum ISSUE_COUNT_MODE
        {
            None,
            Open,
            OpenAndClosed
        };
    }
}
