/*
 * Holds static descriptor slots for five message types: Color, Look, PhotorealLook and the
 * MapItem_Object and MapItem_Tag types nested under PhotorealLook.Types. Each type gets a message
 * descriptor paired with a field accessor table typed to that message and its Builder, and a
 * Descriptor property exposes the private file-level descriptor.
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
  public static class Look_pb {
    #region Extension registration
    /// <summary>
    /// Has an empty body, so calling it leaves the given registry unchanged.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptors and accessor tables come in pairs, one pair per message type; each pair is
    /// internal so classes elsewhere in the assembly can reach them.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Color__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Color, global::lanravan.Color.Builder> internal__static_m6pb_Color__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Look__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Look, global::lanravan.Look.Builder> internal__static_m6pb_Look__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PhotorealLook__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PhotorealLook, global::lanravan.PhotorealLook.Builder> internal__static_m6pb_PhotorealLook__FieldAccessorTable;
    /// <summary>
    /// The nested types are reached through PhotorealLook.Types, and their slot names join the
    /// outer and inner type names with underscores.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_PhotorealLook_MapItem_Object__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PhotorealLook.Types.MapItem_Object, global::lanravan.PhotorealLook.Types.MapItem_Object.Builder> internal__static_m6pb_PhotorealLook_MapItem_Object__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_PhotorealLook_MapItem_Tag__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.PhotorealLook.Types.MapItem_Tag, global::lanravan.PhotorealLook.Types.MapItem_Tag.Builder> internal__static_m6pb_PhotorealLook_MapItem_Tag__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the private field as it stands, with no lazy setup.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
