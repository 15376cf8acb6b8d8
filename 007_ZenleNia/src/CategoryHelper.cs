/*
 * Maps Revit element categories to scene-graph physical types and answers "is this category X"
 * questions for the exporter. GetPhysicalType works only from the category's display name, looked
 * up in a fixed name-to-type dictionary. The Is* predicates compare category ids against Category
 * objects fetched lazily from the document's category set. That set is stored by Init, so Init
 * must run before any predicate. All state is static, so the cached categories belong to whichever
 * document was last passed to Init. Composite checks such as IsDucting, IsPiping,
 * IsCurtainWallComponent, IsSupportedCategoryForLines and IsOkToHaveSolidWithZeroFaces are built
 * by OR-ing the single-category predicates.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ZenleNia
{
    using System;
    using System.Text;
    using Autodesk.Revit.DB; 
    using lanravan;

    /// <summary>
    /// Helper class to support cross-platform physical types as supported via
    /// FlatBuffer encoded Category data m6data->DocumentData->ElementCategory.
    /// </summary>
    internal class CategoryHelper
    {
        /// <summary>
        /// Category set of the current document, stored by Init. Every lazy lookup in the
        /// predicates reads from it, so it must be set before the first predicate call.
        /// </summary>
        private static Categories categories;
        /// <summary>
        /// Cached Category objects, one per predicate (two for rooms and zones). Null means "not
        /// fetched yet for the current document", and the owning predicate fills the field on first
        /// use.
        /// </summary>
        private static Category Doors;
        private static Category Windows;
        private static Category Stairs;
        private static Category Railings;
        private static Category Balusters;
        private static Category CurtainWallPanels;
        private static Category CurtainWallMullions;
        private static Category Lines;
        private static Category Planting;
        private static Category Columns;
        private static Category StructuralColumns;
        private static Category StructuralFraming;
        private static Category PlumbingFixtures;
        private static Category LightingFixtures;
        private static Category SpecialityEquipment;
        private static Category MechanicalEquipment;
        /// <summary>
        /// Becomes true when the legend-components lookup returns null, which switches
        /// IsLegendComponent to matching by name. Init does not reset it, so once true it stays
        /// true for later documents.
        /// </summary>
        private static bool legendComponentsUndefined = false;
        private static Category ElectricalEquipment;
        private static Category Furniture;
        private static Category LegendComponents;
        private static Category Ceilings;
        private static Category Roofs;
        private static Category AirTerminals;
        private static Category DuctFittings;
        private static Category Ducts;
        private static Category FlexDucts; 
        private static Category Pipes;
        private static Category PipeFittings;
        private static Category PipeAccessories;
        private static Category Sprinklers;
        private static Category Rebar;
        private static Category DetailComponents;
        private static Category Rooms;
        private static Category Zones;

        /// <summary>
        /// Given a Revit Element, infer its associated VEO/SceneGraph PhysicalType.
        /// 
        /// Work is ongoing to expand support and revise valid PhysicalTypes.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public static SceneGraphNode.Types.PhysicalType GetPhysicalType(Autodesk.Revit.DB.Element element)
        {
            // Starts as UNKNOWN so the result is defined even before the lookup runs.
            var physical_type = SceneGraphNode.Types.PhysicalType.UNKNOWN;
            // Exact, case-sensitive match on the category display name with the dictionary's
            // default comparer. For example "Doors" gives Door, but "Door" or "doors" miss. On a
            // miss TryGetValue writes default(PhysicalType) to the out variable, so the next line
            // restores UNKNOWN explicitly.
            if (!_catTypeMap.TryGetValue(element.Category.Name, out physical_type))
                physical_type = SceneGraphNode.Types.PhysicalType.UNKNOWN;
            // Some names deliberately map to NotApplicable (for example "Detail Items", "Generic
            // Models"), which is a different result from UNKNOWN for an unlisted name.
            return physical_type;

        }
        
        /// <summary>
        /// This is a pseudo-dictionary-style map of Category roots. Extension of support for
        /// additional Revit Categories will require a new entry. Entries which represent 
        /// choices to ignore will require a line added to <see cref="IgnoredCategories"/> 
        /// as well.
        /// 
        /// Do not make this map public. (We do expose <see cref="IgnoredCategories"/> for 
        /// use by the nunit tests and such).
        /// </summary>
        private static Dictionary<string, SceneGraphNode.Types.PhysicalType> _catTypeMap =
            new Dictionary<string, SceneGraphNode.Types.PhysicalType>
                {
                    {"Analytical Floors", SceneGraphNode.Types.PhysicalType.Floor_Structural},
                    {"Analytical Foundation Slabs", SceneGraphNode.Types.PhysicalType.Foundation},
                    {"Analytical Walls", SceneGraphNode.Types.PhysicalType.Wall},
                    {"Casework", SceneGraphNode.Types.PhysicalType.Furniture},
                    {"Curtain Panels", SceneGraphNode.Types.PhysicalType.CurtainWall_Panel},
                    {"Curtain Wall Mullions", SceneGraphNode.Types.PhysicalType.CurtainWall_Mullion},
                    {"Detail Items", SceneGraphNode.Types.PhysicalType.NotApplicable},
                    {"Entourage", SceneGraphNode.Types.PhysicalType.Topography},
                    {"Furniture Systems", SceneGraphNode.Types.PhysicalType.Furniture},
                    {"Generic Models", SceneGraphNode.Types.PhysicalType.NotApplicable},
                    {"Landings", SceneGraphNode.Types.PhysicalType.Stairs},
                    {"Mass", SceneGraphNode.Types.PhysicalType.Mass},
                    {"Mass Floor", SceneGraphNode.Types.PhysicalType.Mass},
                    {"Pads", SceneGraphNode.Types.PhysicalType.Topography},
                    {"Parking", SceneGraphNode.Types.PhysicalType.Topography},
                    {"Ramps", SceneGraphNode.Types.PhysicalType.Stairs},
                    {"Rooms", SceneGraphNode.Types.PhysicalType.RoomVolume},
                    {"Runs", SceneGraphNode.Types.PhysicalType.Stairs},
                    {"Site", SceneGraphNode.Types.PhysicalType.Topography},
                    {"Slab Edges", SceneGraphNode.Types.PhysicalType.Floor_Structural},
                    {"Spaces", SceneGraphNode.Types.PhysicalType.RoomVolume},
                    {"Structural Foundations", SceneGraphNode.Types.PhysicalType.Foundation},
                    {"Structural Stiffeners", SceneGraphNode.Types.PhysicalType.StructuralFraming},
                    {"Top Rails", SceneGraphNode.Types.PhysicalType.Railings},
                    {"Wall Sweeps", SceneGraphNode.Types.PhysicalType.Wall},
                    {"Cable Trays", SceneGraphNode.Types.PhysicalType.Electrical},
                    {"Cable Tray Fittings", SceneGraphNode.Types.PhysicalType.Electrical},
                    {"Conduits", SceneGraphNode.Types.PhysicalType.Electrical},
                    {"Conduit Fittings", SceneGraphNode.Types.PhysicalType.Electrical},
                    {"Electrical Fixtures", SceneGraphNode.Types.PhysicalType.Electrical},
                    {"Lighting Devices", SceneGraphNode.Types.PhysicalType.LightingFixture},

                    {"Ceilings", SceneGraphNode.Types.PhysicalType.Ceiling},
                    {"Columns", SceneGraphNode.Types.PhysicalType.Column_NonStructural},
                    {"Doors", SceneGraphNode.Types.PhysicalType.Door},
                    {"Electrical Equipment", SceneGraphNode.Types.PhysicalType.Electrical},
                    {"Floors", SceneGraphNode.Types.PhysicalType.Floor_Structural},
                    {"Furniture", SceneGraphNode.Types.PhysicalType.Furniture},
                    {"Lighting Fixtures", SceneGraphNode.Types.PhysicalType.LightingFixture},
                    {"Plumbing Fixtures", SceneGraphNode.Types.PhysicalType.PlumbingFixture},
                    {"Railings", SceneGraphNode.Types.PhysicalType.Railings},
                    {"Roofs", SceneGraphNode.Types.PhysicalType.Roof},
                    {"Specialty Equipment", SceneGraphNode.Types.PhysicalType.Specialty_Equipment},
                    {"Structural Columns", SceneGraphNode.Types.PhysicalType.Column_Structural},
                    {"Structural Framing", SceneGraphNode.Types.PhysicalType.StructuralFraming},
                    {"Topography", SceneGraphNode.Types.PhysicalType.Topography},
                    {"Windows", SceneGraphNode.Types.PhysicalType.Window},

                    {"Air Terminals", SceneGraphNode.Types.PhysicalType.Ducting},
                    {"Ducts", SceneGraphNode.Types.PhysicalType.Ducting},
                    {"Duct Fittings", SceneGraphNode.Types.PhysicalType.Ducting},
                    {"Flex Ducts", SceneGraphNode.Types.PhysicalType.Ducting},
                    {"Mechanical Equipment", SceneGraphNode.Types.PhysicalType.Mechanical},
                    {"Pipes", SceneGraphNode.Types.PhysicalType.Piping},
                    {"Pipe Fittings", SceneGraphNode.Types.PhysicalType.Piping},
                    {"Sprinklers", SceneGraphNode.Types.PhysicalType.Sprinkler},
                };

        /// <summary>
        /// Categories that should be intentionally ignored by the exporter.
        /// </summary>
        public static readonly ReadOnlyCollection<string> IgnoredCategories =
            new ReadOnlyCollection<string>(new List<string>
                {
                    "Boundary Conditions",
                });

        /// <summary>
        /// Initialize the GlobalsHelper with the categories
        /// </summary>
        /// <param name="doc"></param>
        internal static void Init(Autodesk.Revit.DB.Document doc)
        {
            // Stored first because every cache field cleared below is refilled from this set on
            // the next predicate call.
            categories = doc.Settings.Categories;

            // Clearing each cached Category forces each predicate to fetch again from the newly
            // stored set, instead of comparing against objects taken from a previously initialised
            // document.
            Doors = null;
            Windows = null;
            Stairs = null;
            Railings = null;
            Balusters = null;
            CurtainWallPanels = null;
            CurtainWallMullions = null;
            Lines = null;
            Planting = null;
            Columns = null;      // architectural columns

            StructuralColumns = null;
            StructuralFraming = null;
            PlumbingFixtures = null;
            LightingFixtures = null;
            SpecialityEquipment = null;
            MechanicalEquipment = null;
            ElectricalEquipment = null;
            Furniture = null;
            // LegendComponents is cleared here, but legendComponentsUndefined is not, so a
            // name-based fallback chosen for an earlier document carries over.
            LegendComponents = null;
            Ceilings = null;
            Roofs = null;
            AirTerminals = null;
            DuctFittings = null;
            Ducts = null;
            FlexDucts = null;
            Pipes = null;
            PipeFittings = null;
            PipeAccessories = null;
            Sprinklers = null;
            Rebar = null;
            DetailComponents = null;
            Rooms = null;
            Zones = null;
        }

        /// <summary>
        /// True when the category id equals the Rooms or HVAC Zones category id.
        /// </summary>
        internal static bool IsRoomOrZone(Category cat)
        {
            // Rooms and Zones are fetched together, and only the Rooms field is tested. Zones is
            // therefore assumed filled whenever Rooms is.
            if (Rooms == null)
            {
                Rooms = categories.get_Item(BuiltInCategory.OST_Rooms);
                Zones = categories.get_Item(BuiltInCategory.OST_HVAC_Zones);
            }

            // Compares integer ids rather than object references, because the passed Category and
            // the cached one are separate API objects. For example, a room element's category has
            // the same id as the fetched OST_Rooms category, so the check is true.
            int cat_id = cat.Id.IntegerValue;
            if ((cat_id == Rooms.Id.IntegerValue) || (cat_id == Zones.Id.IntegerValue))
                return true;

            return false;
        }

        /// <summary>
        /// True for duct curves, flex ducts, air terminals or duct fittings. The first three are
        /// fetched together under the Ducts null test.
        /// </summary>
        internal static bool IsDucting(Category cat)
        {
            if (Ducts == null)
            {
                Ducts = categories.get_Item(BuiltInCategory.OST_DuctCurves);
                FlexDucts = categories.get_Item(BuiltInCategory.OST_FlexDuctCurves);
                AirTerminals = categories.get_Item(BuiltInCategory.OST_DuctTerminal);
            }

            int cat_id = cat.Id.IntegerValue;
            // Evaluation short-circuits, so IsDuctFitting, with its own lazy fetch, runs only when
            // none of the three direct ids match.
            if ((Ducts.Id.IntegerValue == cat_id) ||
                (FlexDucts.Id.IntegerValue == cat_id) ||
                (AirTerminals.Id.IntegerValue == cat_id) ||
                IsDuctFitting(cat))
                return true;

            return false;
        }

        /// <summary>
        /// Kept as a separate predicate with its own cache because IsSupportedCategoryForLines asks
        /// about fittings alone, apart from the rest of ducting.
        /// </summary>
        internal static bool IsDuctFitting(Category cat)
        {
            if (DuctFittings == null)
            {
                DuctFittings = categories.get_Item(BuiltInCategory.OST_DuctFitting);
            }
            return (DuctFittings.Id.IntegerValue == cat.Id.IntegerValue);
        }


        /// <summary>
        /// True for pipe curves, pipe accessories or pipe fittings. Fittings are cached separately
        /// by IsPipeFitting, which is also used on its own for line support.
        /// </summary>
        internal static bool IsPiping(Category cat)
        {
            if (Pipes == null)
            {
                Pipes = categories.get_Item(BuiltInCategory.OST_PipeCurves);
                PipeAccessories = categories.get_Item(BuiltInCategory.OST_PipeAccessory);
            }

            int cat_id = cat.Id.IntegerValue;
            // Same short-circuit pattern as IsDucting: the fitting lookup happens only after both
            // direct id comparisons fail.
            if ((Pipes.Id.IntegerValue == cat_id) ||
                (PipeAccessories.Id.IntegerValue == cat_id) ||
                IsPipeFitting(cat))
                return true;

            return false;
        }

        internal static bool IsPipeFitting(Category cat)
        {
            if (PipeFittings == null)
            {
                PipeFittings = categories.get_Item(BuiltInCategory.OST_PipeFitting);
            }
            return (PipeFittings.Id.IntegerValue == cat.Id.IntegerValue);
        }


        /// <summary>
        /// Single-category id check. The lookup runs once per document, and later calls reuse the
        /// cached field.
        /// </summary>
        internal static bool IsSprinkler(Category cat)
        {
            if (Sprinklers == null)
            {
                Sprinklers = categories.get_Item(BuiltInCategory.OST_Sprinklers);
            }
            return (Sprinklers.Id.IntegerValue == cat.Id.IntegerValue);
        }


        /// <summary>
        /// Rebar is one of the categories for which IsSupportedCategoryForLines accepts line
        /// geometry.
        /// </summary>
        internal static bool IsRebar(Category cat)
        {
            if (Rebar == null)
            {
                Rebar = categories.get_Item(BuiltInCategory.OST_Rebar);
            }
            return (Rebar.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsElectricalEquipment(Category cat)
        {
            if (ElectricalEquipment == null)
            {
                ElectricalEquipment = categories.get_Item(BuiltInCategory.OST_ElectricalEquipment);
            }
            return (ElectricalEquipment.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// Door and window checks are used by IsOkToHaveSolidWithZeroFaces.
        /// </summary>
        internal static bool IsDoor(Category cat)
        {
            if (Doors == null)
            {
                Doors = categories.get_Item(BuiltInCategory.OST_Doors);
            }
            return (Doors.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsWindow(Category cat)
        {
            if (Windows == null)
            {
                Windows = categories.get_Item(BuiltInCategory.OST_Windows);
            }
            return (Windows.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// Mullions are checked by id here, and panels are delegated to IsCurtainWallPanel. That
        /// keeps the panel check, which IsOkToHaveSolidWithZeroFaces also uses alone, on a single
        /// cache field.
        /// </summary>
        internal static bool IsCurtainWallComponent(Category cat)
        {
            if (CurtainWallMullions == null)
            {
                CurtainWallMullions = categories.get_Item(BuiltInCategory.OST_CurtainWallMullions);
            }
            return (CurtainWallMullions.Id.IntegerValue == cat.Id.IntegerValue) || IsCurtainWallPanel(cat);
        }

        internal static bool IsCurtainWallPanel(Category cat)
        {
            if (CurtainWallPanels == null)
            {
                CurtainWallPanels = categories.get_Item(BuiltInCategory.OST_CurtainWallPanels);
            }
            return (CurtainWallPanels.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsPlanting(Category cat)
        {
            if (Planting == null)
            {
                Planting = categories.get_Item(BuiltInCategory.OST_Planting);
            }
            return (Planting.Id.IntegerValue == cat.Id.IntegerValue);
        }


        /// <summary>
        /// Balusters are looked up with OST_StairsRailingBaluster, and railings below with
        /// OST_StairsRailing, so these are separate categories with separate ids.
        /// </summary>
        internal static bool IsBaluster(Category cat)
        {
            if (Balusters == null)
            {
                Balusters = categories.get_Item(BuiltInCategory.OST_StairsRailingBaluster);
            }
            return (Balusters.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsStairs(Category cat)
        {
            if (Stairs == null)
            {
                Stairs = categories.get_Item(BuiltInCategory.OST_Stairs);
            }
            return (Stairs.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsRailings(Category cat)
        {
            if (Railings == null)
            {
                Railings = categories.get_Item(BuiltInCategory.OST_StairsRailing);
            }
            return (Railings.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsPlumbingFixture(Category cat)
        {
            if (PlumbingFixtures == null)
            {
                PlumbingFixtures = categories.get_Item(BuiltInCategory.OST_PlumbingFixtures);
            }
            return (PlumbingFixtures.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsLightingFixture(Category cat)
        {
            if (LightingFixtures == null)
            {
                LightingFixtures = categories.get_Item(BuiltInCategory.OST_LightingFixtures);
            }
            return (LightingFixtures.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// Structural columns and architectural columns (IsColumn) are different built-in
        /// categories, so an element matches at most one of the two predicates.
        /// </summary>
        internal static bool IsStructuralColumn(Category cat)
        {
            if (StructuralColumns == null)
            {
                StructuralColumns = categories.get_Item(BuiltInCategory.OST_StructuralColumns);
            }
            return (StructuralColumns.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsStructuralFraming(Category cat)
        {
            if (StructuralFraming == null)
            {
                StructuralFraming = categories.get_Item(BuiltInCategory.OST_StructuralFraming);
            }
            return (StructuralFraming.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// Only the architectural column category is checked here. Structural columns need
        /// IsStructuralColumn.
        /// </summary>
        internal static bool IsColumn(Category cat)
        {
            if (Columns == null)
            {
                Columns = categories.get_Item(BuiltInCategory.OST_Columns);  // Architectural
            }
            return (Columns.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsMechanicalEquipment(Category cat)
        {
            if (MechanicalEquipment == null)
            {
                MechanicalEquipment = categories.get_Item(BuiltInCategory.OST_MechanicalEquipment);
            }
            return (MechanicalEquipment.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// The built-in enum spells this "Speciality", while the physical-type map keys on the
        /// display name "Specialty Equipment". The two paths are independent.
        /// </summary>
        internal static bool IsSpecialityEquipment(Category cat)
        {
            if (SpecialityEquipment == null)
            {
                SpecialityEquipment = categories.get_Item(BuiltInCategory.OST_SpecialityEquipment);
            }
            return (SpecialityEquipment.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsCeiling(Category cat)
        {
            if (Ceilings == null)
            {
                Ceilings = categories.get_Item(BuiltInCategory.OST_Ceilings);
            }
            return (Ceilings.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsRoof(Category cat)
        {
            if (Roofs == null)
            {
                Roofs = categories.get_Item(BuiltInCategory.OST_Roofs);
            }
            return (Roofs.Id.IntegerValue == cat.Id.IntegerValue);
        }

        internal static bool IsFurniture(Category cat)
        {
            if (Furniture == null)
            {
                Furniture = categories.get_Item(BuiltInCategory.OST_Furniture);
            }
            return (Furniture.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// Uses an id comparison when the category lookup succeeds, and otherwise falls back to a
        /// substring test on the category name.
        /// </summary>
        internal static bool IsLegendComponent(Category cat)
        {
            // The lookup is attempted at most once while the flag is false. Once the flag is set,
            // the null field is no longer re-fetched.
            if (LegendComponents == null && !legendComponentsUndefined)
            {
                // !! Currently Revit API returns null even though in editor Category name is "Legend Components"
                LegendComponents = categories.get_Item(BuiltInCategory.OST_LegendComponents);
                // Records the null result so that later calls skip straight to the name test
                // instead of dereferencing a null LegendComponents.
                legendComponentsUndefined = LegendComponents == null;
            }
            // The name test is an ordinal, case-sensitive substring match, so "Legend Components"
            // matches and "legend components" does not.
            if (legendComponentsUndefined)
                return cat.Name.Contains("Legend Component");
            return (LegendComponents.Id.IntegerValue == cat.Id.IntegerValue);
        }

        /// <summary>
        /// Tries three ways to match: Category.Equals against the fetched category, an exact name
        /// match of "Detail Items", then the immediate parent's name. A subcategory one level under
        /// Detail Items therefore counts, but only the direct parent is examined.
        /// </summary>
        internal static bool IsDetailComponent(Category cat)
        {
            if (DetailComponents == null)
            {
                DetailComponents = categories.get_Item(BuiltInCategory.OST_DetailComponents);
            }
            if (DetailComponents.Equals(cat)) return true;

            if (cat.Name.Equals("Detail Items")) return true;
            // Parent is null for top-level categories, hence the null test before reading its
            // name.
            var parent = cat.Parent;
            if (parent != null && parent.Name.Equals("Detail Items")) return true;

            return false;
        }

        /// <summary>
        /// Unlike most predicates, this one uses Category.Equals instead of comparing integer ids.
        /// </summary>
        internal static bool IsLine(Category cat)
        {
            if (Lines == null)
            {
                Lines = categories.get_Item(BuiltInCategory.OST_Lines);
            }
            return (Lines.Equals(cat));
        }

        /// <returns>
        /// Return true for categories for which we support line geometry, PhysicalPath to be more specific.
        /// </returns>
        internal static bool IsSupportedCategoryForLines(Category cat)
        {
            // Accepts lines, planting, pipe fittings, duct fittings and rebar. Evaluation stops at
            // the first true predicate, so later caches may stay unfilled.
            return IsLine(cat) || IsPlanting(cat) || IsPipeFitting(cat) || IsDuctFitting(cat) || IsRebar(cat);
        }

        /// <summary>
        /// The answer depends only on the element's category: true for doors, windows, stairs,
        /// railings, architectural columns, balusters, furniture, lighting fixtures, specialty and
        /// mechanical equipment, and curtain panels.
        /// </summary>
        internal static bool IsOkToHaveSolidWithZeroFaces(Element elem, Solid solid)
        {
            // The category is read once and passed to each predicate, each of which fetches its
            // own cached category on first use.
            Category cat = elem.Category;
            if (IsDoor(cat) || IsWindow(cat)) return true;
            if (IsStairs(cat) || IsRailings(cat)) return true;
            if (IsColumn(cat) || IsBaluster(cat)) return true;
            if (IsFurniture(cat) || IsLightingFixture(cat)) return true;
            if (IsSpecialityEquipment(cat) || IsMechanicalEquipment(cat)) return true;
            // Only curtain panels are accepted here, not mullions, so IsCurtainWallPanel is used
            // rather than IsCurtainWallComponent.
            if (IsCurtainWallPanel(cat)) return true;

            return false;
        }

        /// <summary>
        /// Testing only
        /// 
        /// This dumps out the Parameter names and data... this is different than the Parameter "Definition" name which
        /// is generally what the szName parameter is values used is to query.   In rvt exports the Parameter internal 
        /// names are found in V3D document XML.  The parameter Definition' names are only visible in the user interface.
        /// </summary>
        /// <param name="elem"></param>
        /// <returns></returns>
        public static string DumpParameterDefinitionNames(Element elem)
        {
            // Builds a header line followed by one line of definition names, each followed by ",
            // ". For example, parameters "Mark" and "Comments" give "Mark, Comments, " on the
            // second line.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Parameter definition names for element " + elem.Name);
            // Walks the element's parameter set with the forward iterator. Current is typed as
            // object, hence the cast below.
            ParameterSetIterator it = elem.Parameters.ForwardIterator();
            while (it.MoveNext())
            {
                Parameter para = (Parameter)it.Current;
                sb.Append(para.Definition.Name);
                sb.Append(", ");
                // Each storage type is read with its matching As* accessor. StorageType.None has
                // no case and falls through the switch without a read.
                switch (para.StorageType)
                {
                    case StorageType.Integer:
                        int val1 = para.AsInteger();
                        break;
                    case StorageType.Double:
                        double val2 = para.AsDouble();
                        break;
                    case StorageType.ElementId:
                        ElementId id1 = para.AsElementId();
                        int val3 = id1.IntegerValue;
                        break;
                    case StorageType.String:
                        string val4 = para.AsString();
                        break;
                }
            }
            // Ends the single names line with a newline so the returned text finishes on a line
            // break.
            sb.AppendLine("");
            return sb.ToString();
        }
    }
}
