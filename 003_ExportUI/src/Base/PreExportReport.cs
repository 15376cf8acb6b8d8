/*
 * Pairs a pass/fail flag with a message, both set together by the constructor.
 */
namespace ExportUI.Base
{
    public struct PreExportReport
    {
        public bool Passed;
        public string Message;

        public PreExportReport(bool passed, string message)
        {
            this.Passed = passed;
            this.Message = message;
        }
    }
}
