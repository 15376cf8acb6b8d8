/*
 * Holds the outcome of one request: a success flag, the reply text and an error message, all fixed
 * at construction and read-only. NoError fills Response and leaves ErrorMessage empty. Each error
 * factory leaves Response empty and sets ErrorMessage to a fixed no-contact or timeout text, to a
 * given string, or to an exception's Message.
 */
using System;

namespace CyreDor.Utility
{
    public class ExternalRequestHelperResult
    {
        private bool success;
        private string response;
        private string errorMessage;

        public ExternalRequestHelperResult(bool success, string response, string errorMessage)
        {
            this.success = success;
            this.response = response;
            this.errorMessage = errorMessage;
        }

        public bool Success
        {
            get { return success; }
        }

        public string Response
        {
            get { return response; }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
        }

        public static ExternalRequestHelperResult NoError(string response)
        {
            return new ExternalRequestHelperResult(true, response, string.Empty);
        }

        public static ExternalRequestHelperResult Error_NoContact()
        {
            return new ExternalRequestHelperResult(false, string.Empty, "Cannot connect to VEO Viewer.  Is VEO running?");
        }

        public static ExternalRequestHelperResult Error_Timeout()
        {
            return new ExternalRequestHelperResult(false, string.Empty, "Timeout connecting to VEO");
        }

        public static ExternalRequestHelperResult Error(string errorMessage)
        {
            return new ExternalRequestHelperResult(false, string.Empty, errorMessage);
        }

        /// <summary>
        /// ex must not be null, since its Message is read directly.
        /// </summary>
        public static ExternalRequestHelperResult Error_Exception(Exception ex)
        {
            return new ExternalRequestHelperResult(false, string.Empty, ex.Message);
        }
    }
}
