/*
 * Holds static instancing state for one export. Open and Close push and pop an InstanceState for
 * each symbol being exported, and nesting is allowed. instanceMap keeps, per symbol UniqueId, the
 * ordered guids of its submesh MeshData. The first instance fills the list through
 * AddShareInstance, and later instances read it back through GetInstance. CheckAddMeshDataDiff
 * adds each new or changed MeshData to the diff list once. Reset clears everything between
 * exports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CyreDor;
using Autodesk.Revit.DB;
using System.Reflection;
using log4net;
using ExportUI.Interop;

namespace ZenleNia
{
    class InstanceManager
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        static bool instanceActive = false;
        /// <summary>
        /// Symbol UniqueId to submesh data guids, listed in the order of the submesh index.
        /// </summary>
        static Dictionary<String, List<Guid>> instanceMap;
        static Stack<InstanceState> instanceStateStack;

        // guids of meshData that have been compared in the diff process
        static HashSet<Guid> checkedMeshIds;

        static InstanceManager()
        {
            instanceStateStack = new Stack<InstanceState>();
            instanceMap = new Dictionary<String, List<Guid>>();
            checkedMeshIds = new HashSet<Guid>();
        }

        /// <summary>
        /// Must be paired with Close. The index starts at 0 so lookups and additions begin at the
        /// symbol's first submesh.
        /// </summary>
        internal static void Open(Element symbolElement)
        {
            var isState = new InstanceState();
            instanceStateStack.Push(isState);
            instanceActive = true;
            isState.CurrentSubMeshIndex = 0;
            isState.SymbolElement = symbolElement;
        }

        /// <summary>
        /// Stack Pop throws on an empty stack, so each Close needs an earlier Open. The logged
        /// depth is the depth before this pop. Instancing stays active until the outermost state
        /// closes.
        /// </summary>
        internal static void Close(String symbolId)
        {
            var closedState = instanceStateStack.Pop();
            if (closedState.CurrentSubMeshIndex == 0)
            {
                logger.Info("InstanceState closed without creating any mesh data.  nesting depth = " + (instanceStateStack.Count + 1));
            }
            if (instanceStateStack.Count <= 0)
            {
                instanceActive = false;
            }
        }

        /// <summary>
        /// This and the members below read the innermost state with Peek, which throws when nothing
        /// is open, so callers check InstanceActive first.
        /// </summary>
        internal static List<Guid> GetMeshGuidList()
        {
            var isState = instanceStateStack.Peek();
            if (!instanceMap.ContainsKey(isState.SymbolElement.UniqueId))
            {
                return null;
            }

            return instanceMap[isState.SymbolElement.UniqueId];
        }

        /// <summary>
        /// Returns the next stored guid and advances the index. For a list [A, B], successive calls
        /// give A, then B, then Guid.Empty, which tells the caller to build new data.
        /// </summary>
        internal static Guid GetInstance()
        {
            var isState = instanceStateStack.Peek();
            if (!instanceMap.ContainsKey(isState.SymbolElement.UniqueId))
            {
                return Guid.Empty;
            }
            var meshGids = instanceMap[isState.SymbolElement.UniqueId];
            if (isState.CurrentSubMeshIndex >= meshGids.Count)
            {
                return Guid.Empty;
            }

            return meshGids[isState.CurrentSubMeshIndex++];
        }

        internal static int InstanceSubMeshIndex
        {
            get
            {
                var isState = instanceStateStack.Peek();
                return isState.CurrentSubMeshIndex;
            }
        }


        internal static Element InstanceSymbolElement
        {
            get
            {
                var isState = instanceStateStack.Peek();
                return isState.SymbolElement;
            }
        }

        /// <summary>
        /// The index must equal the list length so the guid lands where later instances will look
        /// for it. After GetInstance returned the only stored guid A (index 1), a new submesh is
        /// appended at index 1. With [A, B] stored and the index at 1, this throws.
        /// </summary>
        internal static void AddShareInstance(MeshData meshData)
        {
            var isState = instanceStateStack.Peek();
            List<Guid> meshGidList;
            if (!instanceMap.ContainsKey(isState.SymbolElement.UniqueId))
            {
                meshGidList = new List<Guid>();
                instanceMap[isState.SymbolElement.UniqueId] = meshGidList;
            }
            else
            {
                meshGidList = instanceMap[isState.SymbolElement.UniqueId];
            }

            if (isState.CurrentSubMeshIndex != meshGidList.Count)
            {
                throw new Exception("unexpected meshIndex: " + isState.CurrentSubMeshIndex);
            }
            meshGidList.Add(meshData.Guid);
            isState.CurrentSubMeshIndex++;

            // check this one for versioning diff
            CheckAddMeshDataDiff(meshData);
        }

        /// <summary>
        /// The data goes to the diff list unless a version guid is set and the stored copy loads
        /// and equals it. With an empty version guid, every new mesh is added.
        /// </summary>
        internal static void CheckAddMeshDataDiff(MeshData meshData)
        {
            if (checkedMeshIds.Contains(meshData.Guid))
            {
                return;
            }
            // The guid is marked before comparing, so any repeat call for it returns at once,
            // whatever this call's outcome.
            checkedMeshIds.Add(meshData.Guid);
            
            SceneGraphRootNode root = ExportRevitToM6.Project2sgrn.GetPMRoot();
            Guid pmId = root.PMrootID;
            Guid versionId = ExportRevitToM6.versionToCompareAgainst[pmId];
            lanravan.MeshData revitMeshData = meshData.ToProtoBuf();
            if (!versionId.Equals(Guid.Empty))
            {
                lanravan.MeshData pmMeshData;
                CyreDor.Persistence.PersistenceManagerResult getMeshDataResult =
                        VEOInterop.Instance.pmSQL.LoadMeshData(pmId, versionId, meshData.Guid, out pmMeshData, ExportRevitToM6.user);
                if (getMeshDataResult.Success && pmMeshData.Equals(revitMeshData))
                {
                    return;
                }
            }
            ExportRevitToM6.diffListManager.Add(DiffHelper.AddMeshData(revitMeshData));
        }

        internal static Boolean InstanceActive
        {
            get
            {
                return instanceActive;
            }
        }

        /// <summary>
        /// Clears the symbol map, the open states, and the record of guids already diff-checked.
        /// </summary>
        internal static void Reset()
        {
            instanceActive = false;
            instanceMap.Clear();
            instanceStateStack.Clear();
            checkedMeshIds.Clear();
        }

        internal static int InstanceStateStackCount
        {
            get
            {
                return instanceStateStack.Count;
            }
        }
    }

    /// <summary>
    /// Cursor for one open symbol: the symbol element and the index of its next submesh. The index
    /// is -1 until Open sets it to 0.
    /// </summary>
    class InstanceState
    {
        Element symbolElement;
        public Element SymbolElement
        {
            get { return symbolElement; }
            set { symbolElement = value; }
        }
        int currentSubMeshIndex = -1;
        public int CurrentSubMeshIndex
        {
            get { return currentSubMeshIndex; }
            set { currentSubMeshIndex = value; }
        }
    }
}
