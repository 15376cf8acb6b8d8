namespace ZenleNia
{
    using System;
    using System.Collections.Generic;
    using Autodesk.Revit.DB;

    internal class RevitParameterHelper
    {
        private static bool hasWorksetInfo = false;
        private static Document worksetDoc = null;
        /// <summary>
        /// Maps workset integer ids to names. It is filled from the document that asks and is
        /// cleared and refilled when a different document asks.
        /// </summary>
        private static Dictionary<int, string> worksetInfo = new Dictionary<int, string>();

        /// <summary>
        /// Convert the given parameter into a string
        /// </summary>
        /// <param name="para">Parameter we want to convert into a string</param>
        /// <returns>String value that represents the parameter, can't be a blank string</returns>
        public static string GetParameterValueString(Parameter para, Element elem)
        {
            switch (para.StorageType)
            {
                case StorageType.String:
                    string stringValue = para.AsString();
                    // A null or empty string becomes "undefined", so callers never get a blank
                    // value.
                    return string.IsNullOrEmpty(stringValue) ? "undefined" : stringValue;
                case StorageType.Integer:
                    // From documentation, StorageType.Integer is either a bool, an int, or a Revit id, 
                    // but we aren't sure if it is and ElementId (could be an id for a BuiltInParameter even).  
                    int intValue = para.AsInteger();
                    // The workset is matched by its display name, so a renamed or localised
                    // definition name falls through to the plain integer.
                    if (para.Definition.Name == "Workset")
                    {
                        // Have to use worksets to get the right info
                        if (!hasWorksetInfo || !elem.Document.Equals(worksetDoc))
                        {
                            // Get all the info
                            worksetInfo.Clear();
                            worksetDoc = elem.Document;
                            FilteredWorksetCollector col = new FilteredWorksetCollector(elem.Document);
                            // Dictionary.Add throws on a duplicate key, so each workset id must
                            // appear only once in the collector.
                            foreach (Workset w in col)
                            {
                                worksetInfo.Add(w.Id.IntegerValue, w.Name);
                            }
                            hasWorksetInfo = true;
                        }
                        string worksetName = "";
                        // A workset id missing from the cache gives an empty string, even though
                        // the summary says the result is never blank.
                        if (!worksetInfo.TryGetValue(intValue, out worksetName))
                            worksetName = "";
                        return worksetName;
                    }
                    return intValue.ToString();
                case StorageType.Double:
                    // Since parameters are typically values set in the project so we've 
                    // decided to preserve units and simply use the internal representation.
                    double doubleValue = para.AsDouble();
                    // The value is the internal double in Revit's internal units, with no unit
                    // conversion, formatted with the current culture. For example, 1.5 may come
                    // out as "1,5" under some locales.
                    return doubleValue.ToString();
                case StorageType.ElementId:
                    // x is a reference to another element of the project
                    ElementId paramId = para.AsElementId();
                    int paramIntegerValue = paramId.IntegerValue;
                    // Ids of zero or less, such as the invalid id -1 or built-in references, give
                    // "NotApplicable" rather than an element lookup.
                    if (paramIntegerValue <= 0)
                    {
                        return "NotApplicable";
                    }
                    Element referencedElement = elem.Document.GetElement(paramId);
                    // GetElement returns null for an id that has no element in the document, which
                    // gives "NotApplicable".
                    if (referencedElement == null)
                    {
                        return "NotApplicable";
                    }
                    return referencedElement.Name;
                case StorageType.None:
                    // Need more comprehensive mapping of Revit parameter types to PVR
                    // to start the mapping.  The default is to ignore this type for PVR, but it might
                    // make sense to catch it by invoking the AsValueString() for all parameter types regardless
                    // of stored type to ensure this doesn't happen.  The other risk is that the TransMgr
                    // could also override it and map it to the value types. Exceptions are being thrown for shared parameters,
                    // if you try and access them the same way as internal parameters, it results in a crash.
                    return "Unknown Parameter StorageType";
                default:
                    return "Unknown Parameter StorageType";
            }
        }


        public static StorageType GetParameterStorageType(Parameter para)
        {
            switch (para.StorageType)
            {
                case StorageType.String:
                    return StorageType.String;
                case StorageType.Integer:
                    // Must stay in step with GetParameterValueString, which returns the workset's
                    // name as text for this same integer parameter.
                    if (para.Definition.Name == "Workset")
                        return StorageType.String;
                    return StorageType.Integer;
                case StorageType.Double:
                    return StorageType.Double;

                case StorageType.ElementId:
                    return StorageType.ElementId;
                case StorageType.None:
                    // Need more comprehensive mapping of Revit parameter types to PVR
                    // to start the mapping.  The default is to ignore this type for PVR, but it might
                    // make sense to catch it by invoking the AsValueString() for all parameter types regardless
                    // of stored type to ensure this doesn't happen.  The other risk is that the TransMgr
                    // could also override it and map it to the value types. Exceptions are being thrown for shared parameters,
                    // if you try and access them the same way as internal parameters, it results in a crash.
                    return StorageType.None;
                default:
                    return StorageType.None;
            }
        }
        // End of method
    }
}
