/*
 * Holds, in static members, the file descriptor plus the message descriptor and field accessor
 * table that ProxyObjectCatalogNode reads through its Descriptor and InternalFieldAccessors
 * properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  // No schema of this .proto file is in the repo, so its descriptor stays unset.
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProxyObjectCatalogNode_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling it leaves the registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_ProxyObjectCatalogNode__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProxyObjectCatalogNode, global::lanravan.ProxyObjectCatalogNode.Builder> internal__static_m6pb_ProxyObjectCatalogNode__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the private descriptor field; the ProxyObjectCatalogNode static constructor reads it
    /// to start this class's initialization.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
