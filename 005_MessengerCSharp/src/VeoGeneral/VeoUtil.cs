using System;
using System.Drawing;

namespace VeoGeneral
{
    /// <summary>
    /// Helpers shared by the server client and the Excel reports.
    /// </summary>
    public static class VeoUtil
    {
        /// <summary>
        /// A server address is a host name or IP address, optionally followed by ":port".
        /// </summary>
        public static bool IsUrlValid(string url, out string reason)
        {
            reason = "";
            string host = url;
            int colon = url.IndexOf(':');
            if (colon > 0)
            {
                host = url.Substring(0, colon);
                int port;
                if (!int.TryParse(url.Substring(colon + 1), out port) || port < 1 || port > 65535)
                {
                    reason = "Invalid port in " + url;
                    return false;
                }
            }
            if (Uri.CheckHostName(host) == UriHostNameType.Unknown)
            {
                reason = "Invalid host name in " + url;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Excel's color number: red in the low byte, then green, then blue.
        /// </summary>
        public static int GetExcelColor(int r, int g, int b)
        {
            return r | (g << 8) | (b << 16);
        }

        public static int GetExcelColor(Color color)
        {
            return GetExcelColor(color.R, color.G, color.B);
        }
    }
}
