/*
 * Names a group of export parameters and keeps the list of parameters in it. Equality and hashing
 * use CategoryName only, so two separately built categories with the same name act as one
 * dictionary key. This matters where categories key a parameter map. A static property lazily
 * builds one shared "SPECIAL" category holding a single parameter.
 */
using System;
using System.Collections.Generic;

namespace ExportUI.Base
{
    public class ExportParameterCategory : IEquatable<ExportParameterCategory>
    {
        // Public Members
        public String SourceApplication;
        public String CategoryName;
        public List<ExportParameter> ParametersInCategory;
        
        // Per Category Hardcoded parameters
        private static ExportParameterCategory _SPECIAL_REVIT_CAT;
        /// <summary>
        /// Built on first read and cached in the static field, so every later read returns the same
        /// instance. The parameter points back to the category and the category's list holds the
        /// parameter, making a two-way link.
        /// </summary>
        public static ExportParameterCategory SPECIAL_REVIT_CAT
        {
            get
            {
                if (_SPECIAL_REVIT_CAT == null)
                {
                    ExportParameterCategory cat = new ExportParameterCategory("SPECIAL");
                    ExportParameter revitParam = new ExportParameter(cat, "Revit Element ID", false, false);

                    cat.ParametersInCategory = new List<ExportParameter>() { revitParam };

                    _SPECIAL_REVIT_CAT = cat;
                }
                return _SPECIAL_REVIT_CAT;
            }
        }

        // Constructor
        public ExportParameterCategory(String catName)
        {
            // Only the name is set; SourceApplication and ParametersInCategory stay null until a
            // caller fills them.
            CategoryName = catName;
        }

        #region IEquatable Members

        public bool Equals(ExportParameterCategory other)
        {
            // check for null
            if (Object.ReferenceEquals(null, other))
            {
                return false;
            }

            // Check for same reference (pointer or ref)
            if (Object.ReferenceEquals(this,other))
            {
                return true;
            }

            // Check for same value
            return CategoryName.Equals(other.CategoryName);
        }
        
        #endregion
        #region Equals

        public override bool Equals(object obj)
        {
            // Check for null
            if (!(obj is ExportParameterCategory))
            {
                return false;
            }
            
            // Call the 'Is-a' Equals
            return Equals((ExportParameterCategory)obj);
        }
        
        #endregion
        #region GetHashCode
        
        public override int GetHashCode()
        {
            // Same character-sum scheme as the parameter hash, e.g. "AB" gives 65 + 66 = 131; a
            // null CategoryName throws here and in Equals.
            char[] charKey = CategoryName.ToCharArray();
            
            int hashCode = 0;

            foreach (char ch in charKey)
            {
                hashCode += ch;
            }

            return hashCode;
        }
        
        #endregion
        #region ToString
        
        public override string ToString()
        {
            return CategoryName;
        }
        
        #endregion
    }
}
