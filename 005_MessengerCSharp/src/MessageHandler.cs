/*
 * Receives messages and exceptions, each tagged with its session id.
 */
using System;
using m6pb = lanravan;

namespace Messenger_CSharp
{
    public interface MessageHandler
    {
        void HandleMessage(Guid sessionId, m6pb::Message m);
    
        void HandleException(Guid sessionId, Exception e);
    }
}
