/*
 * Builds the protobuf file descriptor for the ActionMap, GenericSetting, SettingsGroup and
 * UserSettings message types once, and exposes it through Descriptor. The static constructor
 * decodes an embedded base64 descriptor and passes it to
 * FileDescriptor.InternalBuildGeneratedFileFrom, together with the Guid_pb and CSharpOptions
 * descriptors it depends on. That call invokes an assigner callback. The callback stores the root
 * descriptor, fills the per-message descriptor and field-accessor-table statics, and returns an
 * extension registry. The message classes read those internal statics, so they are set only after
 * this static constructor has run.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;
namespace lanravan {
  [global::System.CodeDom.Compiler.GeneratedCode("ProtoGen", "2.4.1.473")]
  [global::System.Diagnostics.DebuggerNonUserCode]
  public static class UserSettings_pb {
    #region Static variables
    /// <summary>
    /// Each descriptor and accessor-table pair stays null until the assigner runs. The table binds
    /// each message field to the C# property named for it.
    /// </summary>
    internal static pb::Descriptors.MessageDescriptor internal__static_m6pb_ActionMap__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.ActionMap, global::lanravan.ActionMap.Builder> internal__static_m6pb_ActionMap__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_m6pb_GenericSetting__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.GenericSetting, global::lanravan.GenericSetting.Builder> internal__static_m6pb_GenericSetting__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_m6pb_SettingsGroup__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.SettingsGroup, global::lanravan.SettingsGroup.Builder> internal__static_m6pb_SettingsGroup__FieldAccessorTable;
    internal static pb::Descriptors.MessageDescriptor internal__static_m6pb_UserSettings__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::lanravan.UserSettings, global::lanravan.UserSettings.Builder> internal__static_m6pb_UserSettings__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds nothing to the registry. The assigner calls it together with the Guid_pb and
    /// CSharpOptions registrations, so the returned registry holds only what those two add.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
    }
    #endregion
    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, so callers outside the assigner see
    /// it already assigned.
    /// </summary>
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbd::FileDescriptor descriptor;
    
    static UserSettings_pb() {
      // The bytes are a serialized file descriptor. The messages and fields they encode must match
      // the MessageTypes indices and property-name lists used in the assigner.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          "ChJVc2VyU2V0dGluZ3MucHJvdG8SBG02cGIaCkd1aWQucHJvdG8aJGdvb2dsZS9wcm90b2J1Zi9jc2hhcnBf" +
          "b3B0aW9ucy5wcm90byI8CglBY3Rpb25NYXASGgoSYWN0aW9uX2Rlc2NyaXB0aW9uGAEgAigJEhMKC2FjdGlv" +
          "bl9jb2RlGAIgAigJIiwKDkdlbmVyaWNTZXR0aW5nEgsKA2tleRgBIAIoCRINCgV2YWx1ZRgCIAIoCSJICg1T" +
          "ZXR0aW5nc0dyb3VwEhAKCGNhdGVnb3J5GAEgAigJEiUKB3NldHRpbmcYAiADKAsyFC5tNnBiLkdlbmVyaWNT" +
          "ZXR0aW5nIpkDCgxVc2VyU2V0dGluZ3MSKAoPYWN0aW9uX21hcHBpbmdzGAEgAygLMg8ubTZwYi5BY3Rpb25N" +
          "YXASDQoFc3R5bGUYAiABKAkSMAocZG93bmxvYWRfcHJpb3JpdHlfcHJvamVjdF9pZBgDIAMoCzIKLm02cGIu" +
          "R3VpZBIlChFub19zeW5jX3N0cmVhbV9pZBgEIAMoCzIKLm02cGIuR3VpZBI2Cg1kaXNwbGF5X3VuaXRzGAUg" +
          "ASgOMh8ubTZwYi5Vc2VyU2V0dGluZ3MuRGlzcGxheVVuaXRzEhoKEm51bV9kZWNpbWFsX3BsYWNlcxgGIAEo" +
          "BRIhChlkaXNwbGF5X2ZyYWN0aW9uYWxfaW5jaGVzGAcgASgIEicKGXNob3dfZmFkaW5nX25vdGlmaWNhdGlv" +
          "bnMYCCABKAg6BHRydWUSLQoQZ2VuZXJhbF9zZXR0aW5ncxgJIAMoCzITLm02cGIuU2V0dGluZ3NHcm91cCIo" +
          "CgxEaXNwbGF5VW5pdHMSCgoGTUVUUklDEAASDAoISU1QRVJJQUwQAUI7ChJjb20ubV9zaXgucHJvdG9idWZC" +
          "D1VzZXJTZXR0aW5nc19wYkgBwj4REg9Vc2VyU2V0dGluZ3NfcGI=");
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        // This assignment must come first because the following lines read the Descriptor
        // property, which returns this field.
        descriptor = root;
        // Indices 0 to 3 follow the order of the messages in the descriptor data. A mismatch would
        // pair a class with the wrong message descriptor.
        internal__static_m6pb_ActionMap__Descriptor = Descriptor.MessageTypes[0];
        internal__static_m6pb_ActionMap__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.ActionMap, global::lanravan.ActionMap.Builder>(internal__static_m6pb_ActionMap__Descriptor,
                new string[] { "ActionDescription", "ActionCode", });
        internal__static_m6pb_GenericSetting__Descriptor = Descriptor.MessageTypes[1];
        internal__static_m6pb_GenericSetting__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.GenericSetting, global::lanravan.GenericSetting.Builder>(internal__static_m6pb_GenericSetting__Descriptor,
                new string[] { "Key", "Value", });
        internal__static_m6pb_SettingsGroup__Descriptor = Descriptor.MessageTypes[2];
        internal__static_m6pb_SettingsGroup__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.SettingsGroup, global::lanravan.SettingsGroup.Builder>(internal__static_m6pb_SettingsGroup__Descriptor,
                new string[] { "Category", "Setting", });
        internal__static_m6pb_UserSettings__Descriptor = Descriptor.MessageTypes[3];
        // The nine property names must line up one-to-one, in field order, with the UserSettings
        // fields in the descriptor data.
        internal__static_m6pb_UserSettings__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::lanravan.UserSettings, global::lanravan.UserSettings.Builder>(internal__static_m6pb_UserSettings__Descriptor,
                new string[] { "ActionMappings", "Style", "DownloadPriorityProjectId", "NoSyncStreamId", "DisplayUnits", "NumDecimalPlaces", "DisplayFractionalInches", "ShowFadingNotifications", "GeneralSettings", });
        // A non-null registry lets the library interpret extension-based options from the imported
        // files, such as the C# options.
        pb::ExtensionRegistry registry = pb::ExtensionRegistry.CreateInstance();
        RegisterAllExtensions(registry);
        global::lanravan.Guid_pb.RegisterAllExtensions(registry);
        pb::DescriptorProtos.CSharpOptions.RegisterAllExtensions(registry);
        return registry;
      };
      // The dependency array supplies the Guid_pb and CSharpOptions descriptors so that references
      // to imported types such as Guid resolve. Reading those Descriptor properties runs their
      // static constructors before this build starts.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          global::lanravan.Guid_pb.Descriptor, 
        global::Google.ProtocolBuffers.DescriptorProtos.CSharpOptions.Descriptor, 
          }, assigner);
    }
    #endregion
  }
}
