/*
 * Holds the protocol buffer descriptors for the ProjectDiff and ProjectDiffList message types in
 * the lanravan namespace. The static constructor decodes a Base64 serialized file descriptor and
 * builds it against the descriptors of sixteen dependency files. The library then calls back into
 * an assigner delegate. That delegate stores the root descriptor, picks the two message
 * descriptors by index, and builds field accessor tables binding property names to each message
 * and its Builder. It returns an extension registry filled from this file and every dependency, so
 * all static state here is set before any member of the class is first used.
 */
namespace lanravan {
  #region Designer generated code

  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectDiff_pb {
    
    #region Static variables
    /// <summary>
    /// Descriptor for message type index 0 (ProjectDiff); it is assigned only inside the assigner
    /// delegate, so it stays null until the static constructor has finished building the file.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff__Descriptor;
    /// <summary>
    /// The library pairs the property names passed at construction with the descriptor's fields by
    /// position, so the 19 names must stay in the same order as the fields in the serialized data.
    /// </summary>
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff, global::lanravan.ProjectDiff.Builder> internal__static_m6pb_ProjectDiff__FieldAccessorTable;
    /// <summary>
    /// Descriptor for message type index 1 (ProjectDiffList), set alongside the ProjectDiff entries
    /// in the same assigner call.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiffList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffList, global::lanravan.ProjectDiffList.Builder> internal__static_m6pb_ProjectDiffList__FieldAccessorTable;
    #endregion
    #region Methods
    /// <summary>
    /// Empty because this file adds no extensions of its own; the assigner still calls it so that
    /// every file contributes to the registry in the same way.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// Backing field for the built file descriptor; it is written once, by the assigner, during the
    /// static constructor.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    
    /// <summary>
    /// Runs once before first use of any static member, so the two descriptors and two accessor
    /// tables are always ready when ProjectDiff or ProjectDiffList read them.
    /// </summary>
    static ProjectDiff_pb() {
      // Serialized file descriptor data, decoded here and handed unchanged to the library below.
      byte[] descriptorData = global::System.Convert.FromBase64String("ChFQcm9qZWN0RGlmZi5wcm90bxIEbTZwYhoVUHJvamVjdERpZmZfVGFnLnByb3RvGhxQcm9qZWN0RGlmZl9TY2VuZUdyYXBoLnByb3RvGhZQcm9qZWN0RGlmZl9MaW5rLnByb3RvGiJQcm9qZWN0RGlmZl9Qcm9qZWN0U3RydWN0dXJlLnByb3RvGhpQcm9qZWN0RGlmZl9Eb2N1bWVudC5wcm90bxoXUHJvamVjdERpZmZfUHVsc2UucHJvdG8aIFByb2plY3REaWZmX0NhbWVyYUJvb2ttYXJrLnByb3RvGhZQcm9qZWN0RGlmZl9Mb29rLnByb3RvGhpQcm9qZWN0RGlmZl9TZXF1ZW5jZS5wcm90bxoeUHJvamVjdERpZmZfTWFzdGVyUHJlc2V0LnByb3RvGhdQcm9qZWN0RGlmZl9Qcm94eS5wcm90bxoXUHJvamVjdERpZmZfTG9naWMucHJvdG8aHVByb2plY3REaWZmX1JlY29yZFRhYmxlLnByb3RvGgpHdWlkLnByb3RvGgxTdHJlYW0ucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90byK9CwoLUHJvamVjdERpZmYSIwoPcHJvamVjdF9kaWZmX2lkGAEgAigLMgoubTZwYi5HdWlkEkIKFHZlb19jb21tYW5kX2NhbGxiYWNrGAIgAigOMiQubTZwYi5Qcm9qZWN0RGlmZi5WZW9Db21tYW5kQ2FsbGJhY2sSFgoMc3VtbWFyeV90ZXh0GAMgASgJOgASKwoXYWZmZWN0ZWRfc2NlbmVfZ3JhcGhfaWQYBCADKAsyCi5tNnBiLkd1aWQSIgoOaW52ZXJ0X2RpZmZfaWQYBSABKAsyCi5tNnBiLkd1aWQSLwoQcHJvamVjdF9kaWZmX3RhZxgeIAEoCzIVLm02cGIuUHJvamVjdERpZmZfVGFnEj4KGHByb2plY3RfZGlmZl9zY2VuZV9ncmFwaBgfIAEoCzIcLm02cGIuUHJvamVjdERpZmZfU2NlbmVHcmFwaBIxChFwcm9qZWN0X2RpZmZfbGluaxggIAEoCzIWLm02cGIuUHJvamVjdERpZmZfTGluaxI5ChVwcm9qZWN0X2RpZmZfZG9jdW1lbnQYISABKAsyGi5tNnBiLlByb2plY3REaWZmX0RvY3VtZW50EjMKEnByb2plY3RfZGlmZl9wdWxzZRgiIAEoCzIXLm02cGIuUHJvamVjdERpZmZfUHVsc2USRgoccHJvamVjdF9kaWZmX2NhbWVyYV9ib29rbWFyaxgjIAEoCzIgLm02cGIuUHJvamVjdERpZmZfQ2FtZXJhQm9va21hcmsSMQoRcHJvamVjdF9kaWZmX2xvb2sYJCABKAsyFi5tNnBiLlByb2plY3REaWZmX0xvb2sSMwoScHJvamVjdF9kaWZmX3Byb3h5GCUgASgLMhcubTZwYi5Qcm9qZWN0RGlmZl9Qcm94eRJCChpwcm9qZWN0X2RpZmZfbWFzdGVyX3ByZXNldBgmIAEoCzIeLm02cGIuUHJvamVjdERpZmZfTWFzdGVyUHJlc2V0EjkKFXByb2plY3RfZGlmZl9zZXF1ZW5jZRgnIAEoCzIaLm02cGIuUHJvamVjdERpZmZfU2VxdWVuY2USSgoecHJvamVjdF9kaWZmX3Byb2plY3Rfc3RydWN0dXJlGCggASgLMiIubTZwYi5Qcm9qZWN0RGlmZl9Qcm9qZWN0U3RydWN0dXJlEjMKEnByb2plY3RfZGlmZl9sb2dpYxgpIAEoCzIXLm02cGIuUHJvamVjdERpZmZfTG9naWMSQAoZcHJvamVjdF9kaWZmX3JlY29yZF90YWJsZRgqIAEoCzIdLm02cGIuUHJvamVjdERpZmZfUmVjb3JkVGFibGUSJQoLc3RyZWFtX2RpZmYYZCABKAsyEC5tNnBiLlN0cmVhbURpZmYirgMKElZlb0NvbW1hbmRDYWxsYmFjaxIWChJUQUdfQ09NTUFORF9IRUxQRVIQARIeChpTQ0VORV9HUkFQSF9DT01NQU5EX0hFTFBFUhACEhcKE0xJTktfQ09NTUFORF9IRUxQRVIQAxIbChdET0NVTUVOVF9DT01NQU5EX0hFTFBFUhAEEhgKFFBVTFNFX0NPTU1BTkRfSEVMUEVSEAUSIgoeQ0FNRVJBX0JPT0tNQVJLX0NPTU1BTkRfSEVMUEVSEAYSFwoTTE9PS19DT01NQU5EX0hFTFBFUhAHEhgKFFBST1hZX0NPTU1BTkRfSEVMUEVSEAgSIAocTUFTVEVSX1BSRVNFVF9DT01NQU5EX0hFTFBFUhAJEhsKF1NFUVVFTkNFX0NPTU1BTkRfSEVMUEVSEAoSJAogUFJPSkVDVF9TVFJVQ1RVUkVfQ09NTUFORF9IRUxQRVIQCxIYChRMT0dJQ19DT01NQU5EX0hFTFBFUhAMEh8KG1JFQ09SRF9UQUJMRV9DT01NQU5EX0hFTFBFUhANEhkKFVNUUkVBTV9DT01NQU5EX0hFTFBFUhBkIq8BCg9Qcm9qZWN0RGlmZkxpc3QSHgoKcHJvamVjdF9pZBgBIAIoCzIKLm02cGIuR3VpZBIjCg9wcm9qZWN0X3ZlcnNpb24YAiABKAsyCi5tNnBiLkd1aWQSHAoIc3Rhc2hfaWQYAyABKAsyCi5tNnBiLkd1aWQSGAoMc2VxdWVuY2VfbnVtGAQgASgFOgItMRIfCgRkaWZmGAUgAygLMhEubTZwYi5Qcm9qZWN0RGlmZkI5ChJjb20ubV9zaXgucHJvdG9idWZCDlByb2plY3REaWZmX3BiSAHCPhASDlByb2plY3REaWZmX3Bi");
      // Invoked by the library with the built root descriptor; it must assign descriptor first
      // because the lines after it read MessageTypes through the Descriptor property.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 is taken as ProjectDiff and index 1 as ProjectDiffList, so these indexes depend
        // on the order of message types in the serialized data.
        internal__static_m6pb_ProjectDiff__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_ProjectDiff__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff, global::lanravan.ProjectDiff.Builder>(internal__static_m6pb_ProjectDiff__Descriptor,
                new string[] { "ProjectDiffId", "VeoCommandCallback", "SummaryText", "AffectedSceneGraphId", "InvertDiffId", "ProjectDiffTag", "ProjectDiffSceneGraph", "ProjectDiffLink", "ProjectDiffDocument", "ProjectDiffPulse", "ProjectDiffCameraBookmark", "ProjectDiffLook", "ProjectDiffProxy", "ProjectDiffMasterPreset", "ProjectDiffSequence", "ProjectDiffProjectStructure", "ProjectDiffLogic", "ProjectDiffRecordTable", "StreamDiff", });
        // Five names for ProjectDiffList, paired by position with its fields just as for
        // ProjectDiff.
        internal__static_m6pb_ProjectDiffList__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_ProjectDiffList__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffList, global::lanravan.ProjectDiffList.Builder>(internal__static_m6pb_ProjectDiffList__Descriptor,
                new string[] { "ProjectId", "ProjectVersion", "StashId", "SequenceNum", "Diff", });
        // The registry returned from the delegate lets the library recognise extension values
        // inside the serialized descriptor, so every file those values might come from has to be
        // registered.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Registers this file's own (empty) set of extensions before those of the dependency
        // files.
        RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Tag_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_SceneGraph_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Link_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_ProjectStructure_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Document_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Pulse_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_CameraBookmark_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Look_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Sequence_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_MasterPreset_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Proxy_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Logic_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_RecordTable_pb.RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.Stream_pb.RegisterAllExtensions(registry);
        // Registers the C# option extensions so that file-level C# options in the descriptor data
        // are read as typed values rather than unknown fields.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so all sixteen dependency descriptors exist before this file is built. The library matches
      // them against the dependencies declared in the serialized data and calls the assigner once
      // the build succeeds.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData, 
          new pbd::FileDescriptor[] {
          global::lanravan.ProjectDiff_Tag_pb.Descriptor, 
          global::lanravan.ProjectDiff_SceneGraph_pb.Descriptor, 
          global::lanravan.ProjectDiff_Link_pb.Descriptor, 
          global::lanravan.ProjectDiff_ProjectStructure_pb.Descriptor, 
          global::lanravan.ProjectDiff_Document_pb.Descriptor, 
          global::lanravan.ProjectDiff_Pulse_pb.Descriptor, 
          global::lanravan.ProjectDiff_CameraBookmark_pb.Descriptor, 
          global::lanravan.ProjectDiff_Look_pb.Descriptor, 
          global::lanravan.ProjectDiff_Sequence_pb.Descriptor, 
          global::lanravan.ProjectDiff_MasterPreset_pb.Descriptor, 
          global::lanravan.ProjectDiff_Proxy_pb.Descriptor, 
          global::lanravan.ProjectDiff_Logic_pb.Descriptor, 
          global::lanravan.ProjectDiff_RecordTable_pb.Descriptor, 
          global::lanravan.Guid_pb.Descriptor, 
          global::lanravan.Stream_pb.Descriptor, 
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    
    #endregion
  }
  #endregion
  
}

#endregion Designer generated code
