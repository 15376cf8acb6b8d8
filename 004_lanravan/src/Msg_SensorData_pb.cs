/*
 * Holds shared descriptor state for six message types: a message descriptor and a field-accessor
 * table for each. Each message class returns its pair from its Descriptor and
 * InternalFieldAccessors members. Message static constructors read the Descriptor property so that
 * this class is initialized before those members are used. The fields are internal, so code
 * elsewhere in the assembly can reach them.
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
  public static class Msg_SensorData_pb {
    #region Extension registration
    /// <summary>
    /// The body is empty, so calling this leaves the registry untouched; this class has no
    /// extensions to add.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Each descriptor is paired with the accessor table on the next line. Msg_SensorDataRequest
    /// and Msg_SensorDescriptor read their pairs from here, so both members of a pair must describe
    /// the same type.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PollingGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PollingGroup, global::lanravan.Msg_PollingGroup.Builder> internal__static_m6pb_Msg_PollingGroup__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_PollingGroupRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_PollingGroupRequest, global::lanravan.Msg_PollingGroupRequest.Builder> internal__static_m6pb_Msg_PollingGroupRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_SensorData__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SensorData, global::lanravan.Msg_SensorData.Builder> internal__static_m6pb_Msg_SensorData__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_SensorDataRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SensorDataRequest, global::lanravan.Msg_SensorDataRequest.Builder> internal__static_m6pb_Msg_SensorDataRequest__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_SensorDescriptor__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SensorDescriptor, global::lanravan.Msg_SensorDescriptor.Builder> internal__static_m6pb_Msg_SensorDescriptor__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_Msg_SensorDescriptorRequest__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_SensorDescriptorRequest, global::lanravan.Msg_SensorDescriptorRequest.Builder> internal__static_m6pb_Msg_SensorDescriptorRequest__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Exposes the private file descriptor read-only. Message static constructors read it only to
    /// start this class's type initialization.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    #endregion
  }

}

#endregion Designer generated code
