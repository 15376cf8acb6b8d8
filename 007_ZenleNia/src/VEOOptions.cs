/*
 * Export settings types: how exported items are named, how much geometry detail is used, and the
 * login fields that GetUser reads.
 */
using System;

namespace ZenleNia {
    public enum EXPORT_DETAILS { VIEW, COARSE, MEDIUM, FINE };
    public enum EXPORT_NAME { FILE_NAME, REVIT_NAME, ASK };

    /// <summary>
    /// A value type, so assigning it copies every field, including the login strings.
    /// </summary>
    public struct VeoOptionSet {
        public EXPORT_NAME NameOption;
        public EXPORT_DETAILS DetailOption;
        public bool ExportObjectProperties;
        public String User;
        public String Firm;
        public String Password;
    }
}
