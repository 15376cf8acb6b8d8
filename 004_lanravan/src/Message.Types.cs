/*
 * Declares the two enumerations nested in Message.Types. MessageType runs from 0 to 25 with no
 * gaps, and MessageStatus runs from 0 to 3; in both, the zero member is the unknown case. Protocol
 * buffers put the numbers on the wire, not the names, so renumbering a member changes how values
 * that were already stored or sent are read back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace lanravan {
  public sealed partial class Message {
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum MessageType {
        UNKNOWN = 0,
        ACK = 1,
        DIAGNOSTIC = 2,
        INFO = 3,
        NOTIFICATION = 4,
        CHANGE_SUBSCRIPTION = 5,
        LOGIN = 6,
        LOGIN_REPLY = 7,
        LOGOUT = 8,
        REVIT_PLUGIN = 9,
        REVIT_PLUGIN_PERSISTENCE_MANAGER_ITEM_CATALOG = 10,
        TRANSFER = 11,
        ACCESS = 12,
        LABEL = 13,
        ARCHIVE = 14,
        PROJECT_MSG = 15,
        RECORD = 16,
        RECORD_QUERY_REQUEST = 17,
        RECORD_QUERY_RESPONSE = 18,
        RECORD_TABLE_LIST_REQUEST = 19,
        RECORD_TABLE_LIST_RESPONSE = 20,
        PUBLISH_RESPONSE = 21,
        PUBLISH_NOTIFY = 22,
        PUBLISH_PROCESSED = 23,
        GET_PROJECT_REQUEST = 24,
        GET_PROJECT_RESPONSE = 25,
      }

      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum MessageStatus {
        /// <summary>
        /// STATUS_UNKNOWN holds zero for the same reason UNKNOWN does in MessageType.
        /// </summary>
        STATUS_UNKNOWN = 0,
        GOOD_ADDRESS = 1,
        MESSAGE_COMPLETE = 2,
        CLIENT_ERROR = 3,
      }
    }
    #endregion
  }
}

#endregion Designer generated code
