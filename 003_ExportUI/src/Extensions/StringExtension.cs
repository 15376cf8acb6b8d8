using System;
using System.IO;

namespace ExportUI.Extensions
{
    public static class StringExtension
    {
        /// <summary>
        /// Reads "key=value" under "[section]" of the INI file at this path; the default when the
        /// file, the section or the key is missing. Names compare without case.
        /// </summary>
        public static string GetIniFileString(this string iniPath, string section, string key, string defaultValue)
        {
            if (!File.Exists(iniPath))
                return defaultValue;

            bool inSection = false;
            foreach (string raw in File.ReadAllLines(iniPath))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    inSection = string.Equals(line.Substring(1, line.Length - 2).Trim(), section, StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                int eq = line.IndexOf('=');
                if (inSection && eq > 0 && string.Equals(line.Substring(0, eq).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(eq + 1).Trim();
            }
            return defaultValue;
        }
    }
}
