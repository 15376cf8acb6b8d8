using System;
using System.Collections.Generic;
using System.Text;
using MySql.Data.MySqlClient;

using lanravan;

using CyreDor.ObjectProperties;

namespace CyreDor.Persistence
{
	/// <summary>
	/// Caches revision histories keyed by (scene id, version). Entries are never evicted or
	/// refreshed, and the map is not locked for concurrent callers.
	/// </summary>
	public class SceneGraphRevisionHistoryCache
	{
		private PersistenceManager pm;
		
		private Dictionary<KeyValuePair<System.Guid, System.Guid>, SceneGraphRevisionHistory> revisionHistoryMap = new Dictionary<KeyValuePair<System.Guid, System.Guid>, SceneGraphRevisionHistory>();
		
		public SceneGraphRevisionHistoryCache(PersistenceManager pm)
		{
			this.pm = pm;
		}

		/// <summary>
		/// Construct revision history for the given sceneId, from the given sceneVersion back to the beginning of history
		/// on this branch.  The returned revision history is indexed newest to oldest.
		///
		/// The scene's 'PreviousVersion' field points back to the scene version that this version is based on
		///
		/// </summary>
		public SceneGraphRevisionHistory GetRevisionHistory(System.Guid sceneId, System.Guid sceneVersion, User user)
		{
			KeyValuePair<System.Guid, System.Guid> key = new KeyValuePair<System.Guid, System.Guid>(sceneId, sceneVersion);
			if (revisionHistoryMap.ContainsKey(key))
			{
				return revisionHistoryMap[key];
			}
			else
			{
				SceneGraphRevisionHistory revisionHistory = new SceneGraphRevisionHistory();
				
				System.Guid nextSceneVersionId = sceneVersion;
				revisionHistory.AddRevision_NewestToOldest(nextSceneVersionId);
				
				// Walks PreviousVersion links back until Guid.Empty. Empty is itself added as the
				// last entry, and a missing scene info ends the walk early without it.
				do
				{
					System.Guid matchId = nextSceneVersionId;
					
					SceneGraphInfo info = pm.LoadSceneGraphInfo(sceneId, nextSceneVersionId, user);
					
					if (null == info)
					{
						break;
					}
	
					nextSceneVersionId = lanravan.Guid.Convert(info.PreviousVersion);
					
					// A version that points at itself would loop forever; it is cut short by
					// forcing Empty. Longer cycles such as A→B→A are not caught.
					if (matchId == nextSceneVersionId)
					{
						System.Console.WriteLine("WARNING!!!! Preventing infinite loop in SceneGraphRevisionHistoryCache::GetRevisionHistory()");
						nextSceneVersionId = System.Guid.Empty;
					}
					
					revisionHistory.AddRevision_NewestToOldest(nextSceneVersionId);
				}
				while (System.Guid.Empty != nextSceneVersionId);
				
				revisionHistoryMap[key] = revisionHistory;
			}

			return revisionHistoryMap[key];
		}		
	}
}
