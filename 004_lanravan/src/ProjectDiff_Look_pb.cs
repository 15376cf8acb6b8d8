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
  public static class ProjectDiff_Look_pb {
    #region Extension registration
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_PD_RemoveObjectsStyle__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PD_RemoveObjectsStyle, global::lanravan.PD_RemoveObjectsStyle.Builder> internal__static_m6pb_PD_RemoveObjectsStyle__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Look__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Look, global::lanravan.ProjectDiff_Look.Builder> internal__static_m6pb_ProjectDiff_Look__FieldAccessorTable;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
