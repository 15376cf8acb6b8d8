/*
 * Defines four Protocol Buffers messages, each with a Builder. UserSettings holds an optional
 * style string and a units enum. ActionMap has no declared fields. GenericSetting holds a required
 * key and value, and SettingsGroup holds a required category plus a repeated list of
 * GenericSetting. A message is made either by ParseFrom, which streams tags into a Builder's
 * private copy and ends with BuildParsed, or by setting fields on a Builder and building it.
 * Builders share a read-only message until their first change copies it. A SettingsGroup's
 * validity and size depend on every GenericSetting it contains.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class UserSettings : pb::GeneratedMessage<UserSettings, UserSettings.Builder> {
    private UserSettings() { }
    private static readonly UserSettings defaultInstance = new UserSettings().MakeReadOnly();
    /// <summary>
    /// Sorted in ordinal order for BinarySearch, with tags in matching positions. display_units is
    /// field 5 as a varint, 5&lt;&lt;3|0 = 40, and style is field 2 length-delimited, 2&lt;&lt;3|2
    /// = 18.
    /// </summary>
    private static readonly string[] _userSettingsFieldNames = new string[] { "display_units", "style" };
    private static readonly uint[] _userSettingsFieldTags = new uint[] { 40, 18 };
    public static UserSettings DefaultInstance {
      get { return defaultInstance; }
    }

    public override UserSettings DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override UserSettings ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_UserSettings__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<UserSettings, UserSettings.Builder> InternalFieldAccessors {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_UserSettings__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// The numbers are the values that go on the wire. METRIC is the zero value and is also what
      /// an unset or cleared DisplayUnits reads as.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DisplayUnits {
        METRIC = 0,
        IMPERIAL = 1,
      }

    }
    #endregion

    public const int StyleFieldNumber = 2;
    private bool hasStyle;
    private string style_ = "";
    public bool HasStyle {
      get { return hasStyle; }
    }
    public string Style {
      get { return style_; }
    }

    public const int DisplayUnitsFieldNumber = 5;
    /// <summary>
    /// The flag is needed because METRIC equals the default. Without it, an explicit METRIC could
    /// not be told from an absent field, and only a set flag puts the field on the wire.
    /// </summary>
    private bool hasDisplayUnits;
    private global::lanravan.UserSettings.Types.DisplayUnits displayUnits_ = global::lanravan.UserSettings.Types.DisplayUnits.METRIC;
    public bool HasDisplayUnits {
      get { return hasDisplayUnits; }
    }
    public global::lanravan.UserSettings.Types.DisplayUnits DisplayUnits {
      get { return displayUnits_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Writes Style (field 2) before DisplayUnits (field 5), then the unknown fields. These include
    /// undefined enum numbers that parsing kept aside, so they go back out too.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _userSettingsFieldNames;
      if (hasStyle) {
        output.WriteString(2, field_names[1], Style);
      }
      if (hasDisplayUnits) {
        output.WriteEnum(5, field_names[0], (int) DisplayUnits, DisplayUnits);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// Cached on first read, with -1 meaning not yet computed. The cache is never cleared, so it
    /// describes the fields as they were on first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // IMPERIAL costs 1 tag byte plus 1 byte for the value 1. Style "dark" costs 1 + 1 + 4 = 6,
        // so a message with both takes 8 bytes plus its unknown fields.
        size = 0;
        if (hasStyle) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Style);
        }
        if (hasDisplayUnits) {
          size += pb::CodedOutputStream.ComputeEnumSize(5, (int) DisplayUnits);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload fills a fresh Builder and ends with BuildParsed. IsInitialized is always true
    /// here, so parsing fails only on malformed input, never for missing fields.
    /// </summary>
    public static UserSettings ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UserSettings ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UserSettings ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static UserSettings ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static UserSettings ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UserSettings ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static UserSettings ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static UserSettings ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so consecutive messages
    /// can be read from one stream.
    /// </summary>
    public static UserSettings ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static UserSettings ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no collection to freeze, so this returns the instance unchanged.
    /// </summary>
    private UserSettings MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this instance read-only until a setter first copies it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(UserSettings prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// A copy-on-write Builder: result is shared read-only until PrepareBuilder makes a private
    /// copy, and resultIsReadOnly records which state it is in.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<UserSettings, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(UserSettings cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private UserSettings result;

      /// <summary>
      /// The flag is cleared before MergeFrom(original) because MergeFrom calls PrepareBuilder
      /// again. When original is DefaultInstance, the merge returns at once and the copy stays
      /// empty.
      /// </summary>
      private UserSettings PrepareBuilder() {
        if (resultIsReadOnly) {
          UserSettings original = result;
          result = new UserSettings();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override UserSettings MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Switches back to the shared empty message, so a message built earlier keeps its values.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both Builders. A private one is copied via MergeFrom
      /// so the two Builders cannot change each other's message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.UserSettings.Descriptor; }
      }

      public override UserSettings DefaultInstanceForType {
        get { return global::lanravan.UserSettings.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it read-only, so the next setter call copies before writing and
      /// the returned message is not changed.
      /// </summary>
      public override UserSettings BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is UserSettings) {
          return MergeFrom((UserSettings) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields present in other overwrite, and absent ones leave this Builder's values as they
      /// are. A set DisplayUnits of METRIC still overwrites IMPERIAL here, because the flag
      /// decides, not the value.
      /// </summary>
      public override Builder MergeFrom(UserSettings other) {
        if (other == global::lanravan.UserSettings.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasStyle) {
          Style = other.Style;
        }
        if (other.HasDisplayUnits) {
          DisplayUnits = other.DisplayUnits;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Unknown fields, and undefined
      /// enum numbers, go into a lazily created builder seeded with the existing unknown fields,
      /// which is stored at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A named reader reports tag 0 plus a field name. "style" is found at index 1 and
          // becomes tag 18, and an unlisted name is kept as unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_userSettingsFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _userSettingsFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 18: {
              result.hasStyle = input.ReadString(ref result.style_);
              break;
            }
            // Enum tag 40. ReadEnum succeeds only for a defined value, 0 or 1. Any other number,
            // such as 7, is not taken as DisplayUnits, so the flag and field stay as they were.
            // The number is instead kept as unknown varint field 5, which WriteTo then reproduces.
            case 40: {
              object unknown;
              if(input.ReadEnum(ref result.displayUnits_, out unknown)) {
                result.hasDisplayUnits = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(5, (ulong)(int)unknown);
              }
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasStyle {
        get { return result.hasStyle; }
      }
      public string Style {
        get { return result.Style; }
        set { SetStyle(value); }
      }
      /// <summary>
      /// A null value throws before any copy is made, so a failed call leaves the Builder as it
      /// was.
      /// </summary>
      public Builder SetStyle(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasStyle = true;
        result.style_ = value;
        return this;
      }
      /// <summary>
      /// Restores "" and clears the flag, so Style is left out of the next serialization.
      /// </summary>
      public Builder ClearStyle() {
        PrepareBuilder();
        result.hasStyle = false;
        result.style_ = "";
        return this;
      }

      public bool HasDisplayUnits {
        get { return result.hasDisplayUnits; }
      }
      public global::lanravan.UserSettings.Types.DisplayUnits DisplayUnits {
        get { return result.DisplayUnits; }
        set { SetDisplayUnits(value); }
      }
      /// <summary>
      /// Stores the value as given and marks it present. It goes on the wire as its integer value.
      /// </summary>
      public Builder SetDisplayUnits(global::lanravan.UserSettings.Types.DisplayUnits value) {
        PrepareBuilder();
        result.hasDisplayUnits = true;
        result.displayUnits_ = value;
        return this;
      }
      /// <summary>
      /// Resets to METRIC, the zero value, and clears the flag so nothing is written for field 5.
      /// </summary>
      public Builder ClearDisplayUnits() {
        PrepareBuilder();
        result.hasDisplayUnits = false;
        result.displayUnits_ = global::lanravan.UserSettings.Types.DisplayUnits.METRIC;
        return this;
      }

    }
    /// <summary>
    /// Reading UserSettings_pb.Descriptor makes that class initialize before this type's descriptor
    /// is used. The comparison result is discarded.
    /// </summary>
    static UserSettings() {
      object.ReferenceEquals(global::lanravan.UserSettings_pb.Descriptor, null);
    }
  }

  /// <summary>
  /// A message with no declared fields. Everything parsed is held as unknown fields, and WriteTo
  /// writes it back unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class ActionMap : pb::GeneratedMessage<ActionMap, ActionMap.Builder> {
    private ActionMap() { }
    private static readonly ActionMap defaultInstance = new ActionMap().MakeReadOnly();
    /// <summary>
    /// Empty tables, so any name-based lookup returns -1 and the field is stored as unknown.
    /// </summary>
    private static readonly string[] _actionMapFieldNames = new string[] {  };
    private static readonly uint[] _actionMapFieldTags = new uint[] {  };
    public static ActionMap DefaultInstance {
      get { return defaultInstance; }
    }

    public override ActionMap DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ActionMap ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_ActionMap__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ActionMap, ActionMap.Builder> InternalFieldAccessors {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_ActionMap__FieldAccessorTable; }
    }

    /// <summary>
    /// Nothing is required, so this is always true.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _actionMapFieldNames;
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// The size is only the unknown fields' size, 0 for an empty message. It is cached on first
    /// read.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ActionMap ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActionMap ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActionMap ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ActionMap ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ActionMap ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActionMap ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActionMap ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ActionMap ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ActionMap ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ActionMap ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, so the instance is returned as is.
    /// </summary>
    private ActionMap MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ActionMap prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ActionMap, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ActionMap cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ActionMap result;

      /// <summary>
      /// Clears the flag before merging the original back in, because MergeFrom calls
      /// PrepareBuilder and would otherwise recurse.
      /// </summary>
      private ActionMap PrepareBuilder() {
        if (resultIsReadOnly) {
          ActionMap original = result;
          result = new ActionMap();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ActionMap MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared empty message without touching the old result.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ActionMap.Descriptor; }
      }

      public override ActionMap DefaultInstanceForType {
        get { return global::lanravan.ActionMap.DefaultInstance; }
      }

      /// <summary>
      /// Freezes and returns result, so this Builder copies again on its next change.
      /// </summary>
      public override ActionMap BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ActionMap) {
          return MergeFrom((ActionMap) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only the unknown-field sets are combined. Merging DefaultInstance is skipped by reference.
      /// </summary>
      public override Builder MergeFrom(ActionMap other) {
        if (other == global::lanravan.ActionMap.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// With no field cases, every valid tag except an end group becomes an unknown field, while
      /// tag 0 throws. Existing unknown fields seed the set, so successive merges add up.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_actionMapFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _actionMapFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// Touching UserSettings_pb.Descriptor makes that class initialize before ActionMap is used.
    /// The result is discarded.
    /// </summary>
    static ActionMap() {
      object.ReferenceEquals(global::lanravan.UserSettings_pb.Descriptor, null);
    }
  }

  /// <summary>
  /// A key/value pair of strings. Both fields are required, so a Builder with only one of them set
  /// fails in Build, and parsed data missing either one fails in BuildParsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class GenericSetting : pb::GeneratedMessage<GenericSetting, GenericSetting.Builder> {
    private GenericSetting() { }
    private static readonly GenericSetting defaultInstance = new GenericSetting().MakeReadOnly();
    /// <summary>
    /// key (field 1) and value (field 2) are both length-delimited, giving tags 1&lt;&lt;3|2 = 10
    /// and 2&lt;&lt;3|2 = 18.
    /// </summary>
    private static readonly string[] _genericSettingFieldNames = new string[] { "key", "value" };
    private static readonly uint[] _genericSettingFieldTags = new uint[] { 10, 18 };
    public static GenericSetting DefaultInstance {
      get { return defaultInstance; }
    }

    public override GenericSetting DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override GenericSetting ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_GenericSetting__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<GenericSetting, GenericSetting.Builder> InternalFieldAccessors {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_GenericSetting__FieldAccessorTable; }
    }

    public const int KeyFieldNumber = 1;
    private bool hasKey;
    private string key_ = "";
    public bool HasKey {
      get { return hasKey; }
    }
    public string Key {
      get { return key_; }
    }

    public const int ValueFieldNumber = 2;
    /// <summary>
    /// The flag, not the text, records presence, so an explicitly empty value still counts as set.
    /// </summary>
    private bool hasValue;
    private string value_ = "";
    public bool HasValue {
      get { return hasValue; }
    }
    public string Value {
      get { return value_; }
    }

    /// <summary>
    /// Only the Has flags are checked, so Key = "" satisfies this while an unset Key does not.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasKey) return false;
        if (!hasValue) return false;
        return true;
      }
    }

    /// <summary>
    /// Writes key, then value, then the unknown fields. Names at index 0 and 1 line up with field
    /// numbers 1 and 2 only because "key" sorts before "value".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _genericSettingFieldNames;
      if (hasKey) {
        output.WriteString(1, field_names[0], Key);
      }
      if (hasValue) {
        output.WriteString(2, field_names[1], Value);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // For Key "volume" and Value "80", the size is (1 + 1 + 6) + (1 + 1 + 2) = 12 bytes. An
        // element of this size inside a SettingsGroup adds a further tag and length byte.
        size = 0;
        if (hasKey) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Key);
        }
        if (hasValue) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Value);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static GenericSetting ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GenericSetting ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GenericSetting ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static GenericSetting ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static GenericSetting ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GenericSetting ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GenericSetting ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static GenericSetting ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static GenericSetting ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static GenericSetting ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the instance; with only string fields there is nothing to freeze.
    /// </summary>
    private GenericSetting MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(GenericSetting prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<GenericSetting, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(GenericSetting cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private GenericSetting result;

      /// <summary>
      /// The flag is cleared before MergeFrom to stop MergeFrom's own PrepareBuilder call from
      /// recursing. Merging DefaultInstance returns at once.
      /// </summary>
      private GenericSetting PrepareBuilder() {
        if (resultIsReadOnly) {
          GenericSetting original = result;
          result = new GenericSetting();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override GenericSetting MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared read-only result is reused, while a private one is copied so edits stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.GenericSetting.Descriptor; }
      }

      public override GenericSetting DefaultInstanceForType {
        get { return global::lanravan.GenericSetting.DefaultInstance; }
      }

      /// <summary>
      /// Hands out result and marks it read-only, so later SetKey or SetValue calls copy first.
      /// </summary>
      public override GenericSetting BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is GenericSetting) {
          return MergeFrom((GenericSetting) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Overwrites field by field, so a pair can be put together from parts. {Key="a"} merged with
      /// {Value="1"} ends as {Key="a", Value="1"}, which then passes IsInitialized.
      /// </summary>
      public override Builder MergeFrom(GenericSetting other) {
        if (other == global::lanravan.GenericSetting.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasKey) {
          Key = other.Key;
        }
        if (other.HasValue) {
          Value = other.Value;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// A key or value that repeats on the wire overwrites the earlier one, and other tags are
      /// kept as unknown fields. Missing fields are not detected here; the IsInitialized check
      /// during BuildParsed catches them.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_genericSettingFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _genericSettingFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is the key and 18 the value. An empty string on the wire still sets the flag.
            case 10: {
              result.hasKey = input.ReadString(ref result.key_);
              break;
            }
            case 18: {
              result.hasValue = input.ReadString(ref result.value_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasKey {
        get { return result.hasKey; }
      }
      public string Key {
        get { return result.Key; }
        set { SetKey(value); }
      }
      /// <summary>
      /// A null value throws before PrepareBuilder, so the Builder's state is unchanged on failure.
      /// </summary>
      public Builder SetKey(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasKey = true;
        result.key_ = value;
        return this;
      }
      /// <summary>
      /// Clearing makes the pair incomplete again, so Build fails until a new key is set.
      /// </summary>
      public Builder ClearKey() {
        PrepareBuilder();
        result.hasKey = false;
        result.key_ = "";
        return this;
      }

      public bool HasValue {
        get { return result.hasValue; }
      }
      public string Value {
        get { return result.Value; }
        set { SetValue(value); }
      }
      public Builder SetValue(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasValue = true;
        result.value_ = value;
        return this;
      }
      public Builder ClearValue() {
        PrepareBuilder();
        result.hasValue = false;
        result.value_ = "";
        return this;
      }

    }
    /// <summary>
    /// Reading UserSettings_pb.Descriptor makes that class initialize before GenericSetting is
    /// used.
    /// </summary>
    static GenericSetting() {
      object.ReferenceEquals(global::lanravan.UserSettings_pb.Descriptor, null);
    }
  }

  /// <summary>
  /// A named category holding an ordered list of GenericSetting. The list is a PopsicleList that
  /// the message freezes when built, so a built group cannot gain or lose settings. Builders copy
  /// the group before their first change.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SettingsGroup : pb::GeneratedMessage<SettingsGroup, SettingsGroup.Builder> {
    private SettingsGroup() { }
    private static readonly SettingsGroup defaultInstance = new SettingsGroup().MakeReadOnly();
    /// <summary>
    /// category is tag 1&lt;&lt;3|2 = 10 and setting is tag 2&lt;&lt;3|2 = 18, since each embedded
    /// GenericSetting is length-delimited.
    /// </summary>
    private static readonly string[] _settingsGroupFieldNames = new string[] { "category", "setting" };
    private static readonly uint[] _settingsGroupFieldTags = new uint[] { 10, 18 };
    public static SettingsGroup DefaultInstance {
      get { return defaultInstance; }
    }

    public override SettingsGroup DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SettingsGroup ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_SettingsGroup__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SettingsGroup, SettingsGroup.Builder> InternalFieldAccessors {
      get { return global::lanravan.UserSettings_pb.internal__static_m6pb_SettingsGroup__FieldAccessorTable; }
    }

    public const int CategoryFieldNumber = 1;
    private bool hasCategory;
    private string category_ = "";
    public bool HasCategory {
      get { return hasCategory; }
    }
    public string Category {
      get { return category_; }
    }

    public const int SettingFieldNumber = 2;
    /// <summary>
    /// Mutable until MakeReadOnly freezes it. Each element is itself a GenericSetting instance and
    /// is shared by reference when the group is copied.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.GenericSetting> setting_ = new pbc::PopsicleList<global::lanravan.GenericSetting>();
    /// <summary>
    /// Exposed as an IList, but once the message is built the list is frozen and rejects changes.
    /// </summary>
    public scg::IList<global::lanravan.GenericSetting> SettingList {
      get { return setting_; }
    }
    public int SettingCount {
      get { return setting_.Count; }
    }
    /// <summary>
    /// Indexes the list directly, so an index outside 0 to SettingCount-1 throws.
    /// </summary>
    public global::lanravan.GenericSetting GetSetting(int index) {
      return setting_[index];
    }

    /// <summary>
    /// Needs a category, then checks the elements in order and returns false at the first
    /// GenericSetting missing its key or value. An empty list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasCategory) return false;
        foreach (global::lanravan.GenericSetting element in SettingList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes the category first, then each element in list order as its own field-2 entry. An
    /// empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _settingsGroupFieldNames;
      if (hasCategory) {
        output.WriteString(1, field_names[0], Category);
      }
      if (setting_.Count > 0) {
        output.WriteMessageArray(2, field_names[1], setting_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Each element adds its tag, a length prefix and its own size. The 12-byte element above
        // adds 1 + 1 + 12 = 14, and a category "audio" adds 1 + 1 + 5 = 7.
        size = 0;
        if (hasCategory) {
          size += pb::CodedOutputStream.ComputeStringSize(1, Category);
        }
        foreach (global::lanravan.GenericSetting element in SettingList) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SettingsGroup ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SettingsGroup ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SettingsGroup ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SettingsGroup ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list so the built message cannot be changed through SettingList. Of the messages
    /// here, this is the only MakeReadOnly that does any work.
    /// </summary>
    private SettingsGroup MakeReadOnly() {
      setting_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SettingsGroup prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SettingsGroup, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SettingsGroup cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SettingsGroup result;

      /// <summary>
      /// The private copy starts with a new empty list. MergeFrom then appends the original's
      /// elements, so the original's frozen list is never written to.
      /// </summary>
      private SettingsGroup PrepareBuilder() {
        if (resultIsReadOnly) {
          SettingsGroup original = result;
          result = new SettingsGroup();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SettingsGroup MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared empty group. A group already built keeps its frozen list.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SettingsGroup.Descriptor; }
      }

      public override SettingsGroup DefaultInstanceForType {
        get { return global::lanravan.SettingsGroup.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result's list and marks it read-only. A later AddSetting or ClearSetting therefore
      /// works on a fresh copy and leaves the returned message unchanged.
      /// </summary>
      public override SettingsGroup BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SettingsGroup) {
          return MergeFrom((SettingsGroup) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The category is overwritten when set in other, but settings are appended. Merging a group
      /// with 2 settings into one with 3 gives 5, in this-then-other order, with duplicates kept.
      /// </summary>
      public override Builder MergeFrom(SettingsGroup other) {
        if (other == global::lanravan.SettingsGroup.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasCategory) {
          Category = other.Category;
        }
        if (other.setting_.Count != 0) {
          result.setting_.Add(other.setting_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag appears. Category occurrences overwrite one
      /// another, and setting entries add to the list.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_settingsGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _settingsGroupFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              result.hasCategory = input.ReadString(ref result.category_);
              break;
            }
            // Parses each embedded setting with GenericSetting.DefaultInstance as the prototype
            // and appends it, so entries keep their input order even when other fields sit between
            // them.
            case 18: {
              input.ReadMessageArray(tag, field_name, result.setting_, global::lanravan.GenericSetting.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasCategory {
        get { return result.hasCategory; }
      }
      public string Category {
        get { return result.Category; }
        set { SetCategory(value); }
      }
      public Builder SetCategory(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCategory = true;
        result.category_ = value;
        return this;
      }
      public Builder ClearCategory() {
        PrepareBuilder();
        result.hasCategory = false;
        result.category_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder first, so the caller gets this Builder's own mutable list. Changes
      /// made through it go straight into the next built message.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.GenericSetting> SettingList {
        get { return PrepareBuilder().setting_; }
      }
      /// <summary>
      /// Reading the count or an element does not copy. It reads whichever message result currently
      /// points to.
      /// </summary>
      public int SettingCount {
        get { return result.SettingCount; }
      }
      public global::lanravan.GenericSetting GetSetting(int index) {
        return result.GetSetting(index);
      }
      /// <summary>
      /// Replaces an existing entry, so the index must already be in the list; use AddSetting to
      /// grow it.
      /// </summary>
      public Builder SetSetting(int index, global::lanravan.GenericSetting value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.setting_[index] = value;
        return this;
      }
      /// <summary>
      /// The element is built first, so an element Builder without a key or value throws here. The
      /// list then keeps its old entry.
      /// </summary>
      public Builder SetSetting(int index, global::lanravan.GenericSetting.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.setting_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSetting(global::lanravan.GenericSetting value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.setting_.Add(value);
        return this;
      }
      /// <summary>
      /// Builds the element before adding it. A later change to that element Builder does not
      /// affect the stored entry.
      /// </summary>
      public Builder AddSetting(global::lanravan.GenericSetting.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.setting_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in enumeration order after the existing entries.
      /// </summary>
      public Builder AddRangeSetting(scg::IEnumerable<global::lanravan.GenericSetting> values) {
        PrepareBuilder();
        result.setting_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only this Builder's private list. A group built earlier keeps its own frozen list,
      /// because PrepareBuilder copied it before the clear.
      /// </summary>
      public Builder ClearSetting() {
        PrepareBuilder();
        result.setting_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading UserSettings_pb.Descriptor makes that class initialize before SettingsGroup is used.
    /// The result is discarded.
    /// </summary>
    static SettingsGroup() {
      object.ReferenceEquals(global::lanravan.UserSettings_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
