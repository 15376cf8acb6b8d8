/*
 * Builds the protobuf FileDescriptor for this schema once, when the class is first initialized,
 * and exposes it along with a descriptor and a reflection accessor table for each of nine message
 * types. The static constructor decodes an embedded serialized descriptor and passes it to
 * FileDescriptor.InternalBuildGeneratedFileFrom, together with the descriptors of the files it
 * depends on. That library call then invokes the assigner delegate with the built root. The
 * assigner stores the root, picks each message type by index, and pairs it with its property names
 * in a FieldAccessorTable. It then returns an extension registry.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public static partial class Msg_Subscribe_pb {
    #region Static variables
      /// <summary>
      /// Each descriptor and accessor-table pair stays null until the assigner runs. Because the
      /// class has an explicit static constructor, the first read of any of these fields from
      /// another class runs that constructor first, so readers never see them unset.
      /// </summary>
      internal static pbd::MessageDescriptor internal__static_teltedex_Msg_Subscribe__Descriptor;
      /// <summary>
      /// The accessor table links the descriptor's fields to members of the message class and its
      /// Builder, using the name array given when it is built in the assigner.
      /// </summary>
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Subscribe, global::lanravan.Msg_Subscribe.Builder> internal__static_teltedex_Msg_Subscribe__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_Subscription__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Subscription, global::lanravan.Subscription.Builder> internal__static_teltedex_Subscription__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_Delivery__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.Delivery, global::lanravan.Delivery.Builder> internal__static_teltedex_Delivery__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_ProjectDiffSubscription__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffSubscription, global::lanravan.ProjectDiffSubscription.Builder> internal__static_teltedex_ProjectDiffSubscription__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_ProjectDiffFilter__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffFilter, global::lanravan.ProjectDiffFilter.Builder> internal__static_teltedex_ProjectDiffFilter__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_TagFilter__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.TagFilter, global::lanravan.TagFilter.Builder> internal__static_teltedex_TagFilter__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_DocumentFilter__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentFilter, global::lanravan.DocumentFilter.Builder> internal__static_teltedex_DocumentFilter__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_RecordTableFilter__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordTableFilter, global::lanravan.RecordTableFilter.Builder> internal__static_teltedex_RecordTableFilter__FieldAccessorTable;
      internal static pbd::MessageDescriptor internal__static_teltedex_ProjectDiffDelivery__Descriptor;
      internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffDelivery, global::lanravan.ProjectDiffDelivery.Builder> internal__static_teltedex_ProjectDiffDelivery__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// The body is empty, so this call adds nothing to the registry. It is still called from the
    /// assigner alongside the dependency files' registration methods.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Static fields
    /// <summary>
    /// Assigned only inside the assigner delegate, so it holds null until the static constructor
    /// has finished building the file.
    /// </summary>
    private static pbd::FileDescriptor descriptor;

    /// <summary>
    /// The assigner reads this property immediately after setting the backing field. For that
    /// reason the assignment must come before any MessageTypes lookup.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Embedded descriptor
    static Msg_Subscribe_pb() {
      // The concatenated pieces form one base64 payload holding the serialized schema. Editing any
      // piece changes the decoded bytes, and the parse inside InternalBuildGeneratedFileFrom could
      // then fail or no longer match the property names below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNNc2dfU3Vic2NyaWJlLnByb3RvEgRtNnBiGgpHdWlkLnByb3RvGhFQcm9qZWN0RGlmZi5wcm90bxoVUHJvam",
            "VjdERpZmZfVGFnLnByb3RvGhpQcm9qZWN0RGlmZl9Eb2N1bWVudC5wcm90bxodUHJvamVjdERpZmZfUmVjb3Jk",
            "VGFibGUucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBfb3B0aW9ucy5wcm90byKKAgoNTXNnX1N1YnNjcm",
            "liZRJDChNzdWJzY3JpcHRpb25fYWN0aW9uGAEgAigOMiYubTZwYi5Nc2dfU3Vic2NyaWJlLlN1YnNjcmlwdGlv",
            "bkFjdGlvbhIjCg9zdWJzY3JpcHRpb25faWQYAiACKAsyCi5tNnBiLkd1aWQSKAoMc3Vic2NyaXB0aW9uGGUgAy",
            "gLMhIubTZwYi5TdWJzY3JpcHRpb24SIQoIZGVsaXZlcnkYrQIgAygLMg4ubTZwYi5EZWxpdmVyeSJCChJTdWJz",
            "Y3JpcHRpb25BY3Rpb24SDQoJU1VCU0NSSUJFEAESDwoLVU5TVUJTQ1JJQkUQAhIMCghERUxJVkVSWRADIsABCg",
            "xTdWJzY3JpcHRpb24SPgoRc3Vic2NyaXB0aW9uX3R5cGUYASACKA4yIy5tNnBiLlN1YnNjcmlwdGlvbi5TdWJz",
            "Y3JpcHRpb25UeXBlEkAKGXByb2plY3RfZGlmZl9zdWJzY3JpcHRpb24YZSABKAsyHS5tNnBiLlByb2plY3REaW",
            "ZmU3Vic2NyaXB0aW9uIi4KEFN1YnNjcmlwdGlvblR5cGUSGgoWU1VCU0NSSUJFX1BST0pFQ1RfRElGRhBlIqMB",
            "CghEZWxpdmVyeRIyCg1kZWxpdmVyeV90eXBlGAEgAigOMhsubTZwYi5EZWxpdmVyeS5EZWxpdmVyeVR5cGUSOA",
            "oVcHJvamVjdF9kaWZmX2RlbGl2ZXJ5GGUgASgLMhkubTZwYi5Qcm9qZWN0RGlmZkRlbGl2ZXJ5IikKDERlbGl2",
            "ZXJ5VHlwZRIZChVERUxJVkVSWV9QUk9KRUNUX0RJRkYQZSJvChdQcm9qZWN0RGlmZlN1YnNjcmlwdGlvbhIeCg",
            "pwcm9qZWN0X2lkGAEgAigLMgoubTZwYi5HdWlkEjQKE3Byb2plY3RfZGlmZl9maWx0ZXIYAiACKAsyFy5tNnBi",
            "LlByb2plY3REaWZmRmlsdGVyIt8BChFQcm9qZWN0RGlmZkZpbHRlchI/ChFwcm9qZWN0X2RpZmZfdHlwZRgCIA",
            "IoDjIkLm02cGIuUHJvamVjdERpZmYuVmVvQ29tbWFuZENhbGxiYWNrEiMKCnRhZ19maWx0ZXIYCiABKAsyDy5t",
            "NnBiLlRhZ0ZpbHRlchItCg9kb2N1bWVudF9maWx0ZXIYKCABKAsyFC5tNnBiLkRvY3VtZW50RmlsdGVyEjUKE3",
            "JlY29yZF90YWJsZV9maWx0ZXIYggEgASgLMhcubTZwYi5SZWNvcmRUYWJsZUZpbHRlciI8CglUYWdGaWx0ZXIS",
            "LwoEdHlwZRgBIAMoDjIhLm02cGIuUHJvamVjdERpZmZfVGFnLlRhZ0RpZmZUeXBlIksKDkRvY3VtZW50RmlsdG",
            "VyEjkKBHR5cGUYASADKA4yKy5tNnBiLlByb2plY3REaWZmX0RvY3VtZW50LkRvY3VtZW50RGlmZlR5cGUicgoR",
            "UmVjb3JkVGFibGVGaWx0ZXISPwoEdHlwZRgBIAMoDjIxLm02cGIuUHJvamVjdERpZmZfUmVjb3JkVGFibGUuUm",
            "Vjb3JkVGFibGVEaWZmVHlwZRIcCgh0YWJsZV9pZBgCIAMoCzIKLm02cGIuR3VpZCJeChNQcm9qZWN0RGlmZkRl",
            "bGl2ZXJ5Eh4KCnByb2plY3RfaWQYASACKAsyCi5tNnBiLkd1aWQSJwoMcHJvamVjdF9kaWZmGAIgAigLMhEubT",
            "ZwYi5Qcm9qZWN0RGlmZkI9ChJjb20ubV9zaXgucHJvdG9idWZCEE1zZ19TdWJzY3JpYmVfcGJIAcI+EhIQTXNn",
            "X1N1YnNjcmliZV9wYg=="));
      // The library calls this back with the fully linked root descriptor. The registry it returns
      // is what the library uses to resolve extensions while finishing the build.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This must run first, because every following line reaches the message types through the
        // Descriptor property.
        descriptor = root;
        // MessageTypes is indexed in the order the messages appear in the embedded schema: index 0
        // here up to index 8 for ProjectDiffDelivery. Reordering the schema without changing these
        // indexes would attach the wrong descriptor to a class.
        internal__static_teltedex_Msg_Subscribe__Descriptor = Descriptor.MessageTypes[0];
        internal__static_teltedex_Msg_Subscribe__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Msg_Subscribe, global::lanravan.Msg_Subscribe.Builder>(internal__static_teltedex_Msg_Subscribe__Descriptor,
                new string[] { "SubscriptionAction", "SubscriptionId", "Subscription", "Delivery", });
        // Index 1 has two fields, so two names follow.
        internal__static_teltedex_Subscription__Descriptor = Descriptor.MessageTypes[1];
        internal__static_teltedex_Subscription__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Subscription, global::lanravan.Subscription.Builder>(internal__static_teltedex_Subscription__Descriptor,
                new string[] { "SubscriptionType", "ProjectDiffSubscription", });
        // Index 2 mirrors index 1 in shape: a type field followed by one nested message field.
        internal__static_teltedex_Delivery__Descriptor = Descriptor.MessageTypes[2];
        internal__static_teltedex_Delivery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.Delivery, global::lanravan.Delivery.Builder>(internal__static_teltedex_Delivery__Descriptor,
                new string[] { "DeliveryType", "ProjectDiffDelivery", });
        // Index 3 has two fields, and the names are given in the same order.
        internal__static_teltedex_ProjectDiffSubscription__Descriptor = Descriptor.MessageTypes[3];
        internal__static_teltedex_ProjectDiffSubscription__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffSubscription, global::lanravan.ProjectDiffSubscription.Builder>(internal__static_teltedex_ProjectDiffSubscription__Descriptor,
                new string[] { "ProjectId", "ProjectDiffFilter", });
        // Index 4 has four fields, one scalar or enum name followed by three filter names, in
        // field order.
        internal__static_teltedex_ProjectDiffFilter__Descriptor = Descriptor.MessageTypes[4];
        internal__static_teltedex_ProjectDiffFilter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffFilter, global::lanravan.ProjectDiffFilter.Builder>(internal__static_teltedex_ProjectDiffFilter__Descriptor,
                new string[] { "ProjectDiffType", "TagFilter", "DocumentFilter", "RecordTableFilter", });
        // Indexes 5 and 6 each have exactly one field, named Type.
        internal__static_teltedex_TagFilter__Descriptor = Descriptor.MessageTypes[5];
        internal__static_teltedex_TagFilter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.TagFilter, global::lanravan.TagFilter.Builder>(internal__static_teltedex_TagFilter__Descriptor,
                new string[] { "Type", });
        internal__static_teltedex_DocumentFilter__Descriptor = Descriptor.MessageTypes[6];
        internal__static_teltedex_DocumentFilter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.DocumentFilter, global::lanravan.DocumentFilter.Builder>(internal__static_teltedex_DocumentFilter__Descriptor,
                new string[] { "Type", });
        // Index 7 pairs Type with TableId, giving two names for its two fields.
        internal__static_teltedex_RecordTableFilter__Descriptor = Descriptor.MessageTypes[7];
        internal__static_teltedex_RecordTableFilter__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.RecordTableFilter, global::lanravan.RecordTableFilter.Builder>(internal__static_teltedex_RecordTableFilter__Descriptor,
                new string[] { "Type", "TableId", });
        // Index 8 is the last message type. Adding a message to the schema means adding another
        // descriptor and table pair after it.
        internal__static_teltedex_ProjectDiffDelivery__Descriptor = Descriptor.MessageTypes[8];
        internal__static_teltedex_ProjectDiffDelivery__FieldAccessorTable =
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ProjectDiffDelivery, global::lanravan.ProjectDiffDelivery.Builder>(internal__static_teltedex_ProjectDiffDelivery__Descriptor,
                new string[] { "ProjectId", "ProjectDiff", });
        // A fresh registry is created on every build, so registrations from earlier builds are not
        // shared through it.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        // This file registers first, followed by each dependency listed in the array passed to
        // InternalBuildGeneratedFileFrom, plus the CSharpOptions file.
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Tag_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_Document_pb.RegisterAllExtensions(registry);
        global::lanravan.ProjectDiff_RecordTable_pb.RegisterAllExtensions(registry);
        // CSharpOptions is also in the dependency array, so its extensions are registered here to
        // match.
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array is evaluated before the call. Reading each Descriptor property
      // triggers that class's own static constructor if it has not run yet, so every dependency is
      // built before this file is linked against it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor,
          global::lanravan.ProjectDiff_pb.Descriptor,
          global::lanravan.ProjectDiff_Tag_pb.Descriptor,
          global::lanravan.ProjectDiff_Document_pb.Descriptor,
          global::lanravan.ProjectDiff_RecordTable_pb.Descriptor,
          global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor,
          }, assigner);
    }
    #endregion
    
  }
}

#endregion Designer generated code
