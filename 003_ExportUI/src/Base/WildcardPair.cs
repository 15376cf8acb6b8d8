/*
 * Pairs two wildcard patterns, where * matches any run of characters and ? matches one character.
 * Each pattern is compiled once into a Regex by the constructor, and IsMatch then tests two
 * strings together. The patterns and regexes have private setters, so a pair is fixed once built.
 */
using System;
using System.Text.RegularExpressions;

namespace ExportUI.Base
{
    public class WildcardPair :RaldevanUIBase
    {
        private String _wildcardStringA;
        private String _wildcardStringB;

        private Regex _regexA;
        private Regex _regexB;

        public String WildcardStringA
        { 
  
            get { return _wildcardStringA; }
            private set
            {
                _wildcardStringA = value;
                OnPropertyChanged("WildcardStringA");
            }
        }
        public String WildcardStringB
        {
            get { return _wildcardStringB; }
            private set
            {
                _wildcardStringB = value;
                OnPropertyChanged("WildcardStringB");
            }
        }
        public Regex RegexA
        {
            get { return _regexA; }
            private set
            {
                _regexA = value;
                OnPropertyChanged("RegexA");
            }
        }
        public Regex RegexB
        {
            get { return _regexB; }
            private set
            {
                _regexB = value;
                OnPropertyChanged("RegexB");
            }
        }

        /// Constructor with default options
        public WildcardPair(String a, String b) : this(a,b, RegexOptions.None) {}

        /// Constructor with custom options
        public WildcardPair(String a, String b, RegexOptions options)
        {
            // Go ahead and store the orginal text representation
            WildcardStringA = a;
            WildcardStringB = b;

            // generate regular expressions
            RegexA = new Regex(WildcardToRegex(WildcardStringA), options);
            RegexB = new Regex(WildcardToRegex(WildcardStringB), options);
        }
             
        public static string WildcardToRegex(string pattern)
        {
            // A pattern that does not start with * gets one prepended, so every pattern matches as
            // a suffix: "Main.rvt" becomes "*Main.rvt" and also matches "OldMain.rvt". An empty
            // pattern throws IndexOutOfRangeException here.
            if (pattern[0] != '*')
            {
                pattern = "*" + pattern;
            }

            // Regex.Escape turns * and ? into \* and \?, which are then swapped for .* and .; the
            // anchors force a whole-string match, so "*Main?" yields "^.*Main.$".
            return "^" + Regex.Escape(pattern)
                              .Replace(@"\*", ".*")
                              .Replace(@"\?", ".")
                       + "$";
        }

        /// <summary>
        /// True only when the first string matches pattern A and the second matches pattern B.
        /// </summary>
        public Boolean IsMatch(String str1, String str2)
        {
            return RegexA.IsMatch(str1) && RegexB.IsMatch(str2);
        }



    }
}
