/*
 * Builds the protocol buffer file descriptor for the RealtimeLook message and its five nested
 * message types, then binds each one to a field accessor table so the message classes can read and
 * write fields by descriptor. The static constructor runs once, before the first use of any static
 * member. It decodes the embedded descriptor bytes and passes them to the library, together with
 * the descriptors of the files it depends on. The library builds the file and calls the assigner,
 * which fills every static field in order: the top-level message first, then the nested types by
 * index, then the extension registry.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
// Generated from: RealtimeLook.proto
namespace lanravan {
  
  #region Static variables
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class RealtimeLook_pb {
    #region Extension registration
    /// <summary>
    /// Empty since no extensions are declared here; it is still called below so the registry covers
    /// this file like its dependencies.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static Fields
    /// <summary>
    /// Descriptor and accessor-table pairs, one per message type. All stay null until the assigner
    /// runs, and if the static constructor throws, any later use of this class fails with a type
    /// initialization error.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_RealtimeLook__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook, global::lanravan.RealtimeLook.Builder> internal__static_m6pb_RealtimeLook__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated, global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated.Builder> internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RealtimeLook_ObjectMapItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.ObjectMapItem, global::lanravan.RealtimeLook.Types.ObjectMapItem.Builder> internal__static_m6pb_RealtimeLook_ObjectMapItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated, global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated.Builder> internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RealtimeLook_CategoryMapItem__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.CategoryMapItem, global::lanravan.RealtimeLook.Types.CategoryMapItem.Builder> internal__static_m6pb_RealtimeLook_CategoryMapItem__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_RealtimeLook_CategoryTagSet__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.CategoryTagSet, global::lanravan.RealtimeLook.Types.CategoryTagSet.Builder> internal__static_m6pb_RealtimeLook_CategoryTagSet__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Non-null only once the assigner has run inside the static constructor.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// The runtime runs this once and makes concurrent first readers wait, so every caller sees the
    /// fields fully assigned.
    /// </summary>
    static RealtimeLook_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJSZWFsdGltZUxvb2sucHJvdG8SBG02cGIaF0RyYXdpbmdBdHRyaWJ1dGVz" +
          "LnByb3RvGhBSR0JBX3VpbnQ4LnByb3RvGgpHdWlkLnByb3RvGiRnb29nbGUv" +
          "cHJvdG9idWYvY3NoYXJwX29wdGlvbnMucHJvdG8ivAgKDFJlYWx0aW1lTG9v" +
          "axIXCg9wcm90b2J1ZlZlcnNpb24YASACKAUSNAoEZ3VpZBgCIAEoCTomezAw" +
          "MDAwMDAwLTAwMDAtMDAwMC0wMDAwLTAwMDAwMDAwMDAwMH0SFQoEbmFtZRgD" +
          "IAEoCToHdW5uYW1lZBImCghjYXRlZ29yeRgEIAEoCToUdW5zcGVjaWZpZWQg" +
          "Y2F0ZWdvcnkSGAoJcmVhZF9vbmx5GAUgASgIOgVmYWxzZRI7ChpkZWZhdWx0" +
          "X2RyYXdpbmdfYXR0cmlidXRlcxgGIAEoCzIXLm02cGIuRHJhd2luZ0F0dHJp" +
          "YnV0ZXMSJQoLY2xlYXJfY29sb3IYByABKAsyEC5tNnBiLlJHQkFfdWludDgS" +
          "UQobb2JqZWN0X21hcF9pdGVtX2RlcHJlY2lhdGVkGAggAygLMiwubTZwYi5S" +
          "ZWFsdGltZUxvb2suT2JqZWN0TWFwSXRlbV9kZXByZWNpYXRlZBI5Cg9vYmpl" +
          "Y3RfbWFwX2l0ZW0YCiADKAsyIC5tNnBiLlJlYWx0aW1lTG9vay5PYmplY3RN" +
          "YXBJdGVtEjIKB3RhZ19zZXQYCSADKAsyIS5tNnBiLlJlYWx0aW1lTG9vay5D" +
          "YXRlZ29yeVRhZ1NldBIzChJkcmF3aW5nX2F0dHJpYnV0ZXMYCyADKAsyFy5t" +
          "NnBiLkRyYXdpbmdBdHRyaWJ1dGVzEhYKDnRhZ19wcmVjZWRlbmNlGBQgAygJ" +
          "GmUKGU9iamVjdE1hcEl0ZW1fZGVwcmVjaWF0ZWQSEwoLb2JqZWN0X2d1aWQY" +
          "ASACKAkSMwoSZHJhd2luZ19hdHRyaWJ1dGVzGAIgAigLMhcubTZwYi5EcmF3" +
          "aW5nQXR0cmlidXRlcxpSCg1PYmplY3RNYXBJdGVtEh8KC29iamVjdF9ndWlk" +
          "GAEgAigLMgoubTZwYi5HdWlkEiAKGGRyYXdpbmdfYXR0cmlidXRlc19pbmRl" +
          "eBgCIAEoBRplChtDYXRlZ29yeU1hcEl0ZW1fZGVwcmVjaWF0ZWQSEQoJdGFn" +
          "X3ZhbHVlGAEgAigJEjMKEmRyYXdpbmdfYXR0cmlidXRlcxgCIAIoCzIXLm02" +
          "cGIuRHJhd2luZ0F0dHJpYnV0ZXMaRgoPQ2F0ZWdvcnlNYXBJdGVtEhEKCXRh" +
          "Z192YWx1ZRgBIAIoCRIgChhkcmF3aW5nX2F0dHJpYnV0ZXNfaW5kZXgYAiAB" +
          "KAUapgEKDkNhdGVnb3J5VGFnU2V0EhAKCHRhZ19uYW1lGAEgAigJEkwKFG1h" +
          "cF9pdGVtX2RlcHJlY2lhdGVkGAIgAygLMi4ubTZwYi5SZWFsdGltZUxvb2su" +
          "Q2F0ZWdvcnlNYXBJdGVtX2RlcHJlY2lhdGVkEjQKCG1hcF9pdGVtGAMgAygL" +
          "MiIubTZwYi5SZWFsdGltZUxvb2suQ2F0ZWdvcnlNYXBJdGVtQjkKEmNvbS5t" +
          "X3NpeC5wcm90b2J1ZkIPUmVhbHRpbWVMb29rX3Biwj4REg9SZWFsdGltZUxv" +
          "b2tfcGI=");
      // The library calls this delegate once the file descriptor and its links to the dependencies
      // are built; it is the only place the static fields are written.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // Storing the root first matters, because the next line reads it back through the
        // Descriptor property.
        descriptor = root;
        // Index 0 must be the RealtimeLook message; a different position would bind its accessor
        // table to the wrong message.
        internal__static_m6pb_RealtimeLook__Descriptor = Descriptor.MessageTypes[0];
        // Twelve property names, matched to the descriptor's fields by position; adding or
        // reordering a field in the message means updating this list in the same order.
        internal__static_m6pb_RealtimeLook__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook, global::lanravan.RealtimeLook.Builder>(internal__static_m6pb_RealtimeLook__Descriptor,
                new string[] { "ProtobufVersion", "Guid", "Name", "Category", "ReadOnly", "DefaultDrawingAttributes", "ClearColor", "ObjectMapItemDepreciated", "ObjectMapItem", "TagSet", "DrawingAttributes", "TagPrecedence", });
        // Nested types are taken by their declaration index inside RealtimeLook: 0 through 4 map,
        // in order, to ObjectMapItem_depreciated, ObjectMapItem, CategoryMapItem_depreciated,
        // CategoryMapItem and CategoryTagSet.
        internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__Descriptor = internal__static_m6pb_RealtimeLook__Descriptor.NestedTypes[0];
        internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated, global::lanravan.RealtimeLook.Types.ObjectMapItem_depreciated.Builder>(internal__static_m6pb_RealtimeLook_ObjectMapItem_depreciated__Descriptor,
                new string[] { "ObjectGuid", "DrawingAttributes", });
        // Differs from the previous entry only in its second property, which is
        // DrawingAttributesIndex instead of DrawingAttributes.
        internal__static_m6pb_RealtimeLook_ObjectMapItem__Descriptor = internal__static_m6pb_RealtimeLook__Descriptor.NestedTypes[1];
        internal__static_m6pb_RealtimeLook_ObjectMapItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.ObjectMapItem, global::lanravan.RealtimeLook.Types.ObjectMapItem.Builder>(internal__static_m6pb_RealtimeLook_ObjectMapItem__Descriptor,
                new string[] { "ObjectGuid", "DrawingAttributesIndex", });
        internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__Descriptor = internal__static_m6pb_RealtimeLook__Descriptor.NestedTypes[2];
        internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated, global::lanravan.RealtimeLook.Types.CategoryMapItem_depreciated.Builder>(internal__static_m6pb_RealtimeLook_CategoryMapItem_depreciated__Descriptor,
                new string[] { "TagValue", "DrawingAttributes", });
        internal__static_m6pb_RealtimeLook_CategoryMapItem__Descriptor = internal__static_m6pb_RealtimeLook__Descriptor.NestedTypes[3];
        internal__static_m6pb_RealtimeLook_CategoryMapItem__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.CategoryMapItem, global::lanravan.RealtimeLook.Types.CategoryMapItem.Builder>(internal__static_m6pb_RealtimeLook_CategoryMapItem__Descriptor,
                new string[] { "TagValue", "DrawingAttributesIndex", });
        // CategoryTagSet carries both the MapItemDepreciated and MapItem properties, so its table
        // lists three names instead of two.
        internal__static_m6pb_RealtimeLook_CategoryTagSet__Descriptor = internal__static_m6pb_RealtimeLook__Descriptor.NestedTypes[4];
        internal__static_m6pb_RealtimeLook_CategoryTagSet__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RealtimeLook.Types.CategoryTagSet, global::lanravan.RealtimeLook.Types.CategoryTagSet.Builder>(internal__static_m6pb_RealtimeLook_CategoryTagSet__Descriptor,
                new string[] { "TagName", "MapItemDepreciated", "MapItem", });
        // The registry collects extensions from this file and from each dependency; the library
        // uses it to re-read extension options in the descriptor bytes, such as the CSharpOptions
        // ones.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // One call per dependency listed in the array below, so any extension those files declare
        // is available when options are read.
        global::lanravan.DrawingAttributes_pb.RegisterAllExtensions(registry);
        global::lanravan.RGBA_uint8_pb.RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so RGBA_uint8_pb and the other dependencies are fully built before this file is linked
      // against them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.DrawingAttributes_pb.Descriptor, 
		  global::lanravan.RGBA_uint8_pb.Descriptor, 
		  global::lanravan.Guid_pb.Descriptor,
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}
