/*
 * A network manager calls back into the implementer of this interface. It hands over parsed
 * responses and notifications for record tables, record and library queries, publishing, access
 * and ruids. It also asks the implementer to send queries, report the active project or group id
 * and revision, say whether the user can write, and supply a WPF Dispatcher. Logout,
 * reset-on-exception and log hooks are included as well.
 */
using System;
using m6pb = lanravan;
using System.Windows.Threading;

namespace Messenger_CSharp
{
    public interface NetworkManagerCallback
    {
        void handleRecordTableListResponse(m6pb::Msg_RecordTableListResponse rtlr);

        void handleRecordQueryResponse(m6pb::Msg_RecordQueryResponse rqr);

        void HandleLibraryQueryResponse(m6pb::LibraryQueryResponse lqr);

        void handlePublishNotify(m6pb::Msg_PublishNotify pn);

        void handlePublishResponse(m6pb::Msg_PublishResponse pr);

        void HandlePublishProcessed(m6pb::Msg_PublishProcessed pp);

        void handleAccessMessage(m6pb::Msg_Access accessMessage);

        void HandleGetRuidResponse(m6pb::GetRuidResponse grr);

        void SendQuery(m6pb::RecordQuery rq);

        void SendQuery(System.Guid projectId, m6pb::RecordQuery rq, Guid requestId);

        System.Guid ActiveVEOProjectIdOrGroupId();

        System.Guid ActiveVEOProjectRevision();

        void UserHasBeenLoggedOut(bool forcedByServer);

        Dispatcher GetDispatcher();

        void ResetOnException(Uri rmUri, Exception e);

        bool CanUserWriteToProject();
        
        void Log(string logMessage);
    }
}
