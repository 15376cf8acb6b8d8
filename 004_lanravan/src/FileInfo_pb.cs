/*
 * Builds the protocol buffers file descriptor once, during type initialization, from an embedded
 * base64 blob and the Guid_pb, DateTime_pb and CSharpOptions descriptors it depends on. The
 * library passes the built root to an assigner callback. The callback stores the root, takes the
 * FileInfo and FileInfoCollection message descriptors by position, and builds field accessor
 * tables that bind each field to a property name. It also returns an extension registry filled
 * from this class and its dependencies. All internal statics stay null until the static
 * constructor completes.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class FileInfo_pb {
    #region Static variables
    internal static pbd::MessageDescriptor internal__static_m6pb_FileInfo__Descriptor;
    /// <summary>
    /// Reflection-style field access for FileInfo and its Builder, created inside the assigner from
    /// the descriptor at MessageTypes[0].
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FileInfo, global::lanravan.FileInfo.Builder> internal__static_m6pb_FileInfo__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_FileInfoCollection__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.FileInfoCollection, global::lanravan.FileInfoCollection.Builder> internal__static_m6pb_FileInfoCollection__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so this class adds nothing to the registry, but the assigner still calls
    /// it alongside the dependency registrations.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// The assigner sets this, and Descriptor returns null before that happens.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    /// <summary>
    /// The runtime runs this once, before the first access to any static member, so every reader
    /// sees the assigned descriptors.
    /// </summary>
    static FileInfo_pb() {
      // Serialized descriptor bytes, decoded and handed unchanged to
      // InternalBuildGeneratedFileFrom.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "Cg5GaWxlSW5mby5wcm90bxIEbTZwYhoKR3VpZC5wcm90bxoORGF0ZVRpbWUucHJv" +
          "dG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90byKgBAoIRmls" +
          "ZUluZm8SFgoCaWQYASACKAsyCi5tNnBiLkd1aWQSGwoHdmVyc2lvbhgCIAIoCzIK" +
          "Lm02cGIuR3VpZBIeCgRuYW1lGAMgASgJOhBkb2MgbmFtZSBub3Qgc2V0EjMKCWZp" +
          "bGVfdHlwZRgEIAEoDjIXLm02cGIuRmlsZUluZm8uRmlsZVR5cGU6B1VOS05PV04S" +
          "FwoMbG9naWNhbF9wYXRoGAUgASgJOgEvEh4KFnBoeXNpY2FsX3BhdGhfaW5fY2Fj" +
          "aGUYBiABKAkSFwoPbnVtX2ZpbGVfY2h1bmtzGAcgASgFEhMKC2ZpbmdlcnByaW50" +
          "GAggASgEEhsKB3VzZXJfaWQYCSABKAsyCi5tNnBiLkd1aWQSIAoIYWRkZWRfb24Y" +
          "CiABKAsyDi5tNnBiLkRhdGVUaW1lEhYKDmZpbGVfc2l6ZV9seGl2GAwgASgEEiUK" +
          "EW9yaWdpbl9wcm9qZWN0X2lkGBQgASgLMgoubTZwYi5HdWlkEhEKCWZpbGVfc2l6" +
          "ZRgLIAEoBSKRAQoIRmlsZVR5cGUSCwoHVU5LTk9XThAAEgcKA1BERhABEgkKBUVY" +
          "Q0VMEAISBwoDRE9DEAMSBwoDWE1MEAQSCAoEVEVYVBAFEgcKA1BORxAeEgcKA0pQ" +
          "RxAfEgkKBVJFVklUEDISBwoDRFdHEDMSBwoDRkJYEDQSBwoDTldDEDUSBwoDTldE" +
          "EDYSBwoDTEFTEEYiNwoSRmlsZUluZm9Db2xsZWN0aW9uEiEKCWZpbGVfaW5mbxgB" +
          "IAMoCzIOLm02cGIuRmlsZUluZm9CMwoSY29tLm1fc2l4LnByb3RvYnVmQgtGaWxl" +
          "SW5mb19wYkgBwj4NEgtGaWxlSW5mb19wYg==");
      // The library invokes this with the fully built root and uses the returned registry to
      // resolve extensions.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes indexes follow message order in the descriptor data, so index 0 is FileInfo
        // and 1 is FileInfoCollection.
        internal__static_m6pb_FileInfo__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_FileInfo__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.FileInfo, global::lanravan.FileInfo.Builder>(internal__static_m6pb_FileInfo__Descriptor,
                new string[] { "Id", "Version", "Name", "FileType", "LogicalPath", "PhysicalPathInCache", "NumFileChunks", "Fingerprint", "UserId", "AddedOn", "FileSizeLxiv", "OriginProjectId", "FileSize", });
        internal__static_m6pb_FileInfoCollection__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_FileInfoCollection__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.FileInfoCollection, global::lanravan.FileInfoCollection.Builder>(internal__static_m6pb_FileInfoCollection__Descriptor,
                new string[] { "FileInfo", });
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        // Dependency extensions are registered so options that reference them can be resolved.
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.DateTime_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor forces its own static initialization, so the
      // dependencies exist before this file links to them.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, global::lanravan.DateTime_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
