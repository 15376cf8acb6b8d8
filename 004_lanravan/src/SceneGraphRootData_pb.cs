/*
 * Holds static slots for five message types (LevelMapItem, ParameterMap, ParameterSet,
 * SceneGraphExportSettings and SceneGraphRootData), each with one message descriptor and one field
 * accessor table, plus a file-level descriptor. Nothing in the class fills the per-message slots
 * or parses any data. It is a process-wide holder that other code reads through its internal
 * names.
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
  public static class SceneGraphRootData_pb {
    #region Extension registration
    /// <summary>
    /// Empty body: no extensions are declared for these messages, so the registry passed in is left
    /// as it was, even when it is null.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and accessor table come in pairs per message type. The table's generic arguments
    /// tie it to one message and its Builder, so a table cannot be stored in another message's
    /// slot.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_LevelMapItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LevelMapItem, global::lanravan.LevelMapItem.Builder> internal__static_m6pb_LevelMapItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ParameterMap__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ParameterMap, global::lanravan.ParameterMap.Builder> internal__static_m6pb_ParameterMap__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ParameterSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ParameterSet, global::lanravan.ParameterSet.Builder> internal__static_m6pb_ParameterSet__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_SceneGraphExportSettings__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SceneGraphExportSettings, global::lanravan.SceneGraphExportSettings.Builder> internal__static_m6pb_SceneGraphExportSettings__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_SceneGraphRootData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SceneGraphRootData, global::lanravan.SceneGraphRootData.Builder> internal__static_m6pb_SceneGraphRootData__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// A plain getter over the private field with no lazy construction, so a reader gets whatever
    /// descriptor the field holds at that moment.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
