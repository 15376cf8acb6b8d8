/*
 * Holds one exportable parameter: its key, the category it belongs to and two nullable flags for
 * exporting it and for creating a tag from it. Each property raises PropertyChanged when set so
 * bound controls update. Identity is the key alone: two instances with the same ParamKey are equal
 * and hash alike whatever their category or flags. In a hashed set, a second parameter with an
 * existing key therefore counts as a duplicate.
 */
using System;
using System.Windows.Media.Animation;

namespace ExportUI.Base
{
    public class ExportParameter : RaldevanUIBase, IEquatable<ExportParameter>
    {
        #region private members

        private ExportParameterCategory _paramCategory;
        private String _paramKey;
        private Boolean? _export;
        private Boolean? _createTag;

        #endregion

        #region public members

        public ExportParameterCategory ParamCategory
        {
            get { return _paramCategory; }
            set
            {
                _paramCategory = value;
                OnPropertyChanged("ParamCategory");
            }
        }
        public String ParamKey
        {
            get { return _paramKey; }
            set
            {
                _paramKey = value;
                OnPropertyChanged("ParamKey");
            }
        }
        public Boolean? Export
        {
            get { return _export;}
            set 
            {
                _export = value;
                OnPropertyChanged("Export");
            }
        }
        public Boolean? CreateTag
        {
            get { return _createTag; }
            set
            {
                _createTag = value;
                OnPropertyChanged("CreateTag");
            }
        }

        #endregion

        /// <summary>
        /// ctors for bindable parameters
        /// </summary>
        #region Constructors

        public ExportParameter(String paramKey)
        {
            // The flag constructors assign through the properties, so change events fire, though a
            // new object has no subscribers yet; ParamCategory stays null unless the four-argument
            // overload sets it after chaining.
            ParamKey = paramKey;
            Export = false;
            CreateTag = false;
        }
        public ExportParameter(String paramKey, Boolean export, Boolean tag)
        {
            ParamKey = paramKey;
            Export = export;
            CreateTag = tag;
        }
        public ExportParameter(ExportParameterCategory paramCat, String paramKey, Boolean export, Boolean tag) : this(paramKey, export, tag)
        {
            ParamCategory = paramCat;
        }
        #endregion

        #region IEquatable Members
        
        /// <summary>
        /// Needs a non-null ParamKey on this instance, because the key comparison calls Equals on
        /// it; string comparison is ordinal and case-sensitive, so "Area" and "area" differ.
        /// </summary>
        public bool Equals(ExportParameter other)
        {
            // check for null
            if (Object.ReferenceEquals(null, other))
            {
                return false;
            }

            // Check for same reference (pointer or ref)
            if (Object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Check for same value
            return ParamKey.Equals(other.ParamKey);
        }
        
        #endregion
        #region Equals

        /// <summary>
        /// The type test returns false for null and for any object of another type before the typed
        /// Equals runs.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Check for null
            if (!(obj is ExportParameter))
            {
                return false;
            }

            // Call the 'Is-a' Equals
            return Equals((ExportParameter)obj);
        }

        #endregion
        #region GetHashCode

        public override int GetHashCode()
        {
            // Sums the key's character codes, e.g. "ab" gives 97 + 98 = 195; anagrams such as "ba"
            // collide, which is allowed because Equals still tells them apart; a null key throws
            // here.
            string charKey = ParamKey;
            char[] charArray = charKey.ToCharArray();
            int hashCode = 0;

            foreach (char ch in charArray)
            {
                hashCode += ch;
            }

            return hashCode;
        }
        
        #endregion
    }
}
