/*
 * Interns tag name and tag value strings into process-wide integer codes, so each instance stores
 * only two ints. Two pairs of static maps translate strings to codes and back, and one lock guards
 * all four maps. The constructors register the strings and store their codes. TagName and TagValue
 * look the strings up again, while equality and hashing use only the codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyreDor
{
    public class TagNameValuePair
    {
        // These maps are not destructed currently
        // we can create some mechanism to reclaim
        // unused tag id's, but the bandwidth gains
        // seem to be minimal because ids map to string names
        // only sent once, not on every message.
        static Dictionary<int, string> tagNameCodeToStringMap =
            new Dictionary<int, string>();
        /// <summary>
        /// Each code map is kept in step with its string map: the two are written together under
        /// the lock, always with the same string and code.
        /// </summary>
        static Dictionary<int, string> tagValueCodeToStringMap =
            new Dictionary<int, string>();

        /// <summary>
        /// A new string gets the map's current Count as its code, so codes run 0 to n-1 with no
        /// gaps, which the getters' range check relies on.
        /// </summary>
        static Dictionary<string, int> tagNameStringToCodeMap =
            new Dictionary<string, int>();
        static Dictionary<string, int> tagValueStringToCodeMap =
            new Dictionary<string, int>();

        /// <summary>
        /// A single lock guards all four maps, for both registering and lookups.
        /// </summary>
        static object mapMutex = new object();

        /// <summary>
        /// Declared after the maps and the lock, because static initializers run in textual order
        /// and its constructor needs them to exist already.
        /// </summary>
        public static TagNameValuePair NULL_TAG = new TagNameValuePair();

        public TagNameValuePair(string tagName, string tagValue)
        {
            setTagName(tagName);
            setTagValue(tagValue);
        }

        public TagNameValuePair()
        {
            setTagName(string.Empty);
            setTagValue(string.Empty);
        }

        public string TagName
        {
            get
            {
                string retTagValue;
                lock (mapMutex)
                {
                    // The lookup code has a public setter, so a value outside 0 to Count-1 can
                    // occur, and the getter then returns "ERROR" instead of throwing.
                    if (TagNameLookupCode < 0 ||
                        TagNameLookupCode >= tagNameCodeToStringMap.Count)
                    {
                        retTagValue = "ERROR";
                    }
                    else
                    {
                        retTagValue =
                        tagNameCodeToStringMap[TagNameLookupCode];
                    }
                }

                return retTagValue;
            }
        }

        public string TagValue
        {
            get
            {
                string retTagValue;
                lock (mapMutex)
                {
                    if (TagValueLookupCode < 0 || 
                        TagValueLookupCode >= tagValueCodeToStringMap.Count)
                    {
                        retTagValue = "ERROR";
                    }
                    else
                    {
                        retTagValue = 
                        tagValueCodeToStringMap[TagValueLookupCode];
                    }
                }

                return retTagValue;
            }
        }

        public int TagNameLookupCode
        {
            get;
            set;
        }

        public int TagValueLookupCode
        {
            get;
            set;
        }

        /// <summary>
        /// Each string maps to exactly one code, so equal codes mean equal strings and this
        /// compares pairs by content.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            if (!(obj is TagNameValuePair))
                return false;

            TagNameValuePair other = obj as TagNameValuePair;

            if (this.TagNameLookupCode != other.TagNameLookupCode)
                return false;

            if (this.TagValueLookupCode != other.TagValueLookupCode)
                return false;

            return true;
        }

        public override int GetHashCode()
        {
            // XORs the two codes; for example, codes (2, 3) and (3, 2) both hash to 1. Such
            // collisions are allowed because Equals decides.
            return this.TagNameLookupCode ^ this.TagValueLookupCode;
        }

        public override string ToString()
        {
            return String.Format("[{0} | {1}]", this.TagName, this.TagValue);
        }
            
        private void setTagName(string tagName)
        {
            lock (mapMutex)
            {
                // Codes follow the order in which strings are first seen in this process. For
                // example, "color" gets 0 and "size" gets 1, and "color" again reuses 0.
                if (!tagNameStringToCodeMap.ContainsKey(tagName))
                {
                    int newCode =
                    tagNameStringToCodeMap.Count;

                    tagNameStringToCodeMap[tagName] = newCode;
                    tagNameCodeToStringMap[newCode] = tagName;
                }

                TagNameLookupCode = tagNameStringToCodeMap[tagName];
            }
        }


        private void setTagValue(string tagValue)
        {
            lock (mapMutex)
            {
                // Values have their own code space, so the same string used as a name and as a
                // value may get different codes.
                if (!tagValueStringToCodeMap.ContainsKey(tagValue))
                {
                    int newCode =
                    tagValueStringToCodeMap.Count;

                    tagValueStringToCodeMap[tagValue] = newCode;
                    tagValueCodeToStringMap[newCode] = tagValue;
                }

                TagValueLookupCode = tagValueStringToCodeMap[tagValue];
            }
        }
    }
}
