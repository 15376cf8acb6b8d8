using System.Collections.Generic;
using CyreDor;

namespace ZenleNia
{
    /// <summary>
    /// Static lookup from host wall element ID to its group MeshNode, shared by all callers until
    /// Reset clears it.
    /// </summary>
    internal class CurtainWallHelper
    {
        static CurtainWallHelper()
        {
            hostMap = new Dictionary<int, MeshNode>();
        }

        /// <summary>
        /// A later registration with the same element ID replaces the earlier group.
        /// </summary>
        internal static void RegisterHostWallGroup(MeshNode wallGroup)
        {
            //Register key = element ID of host wall item; value = group MeshNode
            hostMap[wallGroup.ElementId] = wallGroup;
        }

        internal static MeshNode LookupHostWallGroup(int id)
        {
            //Look up MeshNode by host wall's element ID
            if (hostMap.ContainsKey(id))
            {
                return hostMap[id];
            }
            // Null means no group was registered for this ID, so the caller must check before
            // attaching curtain wall parts.
            return null;
        }

        /// <summary>
        /// Returns the live dictionary itself, so changes made by callers affect later lookups.
        /// </summary>
        public static Dictionary<int, MeshNode> GetHostMap()
        {
            return hostMap;
        }

        internal static void Reset()
        {
            hostMap.Clear();
        }

        private static Dictionary<int, MeshNode> hostMap;

    } //end class CurtainWallHelper
} //end namespace ZenleNia
