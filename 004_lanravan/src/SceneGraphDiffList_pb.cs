/*
 * Holds the protocol buffer file descriptor for the SceneGraphDiffList message and builds it once,
 * in the static constructor, from an embedded serialized descriptor and the descriptors of the
 * files it depends on. The library then calls an assigner delegate, which stores the root
 * descriptor, takes its first message type and builds the reflection accessor table that the
 * message class reads. No extensions are declared here, so the registry only collects those of the
 * dependencies.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class SceneGraphDiffList_pb {
    #region Static variables
    /// <summary>
    /// Assigned only inside the assigner, so it stays null until the static constructor has
    /// finished.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_SceneGraphDiffList__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SceneGraphDiffList, global::lanravan.SceneGraphDiffList.Builder> internal__static_m6pb_SceneGraphDiffList__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Empty because this file declares no extensions of its own.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    /// <summary>
    /// Reading each dependency's Descriptor property runs that class's static constructor first, so
    /// those descriptors exist before this one is built from them.
    /// </summary>
    static SceneGraphDiffList_pb() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhTY2VuZUdyYXBoRGlmZkxpc3QucHJvdG8SBG02cGIaFFNjZW5lR3JhcGhE",
            "aWZmLnByb3RvGgpHdWlkLnByb3RvGiRnb29nbGUvcHJvdG9idWYvY3NoYXJw",
            "X29wdGlvbnMucHJvdG8iwgEKElNjZW5lR3JhcGhEaWZmTGlzdBIcCghzY2Vu",
            "ZV9pZBgBIAIoCzIKLm02cGIuR3VpZBIkChBhcHBseV90b192ZXJzaW9uGAIg",
            "ASgLMgoubTZwYi5HdWlkEiUKEXJlc3VsdGluZ192ZXJzaW9uGAMgAigLMgou",
            "bTZwYi5HdWlkEhgKDHNlcXVlbmNlX251bRgEIAEoBToCLTESJwoJZGlmZl9s",
            "aXN0GAUgAygLMhQubTZwYi5TY2VuZUdyYXBoRGlmZkJHChJjb20ubV9zaXgu",
            "cHJvdG9idWZCFVNjZW5lR3JhcGhEaWZmTGlzdF9wYkgBwj4XEhVTY2VuZUdy",
            "YXBoRGlmZkxpc3RfcGI="));
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // Index 0 works only because this message is the first type in the embedded descriptor.
        internal__static_m6pb_SceneGraphDiffList__Descriptor = Descriptor.MessageTypes[0];
        // The property names are matched to the message's fields by position, so their order must
        // follow the field order in the descriptor.
        internal__static_m6pb_SceneGraphDiffList__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.SceneGraphDiffList, global::lanravan.SceneGraphDiffList.Builder>(internal__static_m6pb_SceneGraphDiffList__Descriptor,
                new string[] { "SceneId", "ApplyToVersion", "ResultingVersion", "SequenceNum", "DiffList", });
        // The returned registry lets the library resolve extensions that the dependency files
        // declare.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.SceneGraphDiff_pb.RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::lanravan.SceneGraphDiff_pb.Descriptor, 
          	global::lanravan.Guid_pb.Descriptor, 
          	global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
