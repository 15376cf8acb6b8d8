using System;
using System.Collections.Generic;

namespace CyreDor {
    /// <summary>
    /// A process-wide mesh cache with a reference count for each guid. One lock guards both maps so
    /// they stay in step.
    /// </summary>
    public class MeshDataRepository {
		#region --- Member Variables ---
		
		private static Dictionary<Guid, MeshData> meshMap = new Dictionary<Guid, MeshData>();
		private static Dictionary<Guid, int> meshRefCountMap = new Dictionary<Guid, int>();
		private static object lockObject = new object();

        public MeshDataRepository() { }

		#endregion

		#region --- Functions ---


		/// <summary>
		/// Add MeshData to the repository
		/// </summary>
		/// <param name="mesh">MeshData</param>
		public static void Add(MeshData mesh) {
			lock (lockObject) {
				Guid guid = mesh.Guid;

				// Remove existing if found
				if (meshMap.ContainsKey(guid)) {
					meshMap.Remove(guid);
				}

				// Since caller is normally not aware of this map, it'll likely call this method after
				// each-and-every MeshData::addSegment() call.  For this reason, we need to make sure that
				// we don't zero out the reference count every time.
				if (! meshRefCountMap.ContainsKey(guid)) {
					// A guid that is already counted keeps its count, so adding the mesh again
					// does not wipe out the references it already has.
					meshRefCountMap[guid] = 0;
				}
				meshMap[guid] = mesh;
			}
		}

		/// <summary>
		/// Removes the mesh from the repository
		/// </summary>
		/// <param name="guid"></param>
		public static void Remove(Guid guid) {
			lock (lockObject) {
				meshMap.Remove(guid);
				// This drops the mesh no matter how many references remain.
				meshRefCountMap.Remove(guid);
			}
		}


		/// <summary>
		/// Gets a reference to a MeshData
		/// </summary>
		/// <param name="guid"></param>
		/// <returns>Reference to MeshData if found.  Otherwise returns null if not found</returns>
		public static MeshData Get(Guid guid) {
			MeshData mesh = null;
			lock (lockObject) {
				mesh = meshMap.ContainsKey(guid) ? meshMap[guid] : null;
			}
			return mesh;
		}

		public static void AddRef(Guid guid) {
			lock (lockObject) {
				// The empty guid is never counted.
				if (guid != Guid.Empty ) {
					if (meshRefCountMap.ContainsKey(guid)) {
						meshRefCountMap[guid] = meshRefCountMap[guid] + 1;
					} else {
						// A count can exist before its mesh has been added. Add then keeps that
						// count.
						meshRefCountMap[guid] = 1;
					}
				}
			}
		}

		public static void RemoveRef(Guid guid) {
			lock (lockObject) {
				if (guid != Guid.Empty ) {
					if (meshRefCountMap.ContainsKey(guid)) {
						// The new count is written before the check, so a count that falls to -1
						// is stored before the exception is thrown.
						int refCount = meshRefCountMap[guid] = meshRefCountMap[guid] - 1;
						if (refCount == -1) {
							throw new Exception("RemoveRef called on guid with no existing reference");
						}
						// The last reference has been released, so the mesh and its count are both
						// removed.
						if (refCount == 0) {
							meshMap.Remove(guid);
							meshRefCountMap.Remove(guid);
						}
					}
				}
			}
		}

		public static int GetRefCount(Guid guid) {
			int refCount = 0;
			lock(lockObject) {
				refCount = meshRefCountMap.ContainsKey(guid) ? meshRefCountMap[guid] : 0;
			}
			return refCount;
		}

		public static Guid[] GetAllGuids() {
			Guid[] guids = null;

			lock (lockObject) {
				guids = new Guid[meshMap.Count];
				// The keys are copied while the lock is held, so callers can go through the array
				// while other threads change the map.
				meshMap.Keys.CopyTo(guids, 0);
			}
			
			return guids;
		}

		public static void Clear() {
			lock (lockObject) {
				meshMap.Clear();
				meshRefCountMap.Clear();
			}
		}

		#endregion
	}
}
