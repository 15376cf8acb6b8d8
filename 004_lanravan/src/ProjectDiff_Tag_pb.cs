#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  #region Messages
  /// <summary>
  /// Holds only static state. DebuggerNonUserCode lets the debugger step over its members by
  /// default.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static class ProjectDiff_Tag_pb {
  
    #region Extension registration
    /// <summary>
    /// Adds nothing because its body is empty. The assigner still calls it next to the
    /// dependencies' own registration methods, so the registry it builds covers this file and every
    /// file it imports.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Descriptor and accessor table pairs, one pair per message type. Each field stays null until
    /// the assigner delegate below assigns it during static construction, so message classes that
    /// read these fields depend on that constructor having run.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectDiff_Tag__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Tag, global::lanravan.ProjectDiff_Tag.Builder> internal__static_m6pb_ProjectDiff_Tag__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_StaticTagAssignment__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.StaticTagAssignment, global::lanravan.StaticTagAssignment.Builder> internal__static_m6pb_StaticTagAssignment__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_TagSnapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.TagSnapshot, global::lanravan.TagSnapshot.Builder> internal__static_m6pb_TagSnapshot__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_TagRename__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.TagRename, global::lanravan.TagRename.Builder> internal__static_m6pb_TagRename__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ValueRename__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ValueRename, global::lanravan.ValueRename.Builder> internal__static_m6pb_ValueRename__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_LocalRootCategoryTagSets__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.LocalRootCategoryTagSets, global::lanravan.LocalRootCategoryTagSets.Builder> internal__static_m6pb_LocalRootCategoryTagSets__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_m6pb_ProjectTags_Snapshot__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectTags_Snapshot, global::lanravan.ProjectTags_Snapshot.Builder> internal__static_m6pb_ProjectTags_Snapshot__FieldAccessorTable;
    #endregion
    #region Descriptor
    /// <summary>
    /// Returns the root that the assigner stored. Inside the assigner, later lines index this
    /// property, so it must already be set by then.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the assigner delegate.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    
    static ProjectDiff_Tag_pb() {
      // The decoded bytes are a serialized file description. Nothing here interprets them; they
      // are only handed to the builder below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVQcm9qZWN0RGlmZl9UYWcucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aFENh",
            "dGVnb3J5VGFnU2V0LnByb3RvGhRUYWdnZWRHdWlkTGlzdC5wcm90bxokZ29v",
            "Z2xlL3Byb3RvYnVmL2NzaGFycF9vcHRpb25zLnByb3RvIo4GCg9Qcm9qZWN0",
            "RGlmZl9UYWcSOAoNdGFnX2RpZmZfdHlwZRgBIAIoDjIhLm02cGIuUHJvamVj",
            "dERpZmZfVGFnLlRhZ0RpZmZUeXBlEjgKFXN0YXRpY190YWdfYXNzaWdubWVu",
            "dBgKIAMoCzIZLm02cGIuU3RhdGljVGFnQXNzaWdubWVudBI9Chp1bmRvX3N0",
            "YXRpY190YWdfYXNzaWdubWVudBgLIAMoCzIZLm02cGIuU3RhdGljVGFnQXNz",
            "aWdubWVudBIZChF0YWdfY2F0ZWdvcnlfbmFtZRgMIAMoCRIlCgtkeW5hbWlj",
            "X3RhZxgUIAEoCzIQLm02cGIuRHluYW1pY1RhZxIsChJkeW5hbWljX3RhZ19i",
            "ZWZvcmUYFSABKAsyEC5tNnBiLkR5bmFtaWNUYWcSIAoYdGFnX2NhdGVnb3J5",
            "X25hbWVfYmVmb3JlGBYgASgJEhYKDnRhZ192YWx1ZV9uYW1lGBcgASgJEh0K",
            "FXRhZ192YWx1ZV9uYW1lX2JlZm9yZRgYIAEoCRInCg5uZXdfc3RhdGljX3Rh",
            "ZxgZIAMoCzIPLm02cGIuU3RhdGljVGFnEiAKB3NyY190YWcYGiABKAsyDy5t",
            "NnBiLlN0YXRpY1RhZxIgCgdkc3RfdGFnGBsgASgLMg8ubTZwYi5TdGF0aWNU",
            "YWcikQIKC1RhZ0RpZmZUeXBlEhUKEUFTU0lHTl9TVEFUSUNfVEFHEAISFwoT",
            "VU5BU1NJR05fU1RBVElDX1RBRxADEhYKEkNSRUFURV9EWU5BTUlDX1RBRxAF",
            "EhYKEkRFTEVURV9EWU5BTUlDX1RBRxAGEhUKEURFTEVURV9TVEFUSUNfVEFH",
            "EAcSFwoTREVMRVRFX1RBR19DQVRFR09SWRAIEhYKElVQREFURV9EWU5BTUlD",
            "X1RBRxAJEhcKE1JFTkFNRV9UQUdfQ0FURUdPUlkQChIUChBSRU5BTUVfVEFH",
            "X1ZBTFVFEAsSFQoRQ1JFQVRFX1NUQVRJQ19UQUcQDBIUChBDTE9ORV9TVEFU",
            "SUNfVEFHEA0ieQoTU3RhdGljVGFnQXNzaWdubWVudBIjCgpzdGF0aWNfdGFn",
            "GAEgAigLMg8ubTZwYi5TdGF0aWNUYWcSIAoMcm9vdF9ub2RlX2lkGAIgAigL",
            "MgoubTZwYi5HdWlkEhsKB25vZGVfaWQYAyADKAsyCi5tNnBiLkd1aWQibAoL",
            "VGFnU25hcHNob3QSLgoVY2F0ZWdvcnlfcmVuYW1lX2VudHJ5GAEgAygLMg8u",
            "bTZwYi5UYWdSZW5hbWUSLQoSdmFsdWVfcmVuYW1lX2VudHJ5GAIgAygLMhEu",
            "bTZwYi5WYWx1ZVJlbmFtZSI5CglUYWdSZW5hbWUSFgoOY2Fub25pY2FsX25h",
            "bWUYASACKAkSFAoMZGlzcGxheV9uYW1lGAIgAigJIkoKC1ZhbHVlUmVuYW1l",
            "EhUKDWNhdGVnb3J5X25hbWUYASACKAkSJAoLdmFsdWVfZW50cnkYAiADKAsy",
            "Dy5tNnBiLlRhZ1JlbmFtZSJkChhMb2NhbFJvb3RDYXRlZ29yeVRhZ1NldHMS",
            "IQoNbG9jYWxfcm9vdF9pZBgBIAEoCzIKLm02cGIuR3VpZBIlCgd0YWdfc2V0",
            "GAIgAygLMhQubTZwYi5DYXRlZ29yeVRhZ1NldCKyAgoUUHJvamVjdFRhZ3Nf",
            "U25hcHNob3QSNQoNYWRkZWRfdG9fcm9vdBgBIAMoCzIeLm02cGIuTG9jYWxS",
            "b290Q2F0ZWdvcnlUYWdTZXRzEjkKEXJlbW92ZWRfZnJvbV9yb290GAIgAygL",
            "Mh4ubTZwYi5Mb2NhbFJvb3RDYXRlZ29yeVRhZ1NldHMSLAoPZHluYW1pY190",
            "YWdfc2V0GAMgASgLMhMubTZwYi5EeW5hbWljVGFnU2V0EicKDHJlbmFtZWRf",
            "dGFncxgEIAEoCzIRLm02cGIuVGFnU25hcHNob3QSJgoNYWRkX3RhZ192YWx1",
            "ZRgHIAMoCzIPLm02cGIuU3RhdGljVGFnEikKEHJlbW92ZV90YWdfdmFsdWUY",
            "CCADKAsyDy5tNnBiLlN0YXRpY1RhZ0JBChJjb20ubV9zaXgucHJvdG9idWZC",
            "ElByb2plY3REaWZmX1RhZ19wYkgBwj4UEhJQcm9qZWN0RGlmZl9UYWdfcGI="));
      // Callback the builder invokes once with the finished root descriptor. It must store the
      // root before anything else, because every following line reads Descriptor, which returns
      // this field and would otherwise be null.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes follows declaration order in the serialized file, so indexes 0 to 6 must
        // match the seven classes bound here. Reordering messages in the schema without updating
        // these indexes would bind a class to the wrong descriptor.
        internal__static_m6pb_ProjectDiff_Tag__Descriptor = Descriptor.MessageTypes[0];
        // The accessor table pairs each listed property name, in order, with the descriptor's
        // fields. ProjectDiff_Tag lists 12 names, TagDiffType first and DstTag last, and they must
        // follow the field order of that message.
        internal__static_m6pb_ProjectDiff_Tag__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiff_Tag, global::lanravan.ProjectDiff_Tag.Builder>(internal__static_m6pb_ProjectDiff_Tag__Descriptor,
                new string[] { "TagDiffType", "StaticTagAssignment", "UndoStaticTagAssignment", "TagCategoryName", "DynamicTag", "DynamicTagBefore", "TagCategoryNameBefore", "TagValueName", "TagValueNameBefore", "NewStaticTag", "SrcTag", "DstTag", });
        // Same pairing at index 1. The pairs at indexes 2 to 6 below repeat this pattern, each
        // with its own name list.
        internal__static_m6pb_StaticTagAssignment__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_StaticTagAssignment__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.StaticTagAssignment, global::lanravan.StaticTagAssignment.Builder>(internal__static_m6pb_StaticTagAssignment__Descriptor,
                new string[] { "StaticTag", "RootNodeId", "NodeId", });
        // TagSnapshot at index 2 takes two names, CategoryRenameEntry and ValueRenameEntry, in
        // field order.
        internal__static_m6pb_TagSnapshot__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_TagSnapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.TagSnapshot, global::lanravan.TagSnapshot.Builder>(internal__static_m6pb_TagSnapshot__Descriptor,
                new string[] { "CategoryRenameEntry", "ValueRenameEntry", });
        // TagRename at index 3 maps CanonicalName and DisplayName.
        internal__static_m6pb_TagRename__Descriptor = Descriptor.MessageTypes[3];
        internal__static_m6pb_TagRename__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.TagRename, global::lanravan.TagRename.Builder>(internal__static_m6pb_TagRename__Descriptor,
                new string[] { "CanonicalName", "DisplayName", });
        // ValueRename at index 4 maps CategoryName and ValueEntry.
        internal__static_m6pb_ValueRename__Descriptor = Descriptor.MessageTypes[4];
        internal__static_m6pb_ValueRename__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ValueRename, global::lanravan.ValueRename.Builder>(internal__static_m6pb_ValueRename__Descriptor,
                new string[] { "CategoryName", "ValueEntry", });
        // LocalRootCategoryTagSets at index 5 maps LocalRootId and TagSet.
        internal__static_m6pb_LocalRootCategoryTagSets__Descriptor = Descriptor.MessageTypes[5];
        internal__static_m6pb_LocalRootCategoryTagSets__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.LocalRootCategoryTagSets, global::lanravan.LocalRootCategoryTagSets.Builder>(internal__static_m6pb_LocalRootCategoryTagSets__Descriptor,
                new string[] { "LocalRootId", "TagSet", });
        // Index 6 is the last entry read, so the descriptor must hold at least seven message types
        // or this lookup fails.
        internal__static_m6pb_ProjectTags_Snapshot__Descriptor = Descriptor.MessageTypes[6];
        // Six names, from AddedToRoot to RemoveTagValue. Their order must match this message's
        // field order like the others.
        internal__static_m6pb_ProjectTags_Snapshot__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectTags_Snapshot, global::lanravan.ProjectTags_Snapshot.Builder>(internal__static_m6pb_ProjectTags_Snapshot__Descriptor,
                new string[] { "AddedToRoot", "RemovedFromRoot", "DynamicTagSet", "RenamedTags", "AddTagValue", "RemoveTagValue", });
        // A fresh registry, filled below and returned to the builder as the delegate's result.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // Registers this file's extensions first. Since that method is empty, the entries come
        // from the imported files.
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.CategoryTagSet_pb.RegisterAllExtensions(registry);
        global::lanravan.TaggedGuidList_pb.RegisterAllExtensions(registry);
        // Adds the CSharpOptions extensions, so option data in the descriptor that uses them can
        // be recognized.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array must hold every file the serialized description imports, because the
      // builder resolves references to types declared in those files against it. Reading each
      // dependency's Descriptor property here requires those descriptors to be available before
      // this one is built.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, global::lanravan.CategoryTagSet_pb.Descriptor, global::lanravan.TaggedGuidList_pb.Descriptor, global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
    
  }
  #endregion
  
}

#endregion Designer generated code
