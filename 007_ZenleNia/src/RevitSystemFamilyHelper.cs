/*
 * Builds tag strings for elements in the form "category : class : name". A lookup table replaces
 * the category and class part for some system families, and walls use their type's kind instead. A
 * second method maps a wall or floor type's integer Function parameter to a label.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace ZenleNia
{
    class RevitSystemFamilyHelper
    {
        /// <summary>
        /// Keys are the category name plus " : " plus the runtime class name. For example, a
        /// FootPrintRoof in Roofs named Generic yields "Roofs : Basic Roof : Generic".
        /// </summary>
        static Dictionary<String, String> _sysFamDic = new Dictionary<String, String>
        {
            {"Pads : CeilingAndFloor", "Site : Pad : "},
            {"Ramps : Element", "Ramps : Ramp : "},
            {"Roofs : FootPrintRoof", "Roofs : Basic Roof : "},
            {"Roofs : ExtrusionRoof", "Roofs : Basic Roof : "},
            {"Stairs : Element", "Stairs : Stair : "},
            {"Structural Foundations : ContFooting", "Structural Foundations : Wall Foundation : "},
            {"Structural Foundations : Floor", "Structural Foundations : Foundation Slab : "}
        };
        static Dictionary<int, String> _wallFloorFunctionDic = new Dictionary<int, string>
        {
            {0, "Interior"},
            {1, "Exterior"},
            {2, "Foundation"},
            {3, "Retaining"},
            {4, "Soffit"},
            {5, "Core-shaft"}
        };

        public static String CreateTagString(Element elem)
        {
            String catName = elem.Category.Name;
            String className = elem.GetType().Name;
            String mapKey = catName + " : " + className;
            String tagPrefix = null;
            if (_sysFamDic.TryGetValue(mapKey, out tagPrefix))
            {
                return tagPrefix + elem.Name;
            }
            // Walls not in the table use their WallType kind, e.g. "Walls : Curtain Wall : name".
            if (catName == "Walls")
            {
                Element elemType = elem.Document.GetElement(elem.GetTypeId());
                if (elemType is WallType)
                {
                    className = ((WallType)elemType).Kind.ToString() + " Wall";
                }
            }
            return catName + " : " + className + " : " + elem.Name;
        }

        /// <summary>
        /// Only walls and floors whose type has a Function value from 0 to 5 get a tag; for
        /// example, 1 on a floor gives "Floors - Exterior". Everything else returns null.
        /// </summary>
        public static String CreateFunctionTagString(Element elem)
        {
            String catName = elem.Category.Name;
            String wallFunctionString = null;
            if (catName == "Walls" || catName == "Floors")
            {
                Element elemType = elem.Document.GetElement(elem.GetTypeId());
                Parameter functionParam = elemType == null ? null : elemType.get_Parameter("Function");
                if (functionParam != null && _wallFloorFunctionDic.TryGetValue(functionParam.AsInteger(), out wallFunctionString))
                {
                    return catName + " - " + wallFunctionString;
                }
            }
            return null;
        }
    }
}
