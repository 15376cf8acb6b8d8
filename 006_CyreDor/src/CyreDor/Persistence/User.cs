/*
 * Holds one user's identity, firm and permission flags, and converts them to and from the
 * lanravan.User protocol buffer message. ToProtoBuf fills a message builder from the fields, and
 * FromProtoBuf overwrites the fields from a message; firmName is carried in neither direction.
 * SimpleHash is a static helper that folds three strings into one int.
 */
using System;
using System.Text;
using System.Data;
using MySql.Data.MySqlClient;
using CyreDor.Utility;

namespace CyreDor.Persistence
{
    public class User
    {
        private Guid userId = Guid.Empty;
        private Guid firmId = Guid.Empty;

        private string userName = string.Empty;
        private string firmName = string.Empty;
        private string userEmail = string.Empty;

        private bool isAdmin = false;
        private bool isReadOnly = false;

        /// <summary>
        /// Builds a new message on each call; firmName is not sent, so receivers never see it.
        /// </summary>
        public lanravan.User ToProtoBuf()
        {
            var b = lanravan.User.CreateBuilder();
            b.UserId = lanravan.Guid.Convert(userId);
            b.FirmId = lanravan.Guid.Convert(firmId);
            b.IsAdmin = isAdmin;
            b.IsReadOnly = isReadOnly;
            b.UserName = userName;
            b.UserEmail = userEmail;
            return b.Build();
        }

        /// <summary>
        /// Replaces every field except firmName, which keeps whatever value it had before the call.
        /// </summary>
        public void FromProtoBuf(lanravan.User pb)
        {
            userId = lanravan.Guid.Convert(pb.UserId);
            firmId = lanravan.Guid.Convert(pb.FirmId);
            isAdmin = pb.IsAdmin;
            isReadOnly = pb.IsReadOnly;
            userName = pb.UserName;
            userEmail = pb.UserEmail;
        }

        #region Accessors and Mutators

        public Guid UserId
        {
            get { return userId; }
            set { userId = value; }
        }

        public Guid FirmId
        {
            get { return firmId; }
            set { firmId = value; }
        }

        public bool IsAdmin
        {
            get { return isAdmin; }
            set { isAdmin = value; }
        }

        public bool IsReadOnly
        {
            get { return isReadOnly; }
            set { isReadOnly = value; }
        }

        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        public string FirmName
        {
            get { return firmName; }
            set { firmName = value; }
        }

        public string UserEmail
        {
            get { return userEmail; }
            set { userEmail = value; }
        }

        /// <summary>
        /// Starts at 23 and, for each ASCII byte of s1, s2, then s3, sets the hash to 37 times
        /// itself plus the byte; for example ("A","","") gives 23*37+65 = 916. Nothing separates
        /// the strings, so ("ab","c","") and ("a","bc","") hash alike. Non-ASCII characters encode
        /// as '?', and a null argument makes GetBytes throw.
        /// </summary>
        public static int SimpleHash(string s1, string s2, string s3)
        {
            int hashcode = 23;
            byte[] buf;
            buf = System.Text.Encoding.ASCII.GetBytes(s1);
            for (int i = 0; i < buf.Length; i++)
                hashcode = hash(hashcode, buf[i]);

            buf = System.Text.Encoding.ASCII.GetBytes(s2);
            for (int i = 0; i < buf.Length; i++)
                hashcode = hash(hashcode, buf[i]);

            buf = System.Text.Encoding.ASCII.GetBytes(s3);
            for (int i = 0; i < buf.Length; i++)
                hashcode = hash(hashcode, buf[i]);

            return hashcode;
        }
        private static int hash(int seed, byte c)
        {
            return firstTerm(seed) + c;
        }
        private static int firstTerm(int seed)
        {
            return 37 * seed;
        }
        #endregion
    }
}
