using lanravan;
using Google.ProtocolBuffers;
using log4net;
using CyreDor.Persistence;
using CyreDor.ObjectProperties;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using Guid = System.Guid;

namespace CyreDor
{
    /// <summary>
    /// A class to manage all known record types.
    /// </summary>
    public class CommandManagerInterop : IDisposable
    {
        /// <summary>
        /// Native entry points below are resolved from this DLL by file name at first call, so it
        /// must be loadable from the process search path.
        /// </summary>
        private const String CyreDorDLL = @"CyreDor_cpp_Interop.dll";

        /// <summary>
        /// Native command manager handle; it is created in the constructor and released only by
        /// Dispose, and every native call below passes it back in.
        /// </summary>
        private IntPtr cmPtr;          // Command Manager Ptr

        private static readonly ILog logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        [DllImport(CyreDorDLL)]
        private static extern IntPtr createCommandManager(IntPtr pmPtr, Guid userId, Guid firmId);

        [DllImport(CyreDorDLL)]
        private static extern void deleteCommandManager(IntPtr cmPtr);

        //////////////////////
        // Project diff routines

        /// <summary>
        /// Builds a staging set of SGLinks based on the given project.  This is intended
        /// to be an SGLinkSet before applying a diff.
        /// </summary>
        /// <param name="projectBytes"></param>
        /// <param name="projectSize"></param>
        /// <param name="linksetSize"></param>
        /// <returns></returns>
        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool buildStagingSGLinkSet(IntPtr cmPtr, byte[] projectBytes, int projectSize, out int linksetSize);

        [DllImport(CyreDorDLL)]
        private static extern void getStagingSGLinkSet(IntPtr cmPtr, byte[] linksetBytes);

        [DllImport(CyreDorDLL)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool buildSGLinkSetDiffList(IntPtr cmPtr,
            byte[] linksetBeforeBytes, int linksetBeforeSize, byte[] linksetAfterBytes, int linksetAfterSize, out int projectDiffListSize);

        /// <summary>
        /// Gets the differences between the linksets from the most recent call to
        /// buildSGLinkSetDiffList.
        /// </summary>
        /// <param name="projectDiffListBytes"></param>
        /// <returns></returns>
        [DllImport(CyreDorDLL)]
        private static extern void getLastBuiltSGLinkSetDiffList(byte[] projectDiffListBytes);

        ////////////////////
        // Project Diff & Member endpoints

        [DllImport(CyreDorDLL, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ApplyPersistedRecordTableProjectDiffs(IntPtr cmPtr,
            byte[] projectBytes, int projectBytes_size, Guid lastBakedRevision, Guid firmId,
            [MarshalAs(UnmanagedType.LPStr)] StringBuilder errorMsg, int errorMsgCapacity);

        /// <summary>
        /// The undo flag selects between applying and reversing the same diff list; errorMsg is an
        /// ANSI buffer the native side fills up to errorMsgCapacity characters on failure.
        /// </summary>
        [DllImport(CyreDorDLL, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ApplyPendingRecordTableProjectDiffs(IntPtr cmPtr,
            byte[] projectDiffListBytes, int projectDiffListBytes_size, bool undo, Guid firmId,
            [MarshalAs(UnmanagedType.LPStr)] StringBuilder errorMsg, int errorMsgCapacity);


        /// <summary>
        /// Wraps a native command manager bound to the persistence manager's raw pointer and to its
        /// user's id and firm id, so those cannot be changed afterwards.
        /// </summary>
        public CommandManagerInterop(PersistenceManagerInterop pmInterop)
        {
            // The persistence manager's raw pointer is handed to native code, so pmInterop must
            // outlive this object.
            cmPtr = createCommandManager(pmInterop.RawPtr, pmInterop.User.UserId, pmInterop.User.FirmId);
        }

        public void Dispose()
        {
            // Dispose frees the native handle once and clears cmPtr, so a second Dispose does
            // nothing and later calls throw instead of reaching native code.
            if (cmPtr != IntPtr.Zero)
            {
                deleteCommandManager(cmPtr);
                cmPtr = IntPtr.Zero;
            }
        }

        private void checkNotDisposed()
        {
            if (cmPtr == IntPtr.Zero)
            {
                throw new ObjectDisposedException(GetType().Name);
            }
        }

        /// <summary>
        /// Convenience method for obtaining the starting linkset from a serialized project.
        /// </summary>
        /// <param name="project_bytes"></param>
        /// <param name="project_size"></param>
        /// <returns></returns>
        public ProjectSGLinkSet GetProjectSGLinkSet(byte[] project_bytes, int project_size)
        {
            // Size query and copy are two native calls: the first builds the set and reports its
            // byte length, the second copies it into a buffer of exactly that length.
            checkNotDisposed();
            int linkset_size;
            if (buildStagingSGLinkSet(cmPtr, project_bytes, project_size, out linkset_size))
            {
                // The buffer is sized from the reported length; a smaller buffer would let the
                // native copy write past its end.
                byte[] linksetBytes = new byte[linkset_size];
                getStagingSGLinkSet(cmPtr, linksetBytes);
                // The bytes are parsed as a protocol buffer message; returns null instead when the
                // native build reports failure.
                return ProjectSGLinkSet.ParseFrom(linksetBytes);
            }
            return null;
        }

        /// <summary>
        /// Determines the diff required to transition from linkSetBefore to linkSetAfter.
        /// </summary>
        /// <param name="linksetBefore"></param>
        /// <param name="linksetAfter"></param>
        public ProjectDiffList GetSGLinkSetDiffList(ProjectSGLinkSet linksetBefore, ProjectSGLinkSet linksetAfter)
        {
            byte[] linksetBeforeBytes = linksetBefore.ToByteArray();
            byte[] linksetAfterBytes = linksetAfter.ToByteArray();
            // Same two-step pattern as GetProjectSGLinkSet: build and report the size, then copy
            // the bytes out.
            checkNotDisposed();
            int projectDiffListSize;
            if (buildSGLinkSetDiffList(cmPtr, linksetBeforeBytes, linksetBeforeBytes.Length,
                linksetAfterBytes, linksetAfterBytes.Length, out projectDiffListSize))
            {
                byte[] projectDiffListBytes = new byte[projectDiffListSize];
                // This copy takes no handle, so it reads whatever diff list was built most
                // recently; a build on another thread between these two calls would change what is
                // copied.
                getLastBuiltSGLinkSetDiffList(projectDiffListBytes);
                return ProjectDiffList.ParseFrom(projectDiffListBytes);
            }
            return null;
        }

        /// <summary>
        /// Applies diffs to Project, which persist that change to the underlying database.
        /// If the project diffs are recent enough, then Baseline recalculation is not done - only the persisted
        /// SGLink recalculation is done.
        /// If the project diffs are not recent enough, the Baseline recalculation is done, and then the persisted
        /// SGLinks are recalculated.
        /// </summary>
        /// <param name="project">Project.</param>
        /// <param name="lastBakedRevision">The revision of the last persisted SGLink set.</param>
        /// <param name="firmId">Firm Id.</param>
        /// <returns></returns>
        public bool ApplyPersistedRecordTableProjectDiffs(Project project, Guid lastBakedRevision, Guid firmId)
        {
            checkNotDisposed();
            byte[] serializedProject = project.ToByteArray();
            // 255 is both the buffer size and the capacity passed to native code, so longer native
            // messages are limited to what fits.
            StringBuilder errorMessage = new StringBuilder(255);
            bool success = ApplyPersistedRecordTableProjectDiffs(cmPtr, serializedProject, serializedProject.Length,
                lastBakedRevision, firmId, errorMessage, errorMessage.Capacity);
            if (!success)
            {
                // Failure is logged with the native message and reported only through the return
                // value; no exception is thrown.
                logger.Error(errorMessage);
            }
            return success;
        }

        /// <summary>
        /// The given Project is modified, changes are applied to the cached
        /// project as well as the database.  ProjectSGLinks are updated as appropriate.  Those
        /// changes take effect beginning with the next query.
        /// </summary>
        public bool ApplyPendingRecordTableProjectDiffs(Guid projectId, List<ProjectDiff> pendingProjectDiffList, Guid firmId)
        {
            // Thin wrapper; undo=false applies the pending diffs.
            return applyOrUnapplyPendingRecordTableProjectDiffs(projectId, pendingProjectDiffList, false, firmId);
        }

        /// <summary>
        /// The given Project is modified, changes are unapplied IAW the given ProjectDiffList, while
        /// they are applied to the cached project as well as the database.
        /// </summary>
        /// <returns></returns>
        public bool UnapplyPendingRecordTableProjectDiffs(Guid projectId, List<ProjectDiff> pendingProjectDiffList, Guid firmId)
        {
            // Thin wrapper; undo=true reverses the same pending diffs.
            return applyOrUnapplyPendingRecordTableProjectDiffs(projectId, pendingProjectDiffList, true, firmId);
        }

        /// <summary>
        /// Helper to ApplyPendingRecordTableProjectDiffs() and
        /// UnapplyPendingRecordTableProjectDiffs().
        /// </summary>
        /// <param name="projectId"></param>
        /// <param name="pendingProjectDiffList"></param>
        /// <param name="undo"></param>
        /// <param name="firmId"></param>
        /// <returns></returns>
        private bool applyOrUnapplyPendingRecordTableProjectDiffs(Guid projectId, List<ProjectDiff> pendingProjectDiffList,
            bool undo, Guid firmId)
        {
            // The verb is used only for the per-diff log lines.
            String verb = "Applying";
            if (undo)
            {
                verb = "Unapplying";
            }

            ProjectDiffList.Builder pendingProjectDiffListBuilder = ProjectDiffList.CreateBuilder();
            // The wrapper list is built locally with sequence number 0 and an empty project
            // version; only the project id and the diffs come from the caller.
            pendingProjectDiffListBuilder.SequenceNum = 0;

            pendingProjectDiffListBuilder.ProjectId = lanravan.Guid.Convert(projectId);
            pendingProjectDiffListBuilder.ProjectVersion = lanravan.Guid.Convert(System.Guid.Empty);
            // Diffs are added in list order, and that order is what native code receives; an empty
            // list still produces a valid, empty diff list that is sent.
            foreach (ProjectDiff pd in pendingProjectDiffList)
            {
                pendingProjectDiffListBuilder.AddDiff(pd);
                logger.InfoFormat("   {0} ProjectDiff:  {1}", verb, pd.SummaryText);
            }

            checkNotDisposed();
            byte[] projectDiffListBytes = pendingProjectDiffListBuilder.Build().ToByteArray();
            // Same 255-character error buffer rule as in ApplyPersistedRecordTableProjectDiffs.
            StringBuilder errorMessage = new StringBuilder(255);
            bool success = ApplyPendingRecordTableProjectDiffs(cmPtr,
                projectDiffListBytes, projectDiffListBytes.Length, undo, firmId, errorMessage, errorMessage.Capacity);
            if (!success)
            {
                logger.Error(errorMessage);
            }

            return success;
        }
    }
}
