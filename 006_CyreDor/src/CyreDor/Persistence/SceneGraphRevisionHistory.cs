using System.Collections.Generic;

namespace CyreDor.Persistence
{
    /// <summary>
    /// The version chain of one scene, filled newest first by SceneGraphRevisionHistoryCache. The
    /// chain ends in Guid.Empty when it reaches the first version.
    /// </summary>
    public class SceneGraphRevisionHistory
    {
        private List<System.Guid> versionList_NewestToOldest = new List<System.Guid>();

        public void AddRevision_NewestToOldest(System.Guid version)
        {
            versionList_NewestToOldest.Add(version);
        }

        public List<System.Guid> VersionList_NewestToOldest()
        {
            return versionList_NewestToOldest;
        }

        public List<System.Guid> VersionList_OldestToNewest()
        {
            List<System.Guid> rv = new List<System.Guid>(versionList_NewestToOldest);
            rv.Reverse();
            return rv;
        }
    }
}
