using System;

namespace ExportUI.Base
{
    public class ApplicationHostInfo
    {
        /// <summary>
        /// The stream mapper upper-cases this value before comparing it with "AUTOCAD".
        /// </summary>
        public String HostApplication;

        // Type that defines what host part of application
        public String HostApplicationType;

        // AppVersion that defines what build version
        public String HostApplicationVersion;
    }
}
