/*
 * Builds and exposes the protocol buffer descriptors for the Guid and GuidCollection message
 * types. The static constructor decodes a Base64 serialized file descriptor and passes it, with
 * the CSharpOptions descriptor as its dependency, to the library builder. The builder then calls
 * back the assigner delegate, which stores the root descriptor into shared static fields, selects
 * each message type by index and builds the field accessor tables.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class Guid_pb {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_Guid__Descriptor;
    /// <summary>
    /// The accessor table pairs each name with the descriptor field at the same position, so the
    /// names must stay in the descriptor's field order or properties get bound to the wrong fields.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Guid, global::lanravan.Guid.Builder> internal__static_m6pb_Guid__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_GuidCollection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GuidCollection, global::lanravan.GuidCollection.Builder> internal__static_m6pb_GuidCollection__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so calling this adds nothing to the registry.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    private static pbd::FileDescriptor descriptor;
    #endregion

    #region Descriptor
    /// <summary>
    /// Holds a value only after the assigner delegate has run, which happens inside the static
    /// constructor before any static member can be read.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Callback that InternalBuildGeneratedFileFrom invokes with the root descriptor once the
    /// serialized data has been built.
    /// </summary>
    private static pbd::FileDescriptor.InternalDescriptorAssigner ap;
    static Guid_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgpHdWlkLnByb3RvEgRtNnBiGiRnb29nbGUvcHJvdG9idWYvY3NoYXJwX29w",
            "dGlvbnMucHJvdG8i4QIKBEd1aWQSLAoMc3RvcmFnZV90eXBlGAEgAigOMhYu",
            "bTZwYi5HdWlkLlN0b3JhZ2VUeXBlEhAKCGd1aWRfc3RyGAIgASgJEhIKCmJ5",
            "dGVfYXJyYXkYAyABKAwSCQoBYRgEIAEoDRIJCgFiGAUgASgNEgkKAWMYBiAB",
            "KA0SCQoBZBgHIAEoDRIJCgFlGAggASgNEgkKAWYYCSABKA0SCQoBZxgKIAEo",
            "DRIJCgFoGAsgASgNEgkKAWkYDCABKA0SCQoBahgNIAEoDRIJCgFrGA4gASgN",
            "EjEKCmJ5dGVfb3JkZXIYDyABKA4yFC5tNnBiLkd1aWQuQnl0ZU9yZGVyOgdX",
            "aW5kb3dzIjcKC1N0b3JhZ2VUeXBlEgoKBlNUUklORxAAEg4KCkJZVEVfQVJS",
            "QVkQARIMCghFWFBMSUNJVBACIiAKCUJ5dGVPcmRlchILCgdXaW5kb3dzEAAS",
            "BgoCUXQQASIqCg5HdWlkQ29sbGVjdGlvbhIYCgRndWlkGAEgAygLMgoubTZw",
            "Yi5HdWlkQisKEmNvbS5tX3NpeC5wcm90b2J1ZkIHR3VpZF9wYkgBwj4JEgdH",
            "dWlkX3Bi"));
      ap = delegate(pbd::FileDescriptor root) {
        // This must be assigned first, because the following lines read message types through the
        // Descriptor property.
        descriptor = root;
        // Index 0 and index 1 follow the order in which the message types are declared in the
        // descriptor.
        internal__static_m6pb_Guid__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_Guid__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Guid, global::lanravan.Guid.Builder>(
                internal__static_m6pb_Guid__Descriptor,
                new string[] { "StorageType", "GuidStr", "ByteArray", "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "ByteOrder", });
        internal__static_m6pb_GuidCollection__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_GuidCollection__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GuidCollection, global::lanravan.GuidCollection.Builder>(
                internal__static_m6pb_GuidCollection__Descriptor,
                new string[] { "Guid", });
        // The returned registry lets the library resolve option extensions, which include the
        // CSharpOptions ones registered below.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
            global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, ap);
    }
    #endregion
  }
  #endregion
}

#pragma warning restore 1591, 0612
#endregion Designer generated code
