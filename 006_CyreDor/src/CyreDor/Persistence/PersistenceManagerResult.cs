using System;

namespace CyreDor.Persistence
{
    /// <summary>
    /// The outcome of a persistence call: Success, with Message saying why when it failed. A record
    /// query that succeeded also carries its response.
    /// </summary>
    public class PersistenceManagerResult
    {
        public bool Success { get; private set; }
        public string Message { get; private set; }
        public lanravan.Msg_RecordQueryResponse QueryResponse { get; private set; }

        public PersistenceManagerResult(bool success, string message)
        {
            this.Success = success;
            this.Message = message;
        }

        public PersistenceManagerResult(lanravan.Msg_RecordQueryResponse queryResponse)
            : this(true, String.Empty)
        {
            this.QueryResponse = queryResponse;
        }
    }
}
