/*
 * Bundles the host name, user name and password for a database connection, with three shared
 * presets for development, test and production. The presets are static readonly references, but
 * every property has a public setter, so assigning, for example, TEST.Hostname changes that one
 * shared instance for all code that reads TEST.
 */
using System;

namespace CyreDor.Persistence
{
    public class ConnectionParameters
    {
        private String hostname;

        public String Hostname
        {
            get { return hostname; }
            set { hostname = value; }
        }

        private String username;

        public String Username
        {
            get { return username; }
            set { username = value; }
        }
        private String password;

        public String Password
        {
            get { return password; }
            set { password = value; }
        }

        public ConnectionParameters(String hostname, String username, String password) {
            this.hostname = hostname;
            this.username = username;
            this.password = password;
        }

        /// <summary>
        /// All three presets use the same user name and differ only in host.
        /// </summary>
        public static readonly ConnectionParameters DEVELOPMENT = 
            new ConnectionParameters("db-development.example", "root", "<password>");

        public static readonly ConnectionParameters TEST =
            new ConnectionParameters("db-test.example", "root", "<password>");

        public static readonly ConnectionParameters PRODUCTION =
            new ConnectionParameters("db-production.example", "root", "<password>");
    }
}
