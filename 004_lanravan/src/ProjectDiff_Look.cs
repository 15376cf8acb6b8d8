/*
 * Holds one change to a project's look settings as an immutable protocol-buffer message. The
 * message has a required diff_type enum and up to thirteen optional sub-message payloads, each
 * tracked by a has-flag. The nested Builder is the only way to fill a message: it edits a private
 * copy and hands it out read-only through BuildPartial. The static ParseFrom overloads feed a new
 * Builder's MergeFrom(ICodedInputStream). WriteTo and SerializedSize walk the same has-flags in
 * field-number order, and IsInitialized checks diff_type and every present payload. Fields the
 * parser does not recognise are kept in UnknownFields and written back after the known ones.
 */
using pb = global::Google.ProtocolBuffers;
using pbd = global::Google.ProtocolBuffers.Descriptors;

namespace lanravan {
    #pragma warning disable 1591

    /// <summary>
    /// The state is kept as a pair of private fields per protobuf field: a bool has-flag and a
    /// backing value. Only the nested Builder writes them, and only while its copy is not yet
    /// marked read-only. A message handed to callers is never changed afterwards, which lets it
    /// cache its serialized size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class ProjectDiff_Look : pb::GeneratedMessage<ProjectDiff_Look, ProjectDiff_Look.Builder> {
        /// <summary>
        /// Private so that new instances come only from the default-instance initializer below and
        /// from Builder.PrepareBuilder, which then fills the fields directly.
        /// </summary>
        private ProjectDiff_Look() { }
        /// <summary>
        /// Shared empty message: every has-flag is false, diffType_ is ADD_STYLE_SET and every
        /// payload field is null. Builders start from it, Clear returns to it, and MergeFrom treats
        /// it as a no-op input.
        /// </summary>
        private static readonly ProjectDiff_Look defaultInstance = new ProjectDiff_Look().MakeReadOnly();
        /// <summary>
        /// Field names in ordinal string order, as Array.BinarySearch in the parse loop requires;
        /// entry i pairs with _projectDiffLookFieldTags[i]. WriteTo indexes this array directly,
        /// e.g. field 1 uses index 4, "diff_type". A new field needs its name inserted at its
        /// sorted position and its tag at the same index in the tag array.
        /// </summary>
        private static readonly string[] _projectDiffLookFieldNames = new string[] { "add_style", "add_style_set", "assign_objects_style", "assign_tag_style", "diff_type", "remove_objects_style", "remove_style", "remove_style_set", "remove_tag_style", "rename_style_set", "set_default_style", "set_tag_precedence_for_style_set", "set_transparency_layers_for_style_set", "update_style" };
        /// <summary>
        /// Each wire tag is the field number shifted left three bits, or-ed with the wire type, and
        /// sits at the same index as its name. Example: diff_type is (1&lt;&lt;3)|0 = 8 for a
        /// varint, and add_style at index 0 is (17&lt;&lt;3)|2 = 138 for a length-delimited
        /// message. These are the same values the switch in Builder.MergeFrom matches.
        /// </summary>
        private static readonly uint[] _projectDiffLookFieldTags = new uint[] { 138, 90, 122, 130, 8, 178, 154, 98, 186, 114, 106, 170, 162, 146 };
        /// <summary>
        /// Read-only instance shared by all callers; its IsInitialized is false because diff_type
        /// is unset.
        /// </summary>
        public static ProjectDiff_Look DefaultInstance {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Instance-level access to the same shared empty message, for code that only holds a
        /// message of this type.
        /// </summary>
        public override ProjectDiff_Look DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        /// <summary>
        /// Lets base-class code typed on the generic parameters reach this instance without a cast.
        /// </summary>
        protected override ProjectDiff_Look ThisMessage {
            get { return this; }
        }

        /// <summary>
        /// The descriptor is held by ProjectDiff_Look_pb. The static constructor at the end makes
        /// that class initialize before this type is used.
        /// </summary>
        public static pbd::MessageDescriptor Descriptor {
            get { return global::lanravan.ProjectDiff_Look_pb.internal__static_m6pb_ProjectDiff_Look__Descriptor; }
        }

        /// <summary>
        /// Accessor table that the library's reflection-based members use to reach each field
        /// through its descriptor.
        /// </summary>
        protected override pb::FieldAccess.FieldAccessorTable<ProjectDiff_Look, ProjectDiff_Look.Builder> InternalFieldAccessors {
            get { return global::lanravan.ProjectDiff_Look_pb.internal__static_m6pb_ProjectDiff_Look__FieldAccessorTable; }
        }

        #region Nested types
        /// <summary>
        /// Holds the nested enum so it is addressed as ProjectDiff_Look.Types.DiffType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public static class Types {
            /// <summary>
            /// Kind of change carried by the message. The parser accepts only the defined values 1
            /// to 13 for diff_type and keeps any other number in the unknown fields. Each member
            /// shares its name with one payload field, but IsInitialized, WriteTo and MergeFrom
            /// treat the payloads independently of this value, so several payloads may be set
            /// together.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
            public enum DiffType {
                ADD_STYLE_SET = 1,
                REMOVE_STYLE_SET = 2,
                RENAME_STYLE_SET = 3,
                SET_DEFAULT_STYLE = 4,
                ASSIGN_OBJECTS_STYLE = 5,
                ASSIGN_TAG_STYLE = 6,
                ADD_STYLE = 7,
                UPDATE_STYLE = 8,
                REMOVE_STYLE = 9,
                SET_TRANSPARENCY_LAYERS_FOR_STYLE_SET = 10,
                SET_TAG_PRECEDENCE_FOR_STYLE_SET = 11,
                REMOVE_OBJECTS_STYLE = 12,
                REMOVE_TAG_STYLE = 13,
            }

        }
        #endregion

        /// <summary>
        /// diff_type is field number 1, encoded as a varint. diffType_ starts at ADD_STYLE_SET, so
        /// DiffType returns ADD_STYLE_SET even when HasDiffType is false. Callers must check
        /// HasDiffType to tell an explicit 1 from an unset field.
        /// </summary>
        public const int DiffTypeFieldNumber = 1;
        private bool hasDiffType;
        private global::lanravan.ProjectDiff_Look.Types.DiffType diffType_ = global::lanravan.ProjectDiff_Look.Types.DiffType.ADD_STYLE_SET;
        public bool HasDiffType {
            get { return hasDiffType; }
        }
        public global::lanravan.ProjectDiff_Look.Types.DiffType DiffType {
            get { return diffType_; }
        }

        /// <summary>
        /// add_style_set is field 11 with wire tag (11&lt;&lt;3)|2 = 90. The backing field stays
        /// null until set, and the getter then returns PD_AddStyleSet.DefaultInstance instead, so
        /// it never returns null. HasAddStyleSet is therefore the only way to tell an absent
        /// payload from an empty one.
        /// </summary>
        public const int AddStyleSetFieldNumber = 11;
        private bool hasAddStyleSet;
        private global::lanravan.PD_AddStyleSet addStyleSet_;
        public bool HasAddStyleSet {
            get { return hasAddStyleSet; }
        }
        public global::lanravan.PD_AddStyleSet AddStyleSet {
            get { return addStyleSet_ ?? global::lanravan.PD_AddStyleSet.DefaultInstance; }
        }

        /// <summary>
        /// remove_style_set is field 12 with tag (12&lt;&lt;3)|2 = 98. It uses the same has-flag
        /// and default-instance fallback as add_style_set.
        /// </summary>
        public const int RemoveStyleSetFieldNumber = 12;
        private bool hasRemoveStyleSet;
        private global::lanravan.PD_RemoveStyleSet removeStyleSet_;
        public bool HasRemoveStyleSet {
            get { return hasRemoveStyleSet; }
        }
        public global::lanravan.PD_RemoveStyleSet RemoveStyleSet {
            get { return removeStyleSet_ ?? global::lanravan.PD_RemoveStyleSet.DefaultInstance; }
        }

        /// <summary>
        /// set_default_style is field 13 with tag 106; an unset field reads as
        /// PD_SetDefaultStyle.DefaultInstance.
        /// </summary>
        public const int SetDefaultStyleFieldNumber = 13;
        private bool hasSetDefaultStyle;
        private global::lanravan.PD_SetDefaultStyle setDefaultStyle_;
        public bool HasSetDefaultStyle {
            get { return hasSetDefaultStyle; }
        }
        public global::lanravan.PD_SetDefaultStyle SetDefaultStyle {
            get { return setDefaultStyle_ ?? global::lanravan.PD_SetDefaultStyle.DefaultInstance; }
        }

        /// <summary>
        /// rename_style_set is field 14 with tag 114; null in the backing field reads as the
        /// default instance.
        /// </summary>
        public const int RenameStyleSetFieldNumber = 14;
        private bool hasRenameStyleSet;
        private global::lanravan.PD_RenameStyleSet renameStyleSet_;
        public bool HasRenameStyleSet {
            get { return hasRenameStyleSet; }
        }
        public global::lanravan.PD_RenameStyleSet RenameStyleSet {
            get { return renameStyleSet_ ?? global::lanravan.PD_RenameStyleSet.DefaultInstance; }
        }

        /// <summary>
        /// assign_objects_style is field 15 with tag 122; use HasAssignObjectsStyle, not a null
        /// check, to see whether it was set.
        /// </summary>
        public const int AssignObjectsStyleFieldNumber = 15;
        private bool hasAssignObjectsStyle;
        private global::lanravan.PD_AssignObjectsStyle assignObjectsStyle_;
        public bool HasAssignObjectsStyle {
            get { return hasAssignObjectsStyle; }
        }
        public global::lanravan.PD_AssignObjectsStyle AssignObjectsStyle {
            get { return assignObjectsStyle_ ?? global::lanravan.PD_AssignObjectsStyle.DefaultInstance; }
        }

        /// <summary>
        /// assign_tag_style is field 16 with tag 130, the first payload whose tag needs two varint
        /// bytes because it exceeds 127.
        /// </summary>
        public const int AssignTagStyleFieldNumber = 16;
        private bool hasAssignTagStyle;
        private global::lanravan.PD_AssignTagStyle assignTagStyle_;
        public bool HasAssignTagStyle {
            get { return hasAssignTagStyle; }
        }
        public global::lanravan.PD_AssignTagStyle AssignTagStyle {
            get { return assignTagStyle_ ?? global::lanravan.PD_AssignTagStyle.DefaultInstance; }
        }

        /// <summary>
        /// add_style is field 17 with tag (17&lt;&lt;3)|2 = 138. It is first in the name table
        /// because "add_style" sorts before "add_style_set".
        /// </summary>
        public const int AddStyleFieldNumber = 17;
        private bool hasAddStyle;
        private global::lanravan.PD_AddStyle addStyle_;
        public bool HasAddStyle {
            get { return hasAddStyle; }
        }
        public global::lanravan.PD_AddStyle AddStyle {
            get { return addStyle_ ?? global::lanravan.PD_AddStyle.DefaultInstance; }
        }

        /// <summary>
        /// update_style is field 18 with tag 146, and it sits last in the sorted name table.
        /// </summary>
        public const int UpdateStyleFieldNumber = 18;
        private bool hasUpdateStyle;
        private global::lanravan.PD_UpdateStyle updateStyle_;
        public bool HasUpdateStyle {
            get { return hasUpdateStyle; }
        }
        public global::lanravan.PD_UpdateStyle UpdateStyle {
            get { return updateStyle_ ?? global::lanravan.PD_UpdateStyle.DefaultInstance; }
        }

        /// <summary>
        /// remove_style is field 19 with tag 154; the getter falls back to
        /// PD_RemoveStyle.DefaultInstance.
        /// </summary>
        public const int RemoveStyleFieldNumber = 19;
        private bool hasRemoveStyle;
        private global::lanravan.PD_RemoveStyle removeStyle_;
        public bool HasRemoveStyle {
            get { return hasRemoveStyle; }
        }
        public global::lanravan.PD_RemoveStyle RemoveStyle {
            get { return removeStyle_ ?? global::lanravan.PD_RemoveStyle.DefaultInstance; }
        }

        /// <summary>
        /// set_transparency_layers_for_style_set is field 20 with tag 162; an absent value reads as
        /// the default instance.
        /// </summary>
        public const int SetTransparencyLayersForStyleSetFieldNumber = 20;
        private bool hasSetTransparencyLayersForStyleSet;
        private global::lanravan.PD_SetTransparencyLayersForStyleSet setTransparencyLayersForStyleSet_;
        public bool HasSetTransparencyLayersForStyleSet {
            get { return hasSetTransparencyLayersForStyleSet; }
        }
        public global::lanravan.PD_SetTransparencyLayersForStyleSet SetTransparencyLayersForStyleSet {
            get { return setTransparencyLayersForStyleSet_ ?? global::lanravan.PD_SetTransparencyLayersForStyleSet.DefaultInstance; }
        }

        /// <summary>
        /// set_tag_precedence_for_style_set is field 21 with tag 170, paired by sorted position
        /// with index 11 of the name table.
        /// </summary>
        public const int SetTagPrecedenceForStyleSetFieldNumber = 21;
        private bool hasSetTagPrecedenceForStyleSet;
        private global::lanravan.PD_SetTagPrecedenceForStyleSet setTagPrecedenceForStyleSet_;
        public bool HasSetTagPrecedenceForStyleSet {
            get { return hasSetTagPrecedenceForStyleSet; }
        }
        public global::lanravan.PD_SetTagPrecedenceForStyleSet SetTagPrecedenceForStyleSet {
            get { return setTagPrecedenceForStyleSet_ ?? global::lanravan.PD_SetTagPrecedenceForStyleSet.DefaultInstance; }
        }

        /// <summary>
        /// remove_objects_style is field 22 with tag 178; HasRemoveObjectsStyle records whether it
        /// was set.
        /// </summary>
        public const int RemoveObjectsStyleFieldNumber = 22;
        private bool hasRemoveObjectsStyle;
        private global::lanravan.PD_RemoveObjectsStyle removeObjectsStyle_;
        public bool HasRemoveObjectsStyle {
            get { return hasRemoveObjectsStyle; }
        }
        public global::lanravan.PD_RemoveObjectsStyle RemoveObjectsStyle {
            get { return removeObjectsStyle_ ?? global::lanravan.PD_RemoveObjectsStyle.DefaultInstance; }
        }

        /// <summary>
        /// remove_tag_style is field 23 with tag (23&lt;&lt;3)|2 = 186, the highest field number,
        /// so WriteTo emits it last before the unknown fields.
        /// </summary>
        public const int RemoveTagStyleFieldNumber = 23;
        private bool hasRemoveTagStyle;
        private global::lanravan.PD_RemoveTagStyle removeTagStyle_;
        public bool HasRemoveTagStyle {
            get { return hasRemoveTagStyle; }
        }
        public global::lanravan.PD_RemoveTagStyle RemoveTagStyle {
            get { return removeTagStyle_ ?? global::lanravan.PD_RemoveTagStyle.DefaultInstance; }
        }

        /// <summary>
        /// Requires diff_type, then checks only the payloads whose has-flag is set. An absent
        /// payload passes even though its getter returns a default instance. The first failing
        /// check returns false; e.g. a message with DiffType set but an uninitialized AddStyle
        /// fails at the AddStyle check.
        /// </summary>
        public override bool IsInitialized {
            get {
                // diff_type is the only field whose absence alone makes the message uninitialized.
                if (!hasDiffType) return false;
                if (HasAddStyleSet) {
                    if (!AddStyleSet.IsInitialized) return false;
                }
                if (HasRemoveStyleSet) {
                    if (!RemoveStyleSet.IsInitialized) return false;
                }
                if (HasSetDefaultStyle) {
                    if (!SetDefaultStyle.IsInitialized) return false;
                }
                if (HasRenameStyleSet) {
                    if (!RenameStyleSet.IsInitialized) return false;
                }
                if (HasAssignObjectsStyle) {
                    if (!AssignObjectsStyle.IsInitialized) return false;
                }
                if (HasAssignTagStyle) {
                    if (!AssignTagStyle.IsInitialized) return false;
                }
                if (HasAddStyle) {
                    if (!AddStyle.IsInitialized) return false;
                }
                if (HasUpdateStyle) {
                    if (!UpdateStyle.IsInitialized) return false;
                }
                if (HasRemoveStyle) {
                    if (!RemoveStyle.IsInitialized) return false;
                }
                if (HasSetTransparencyLayersForStyleSet) {
                    if (!SetTransparencyLayersForStyleSet.IsInitialized) return false;
                }
                if (HasSetTagPrecedenceForStyleSet) {
                    if (!SetTagPrecedenceForStyleSet.IsInitialized) return false;
                }
                if (HasRemoveObjectsStyle) {
                    if (!RemoveObjectsStyle.IsInitialized) return false;
                }
                if (HasRemoveTagStyle) {
                    if (!RemoveTagStyle.IsInitialized) return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Emits each present field in ascending field-number order (1, then 11 to 23), followed by
        /// the unknown fields. A parsed message therefore writes its unknown fields back after the
        /// known ones. Each call passes the field number together with its name from the sorted
        /// table, so the output stream can use whichever its format needs.
        /// </summary>
        public override void WriteTo(pb::ICodedOutputStream output) {
            // Reading SerializedSize first computes and caches the size in memoizedSerializedSize
            // before any bytes are written.
            int size = SerializedSize;
            string[] field_names = _projectDiffLookFieldNames;
            if (hasDiffType) {
                // The enum is passed both as its int value and as the DiffType value, under index
                // 4, "diff_type".
                output.WriteEnum(1, field_names[4], (int) DiffType, DiffType);
            }
            if (hasAddStyleSet) {
                output.WriteMessage(11, field_names[1], AddStyleSet);
            }
            if (hasRemoveStyleSet) {
                output.WriteMessage(12, field_names[7], RemoveStyleSet);
            }
            if (hasSetDefaultStyle) {
                output.WriteMessage(13, field_names[10], SetDefaultStyle);
            }
            if (hasRenameStyleSet) {
                output.WriteMessage(14, field_names[9], RenameStyleSet);
            }
            if (hasAssignObjectsStyle) {
                output.WriteMessage(15, field_names[2], AssignObjectsStyle);
            }
            if (hasAssignTagStyle) {
                output.WriteMessage(16, field_names[3], AssignTagStyle);
            }
            if (hasAddStyle) {
                output.WriteMessage(17, field_names[0], AddStyle);
            }
            if (hasUpdateStyle) {
                output.WriteMessage(18, field_names[13], UpdateStyle);
            }
            if (hasRemoveStyle) {
                output.WriteMessage(19, field_names[6], RemoveStyle);
            }
            if (hasSetTransparencyLayersForStyleSet) {
                output.WriteMessage(20, field_names[12], SetTransparencyLayersForStyleSet);
            }
            if (hasSetTagPrecedenceForStyleSet) {
                output.WriteMessage(21, field_names[11], SetTagPrecedenceForStyleSet);
            }
            if (hasRemoveObjectsStyle) {
                output.WriteMessage(22, field_names[5], RemoveObjectsStyle);
            }
            if (hasRemoveTagStyle) {
                output.WriteMessage(23, field_names[8], RemoveTagStyle);
            }
            // Unknown fields gathered while parsing are written after all known fields.
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 means the size has not been computed yet. Any real size is zero or more, so the
        /// sentinel cannot clash with one. The cache depends on a message not changing after its
        /// builder hands it out.
        /// </summary>
        private int memoizedSerializedSize = -1;
        /// <summary>
        /// Sums the size of each present field plus the unknown fields, then caches the total. Each
        /// term includes the field's tag and, for a sub-message, its length prefix. Example: an
        /// empty AddStyleSet costs one tag byte (90) plus one length byte (0) = 2, while an empty
        /// AddStyle costs 3, because its tag 138 takes two varint bytes.
        /// </summary>
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasDiffType) {
                    // The enum's int value is sized as a varint; e.g. DiffType 13 needs one byte,
                    // giving 2 bytes with tag 8.
                    size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DiffType);
                }
                if (hasAddStyleSet) {
                    size += pb::CodedOutputStream.ComputeMessageSize(11, AddStyleSet);
                }
                if (hasRemoveStyleSet) {
                    size += pb::CodedOutputStream.ComputeMessageSize(12, RemoveStyleSet);
                }
                if (hasSetDefaultStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(13, SetDefaultStyle);
                }
                if (hasRenameStyleSet) {
                    size += pb::CodedOutputStream.ComputeMessageSize(14, RenameStyleSet);
                }
                if (hasAssignObjectsStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(15, AssignObjectsStyle);
                }
                if (hasAssignTagStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(16, AssignTagStyle);
                }
                if (hasAddStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(17, AddStyle);
                }
                if (hasUpdateStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(18, UpdateStyle);
                }
                if (hasRemoveStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(19, RemoveStyle);
                }
                if (hasSetTransparencyLayersForStyleSet) {
                    size += pb::CodedOutputStream.ComputeMessageSize(20, SetTransparencyLayersForStyleSet);
                }
                if (hasSetTagPrecedenceForStyleSet) {
                    size += pb::CodedOutputStream.ComputeMessageSize(21, SetTagPrecedenceForStyleSet);
                }
                if (hasRemoveObjectsStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(22, RemoveObjectsStyle);
                }
                if (hasRemoveTagStyle) {
                    size += pb::CodedOutputStream.ComputeMessageSize(23, RemoveTagStyle);
                }
                // Unknown fields count toward the size because WriteTo emits them too.
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        /// <summary>
        /// Every ParseFrom overload merges the whole input into a new builder and finishes with
        /// BuildParsed rather than BuildPartial. As a result, the library's IsInitialized check
        /// runs on the parsed message.
        /// </summary>
        public static ProjectDiff_Look ParseFrom(pb::ByteString data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        /// <summary>
        /// The registry is passed down to every sub-message read and to ParseUnknownField, so
        /// extensions can be resolved while parsing.
        /// </summary>
        public static ProjectDiff_Look ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Treats the whole array as one message.
        /// </summary>
        public static ProjectDiff_Look ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static ProjectDiff_Look ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Reads the stream to its end as a single message. When several messages share one stream,
        /// use ParseDelimitedFrom instead.
        /// </summary>
        public static ProjectDiff_Look ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ProjectDiff_Look ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Expects a varint length prefix and reads only that many bytes, so messages written one
        /// after another can be read back in turn.
        /// </summary>
        public static ProjectDiff_Look ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static ProjectDiff_Look ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Parses from an already positioned coded stream, stopping at its end or at an end-group
        /// tag.
        /// </summary>
        public static ProjectDiff_Look ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static ProjectDiff_Look ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Returns the same object, because this type holds no collections to freeze. Immutability
        /// comes from the builder setting resultIsReadOnly, which makes its next edit work on a
        /// copy.
        /// </summary>
        private ProjectDiff_Look MakeReadOnly() {
            return this;
        }

        /// <summary>
        /// A new builder wraps the shared default instance and copies it only on its first edit.
        /// </summary>
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// Wraps this message without copying. The builder copies before its first change, so this
        /// message itself stays unchanged.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// Same as ToBuilder, but for any given prototype message.
        /// </summary>
        public static Builder CreateBuilder(ProjectDiff_Look prototype) {
            return new Builder(prototype);
        }

        /// <summary>
        /// Builds or changes a message. It keeps one message in result together with the
        /// resultIsReadOnly flag. While the flag is true, result may be shared, so every setter,
        /// merge or clear calls PrepareBuilder first to swap in a private copy. BuildPartial hands
        /// result out and sets the flag again, so later edits cannot reach the returned message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
        public sealed class Builder : pb::GeneratedBuilder<ProjectDiff_Look, Builder> {
            /// <summary>
            /// True while result may be visible outside this builder: the default instance, a
            /// prototype, or a message already returned. Writing is allowed only after
            /// PrepareBuilder clears it.
            /// </summary>
            private bool resultIsReadOnly;
            /// <summary>
            /// The message being filled in; setters write its private fields directly.
            /// </summary>
            private ProjectDiff_Look result;

            protected override Builder ThisBuilder {
                get { return this; }
            }
            /// <summary>
            /// Starts from the shared default instance, marked read-only so it is never edited in
            /// place.
            /// </summary>
            public Builder() {
                result = global::lanravan.ProjectDiff_Look.DefaultInstance;
                resultIsReadOnly = true;
            }
            /// <summary>
            /// Wraps an existing message without copying; the read-only mark keeps ToBuilder and
            /// Clone from changing that message.
            /// </summary>
            internal Builder(ProjectDiff_Look cloneFrom) {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Copy-on-write step that every mutator calls first. When result is shared, a fresh
            /// empty message replaces it and the old message's fields are merged in. The flag must
            /// be cleared before MergeFrom(original), because MergeFrom calls PrepareBuilder itself
            /// and would otherwise copy again and recurse without end. If original is the default
            /// instance, MergeFrom returns at once and the copy stays empty.
            /// </summary>
            private ProjectDiff_Look PrepareBuilder() {
                if (resultIsReadOnly) {
                    ProjectDiff_Look original = result;
                    result = new ProjectDiff_Look();
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }
                return result;
            }

            /// <summary>
            /// Reports the state of the message as it stands, without triggering a copy.
            /// </summary>
            public override bool IsInitialized {
                get { return result.IsInitialized; }
            }

            /// <summary>
            /// Hook for base-class code that edits the message. Going through PrepareBuilder means
            /// such code always gets a private copy.
            /// </summary>
            protected override ProjectDiff_Look MessageBeingBuilt {
                get { return PrepareBuilder(); }
            }

            /// <summary>
            /// Points back at the shared default instance instead of clearing each field. The
            /// read-only flag makes the next edit start from a fresh copy, and any message already
            /// handed out is left untouched.
            /// </summary>
            public override Builder Clear() {
                result = global::lanravan.ProjectDiff_Look.DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A read-only result can be shared with the clone, since both builders copy before
            /// editing. A writable result belongs to this builder alone, so the clone copies it
            /// field by field through MergeFrom.
            /// </summary>
            public override Builder Clone() {
                if (resultIsReadOnly) {
                    return new Builder(result);
                } else {
                    return new Builder().MergeFrom(result);
                }
            }

            public override pbd::MessageDescriptor DescriptorForType {
                get { return global::lanravan.ProjectDiff_Look.Descriptor; }
            }

            public override global::lanravan.ProjectDiff_Look DefaultInstanceForType {
                get { return global::lanravan.ProjectDiff_Look.DefaultInstance; }
            }

            /// <summary>
            /// Returns result without checking IsInitialized. Setting the flag makes the next edit
            /// on this builder copy first, so the returned message does not change later. Two calls
            /// in a row return the same instance.
            /// </summary>
            public override global::lanravan.ProjectDiff_Look BuildPartial() {
                if (resultIsReadOnly) {
                    return result;
                }
                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// A message of this exact type takes the typed field-by-field merge below; any other
            /// IMessage goes to the library's descriptor-based merge.
            /// </summary>
            public override Builder MergeFrom(pb::IMessage other) {
                if (other is ProjectDiff_Look) {
                    return MergeFrom((ProjectDiff_Look) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            /// <summary>
            /// Copies each field that other has set. diff_type overwrites the current value, and
            /// each payload goes through its Merge method, so present sub-messages combine field by
            /// field. Fields that other leaves unset are kept as they are here. Merging the default
            /// instance changes nothing and returns before PrepareBuilder, so it does not force a
            /// copy.
            /// </summary>
            public override Builder MergeFrom(ProjectDiff_Look other) {
                if (other == global::lanravan.ProjectDiff_Look.DefaultInstance) return this;
                PrepareBuilder();
                if (other.HasDiffType) {
                    // Goes through SetDiffType, which also sets hasDiffType.
                    DiffType = other.DiffType;
                }
                if (other.HasAddStyleSet) {
                    MergeAddStyleSet(other.AddStyleSet);
                }
                if (other.HasRemoveStyleSet) {
                    MergeRemoveStyleSet(other.RemoveStyleSet);
                }
                if (other.HasSetDefaultStyle) {
                    MergeSetDefaultStyle(other.SetDefaultStyle);
                }
                if (other.HasRenameStyleSet) {
                    MergeRenameStyleSet(other.RenameStyleSet);
                }
                if (other.HasAssignObjectsStyle) {
                    MergeAssignObjectsStyle(other.AssignObjectsStyle);
                }
                if (other.HasAssignTagStyle) {
                    MergeAssignTagStyle(other.AssignTagStyle);
                }
                if (other.HasAddStyle) {
                    MergeAddStyle(other.AddStyle);
                }
                if (other.HasUpdateStyle) {
                    MergeUpdateStyle(other.UpdateStyle);
                }
                if (other.HasRemoveStyle) {
                    MergeRemoveStyle(other.RemoveStyle);
                }
                if (other.HasSetTransparencyLayersForStyleSet) {
                    MergeSetTransparencyLayersForStyleSet(other.SetTransparencyLayersForStyleSet);
                }
                if (other.HasSetTagPrecedenceForStyleSet) {
                    MergeSetTagPrecedenceForStyleSet(other.SetTagPrecedenceForStyleSet);
                }
                if (other.HasRemoveObjectsStyle) {
                    MergeRemoveObjectsStyle(other.RemoveObjectsStyle);
                }
                if (other.HasRemoveTagStyle) {
                    MergeRemoveTagStyle(other.RemoveTagStyle);
                }
                // Unknown fields from other are combined with the ones this builder already holds,
                // not substituted for them.
                this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            /// <summary>
            /// Binary merge with an empty extension registry.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input) {
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears, and dispatches on each
            /// wire tag. PrepareBuilder runs first because several cases write result's fields
            /// directly. A field that appears more than once is merged if it is a payload and
            /// overwritten if it is diff_type. Unknown fields are only stored back when one was
            /// actually met.
            /// </summary>
            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                PrepareBuilder();
                // Stays null until the first unknown field is met, and is then seeded from the
                // current UnknownFields so earlier ones are kept.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a name comes from input streams that identify fields by
                    // name. The name is looked up in the sorted table and swapped for its wire
                    // tag, e.g. "update_style" at index 13 becomes 146, so the switch handles both
                    // kinds of input alike.
                    if(tag == 0 && field_name != null) {
                        // The ordinal comparer matches the order the name table is sorted in; a
                        // culture-aware comparer could order names differently and make the search
                        // miss.
                        int field_ordinal = global::System.Array.BinarySearch(_projectDiffLookFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _projectDiffLookFieldTags[field_ordinal];
                        else {
                            if (unknownFields == null) {
                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            // An unrecognised name is kept as an unknown field, and the loop moves
                            // on without reaching the switch.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }
                    switch (tag) {
                        case 0: {
                            // Tag 0 here is a zero tag with no name, which is not a valid field,
                            // so parsing stops with an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it is being read as a group
                            // inside an enclosing message. Unknown fields gathered so far are
                            // saved before returning.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null) {
                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            // Any other tag is kept as an unknown field so WriteTo can emit it
                            // again. This covers field numbers this type does not define and known
                            // numbers with an unexpected wire type, e.g. field 11 sent as a varint
                            // has tag 88, not 90.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            object unknown;
                            // ReadEnum writes straight into result.diffType_ and returns true only
                            // for a defined DiffType. For an undefined number such as 14, it
                            // returns false and puts the raw int in unknown. That value is kept as
                            // an unknown varint and hasDiffType is left as it was, so a message
                            // whose only diff_type is 14 fails IsInitialized.
                            if(input.ReadEnum(ref result.diffType_, out unknown)) {
                                result.hasDiffType = true;
                            } else if(unknown is int) {
                                if (unknownFields == null) {
                                    unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                                }
                                // Keyed by field number 1, not by tag 8; MergeVarintField records
                                // the varint kind itself.
                                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                            }
                            break;
                        }
                        case 90: {
                            // Tag 90 = (11<<3)|2. The sub-builder is seeded with the payload
                            // already held, so a second add_style_set in the same input merges
                            // into the first instead of replacing it. BuildPartial accepts a
                            // payload that is not fully initialized, leaving that check to this
                            // message's IsInitialized. The cases below follow the same steps.
                            global::lanravan.PD_AddStyleSet.Builder subBuilder = global::lanravan.PD_AddStyleSet.CreateBuilder();
                            if (result.hasAddStyleSet) {
                                subBuilder.MergeFrom(AddStyleSet);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            // The assignment goes through SetAddStyleSet, which also sets the
                            // has-flag.
                            AddStyleSet = subBuilder.BuildPartial();
                            break;
                        }
                        case 98: {
                            // Tag 98, remove_style_set: merge any held payload, read the new one,
                            // store the result.
                            global::lanravan.PD_RemoveStyleSet.Builder subBuilder = global::lanravan.PD_RemoveStyleSet.CreateBuilder();
                            if (result.hasRemoveStyleSet) {
                                subBuilder.MergeFrom(RemoveStyleSet);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            RemoveStyleSet = subBuilder.BuildPartial();
                            break;
                        }
                        case 106: {
                            // Tag 106, set_default_style, read with the same merge-then-store
                            // steps.
                            global::lanravan.PD_SetDefaultStyle.Builder subBuilder = global::lanravan.PD_SetDefaultStyle.CreateBuilder();
                            if (result.hasSetDefaultStyle) {
                                subBuilder.MergeFrom(SetDefaultStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            SetDefaultStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 114: {
                            // Tag 114, rename_style_set.
                            global::lanravan.PD_RenameStyleSet.Builder subBuilder = global::lanravan.PD_RenameStyleSet.CreateBuilder();
                            if (result.hasRenameStyleSet) {
                                subBuilder.MergeFrom(RenameStyleSet);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            RenameStyleSet = subBuilder.BuildPartial();
                            break;
                        }
                        case 122: {
                            // Tag 122, assign_objects_style.
                            global::lanravan.PD_AssignObjectsStyle.Builder subBuilder = global::lanravan.PD_AssignObjectsStyle.CreateBuilder();
                            if (result.hasAssignObjectsStyle) {
                                subBuilder.MergeFrom(AssignObjectsStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            AssignObjectsStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 130: {
                            // Tag 130, assign_tag_style; from here on the tags need two varint
                            // bytes on the wire.
                            global::lanravan.PD_AssignTagStyle.Builder subBuilder = global::lanravan.PD_AssignTagStyle.CreateBuilder();
                            if (result.hasAssignTagStyle) {
                                subBuilder.MergeFrom(AssignTagStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            AssignTagStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 138: {
                            // Tag 138, add_style, field 17.
                            global::lanravan.PD_AddStyle.Builder subBuilder = global::lanravan.PD_AddStyle.CreateBuilder();
                            if (result.hasAddStyle) {
                                subBuilder.MergeFrom(AddStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            AddStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 146: {
                            // Tag 146, update_style, field 18.
                            global::lanravan.PD_UpdateStyle.Builder subBuilder = global::lanravan.PD_UpdateStyle.CreateBuilder();
                            if (result.hasUpdateStyle) {
                                subBuilder.MergeFrom(UpdateStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            UpdateStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 154: {
                            // Tag 154, remove_style, field 19.
                            global::lanravan.PD_RemoveStyle.Builder subBuilder = global::lanravan.PD_RemoveStyle.CreateBuilder();
                            if (result.hasRemoveStyle) {
                                subBuilder.MergeFrom(RemoveStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            RemoveStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 162: {
                            // Tag 162, set_transparency_layers_for_style_set, field 20.
                            global::lanravan.PD_SetTransparencyLayersForStyleSet.Builder subBuilder = global::lanravan.PD_SetTransparencyLayersForStyleSet.CreateBuilder();
                            if (result.hasSetTransparencyLayersForStyleSet) {
                                subBuilder.MergeFrom(SetTransparencyLayersForStyleSet);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            SetTransparencyLayersForStyleSet = subBuilder.BuildPartial();
                            break;
                        }
                        case 170: {
                            // Tag 170, set_tag_precedence_for_style_set, field 21.
                            global::lanravan.PD_SetTagPrecedenceForStyleSet.Builder subBuilder = global::lanravan.PD_SetTagPrecedenceForStyleSet.CreateBuilder();
                            if (result.hasSetTagPrecedenceForStyleSet) {
                                subBuilder.MergeFrom(SetTagPrecedenceForStyleSet);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            SetTagPrecedenceForStyleSet = subBuilder.BuildPartial();
                            break;
                        }
                        case 178: {
                            // Tag 178, remove_objects_style, field 22.
                            global::lanravan.PD_RemoveObjectsStyle.Builder subBuilder = global::lanravan.PD_RemoveObjectsStyle.CreateBuilder();
                            if (result.hasRemoveObjectsStyle) {
                                subBuilder.MergeFrom(RemoveObjectsStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            RemoveObjectsStyle = subBuilder.BuildPartial();
                            break;
                        }
                        case 186: {
                            // Tag 186, remove_tag_style, field 23, the last known tag.
                            global::lanravan.PD_RemoveTagStyle.Builder subBuilder = global::lanravan.PD_RemoveTagStyle.CreateBuilder();
                            if (result.hasRemoveTagStyle) {
                                subBuilder.MergeFrom(RemoveTagStyle);
                            }
                            input.ReadMessage(subBuilder, extensionRegistry);
                            RemoveTagStyle = subBuilder.BuildPartial();
                            break;
                        }
                    }
                }

                if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                }
                return this;
            }

            public bool HasDiffType {
                get { return result.hasDiffType; }
            }
            public global::lanravan.ProjectDiff_Look.Types.DiffType DiffType {
                get { return result.DiffType; }
                set { SetDiffType(value); }
            }
            /// <summary>
            /// Copies a shared result first, then records the value together with its has-flag.
            /// </summary>
            public Builder SetDiffType(global::lanravan.ProjectDiff_Look.Types.DiffType value) {
                PrepareBuilder();
                result.hasDiffType = true;
                result.diffType_ = value;
                return this;
            }
            /// <summary>
            /// Restores the unset pair that a fresh message has (flag false, value ADD_STYLE_SET),
            /// so WriteTo skips the field.
            /// </summary>
            public Builder ClearDiffType() {
                PrepareBuilder();
                result.hasDiffType = false;
                result.diffType_ = global::lanravan.ProjectDiff_Look.Types.DiffType.ADD_STYLE_SET;
                return this;
            }

            public bool HasAddStyleSet {
                get { return result.hasAddStyleSet; }
            }
            /// <summary>
            /// The setter delegates to SetAddStyleSet, so assigning null throws instead of
            /// clearing; ClearAddStyleSet is the way to remove the payload.
            /// </summary>
            public global::lanravan.PD_AddStyleSet AddStyleSet {
                get { return result.AddStyleSet; }
                set { SetAddStyleSet(value); }
            }
            /// <summary>
            /// Stores the given message reference, replacing any earlier payload rather than
            /// merging with it.
            /// </summary>
            public Builder SetAddStyleSet(global::lanravan.PD_AddStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAddStyleSet = true;
                result.addStyleSet_ = value;
                return this;
            }
            /// <summary>
            /// Uses Build on the sub-builder, so the library's initialization check runs here,
            /// unlike the parse path, which uses BuildPartial.
            /// </summary>
            public Builder SetAddStyleSet(global::lanravan.PD_AddStyleSet.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasAddStyleSet = true;
                result.addStyleSet_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges value into the held payload. If a payload is set and is not the shared
            /// default instance, a builder seeded from it overlays value field by field; otherwise
            /// value is stored as it is. Either way the has-flag ends true, even when value is the
            /// default instance. Example: with nothing held, merging X stores X itself; with A
            /// held, the result is a new message with A's fields overlaid by those X sets.
            /// </summary>
            public Builder MergeAddStyleSet(global::lanravan.PD_AddStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasAddStyleSet &&
                    result.addStyleSet_ != global::lanravan.PD_AddStyleSet.DefaultInstance) {
                        result.addStyleSet_ = global::lanravan.PD_AddStyleSet.CreateBuilder(result.addStyleSet_).MergeFrom(value).BuildPartial();
                } else {
                    result.addStyleSet_ = value;
                }
                result.hasAddStyleSet = true;
                return this;
            }
            /// <summary>
            /// Nulls the field so the getter falls back to the default instance and WriteTo and
            /// SerializedSize skip it.
            /// </summary>
            public Builder ClearAddStyleSet() {
                PrepareBuilder();
                result.hasAddStyleSet = false;
                result.addStyleSet_ = null;
                return this;
            }

            public bool HasRemoveStyleSet {
                get { return result.hasRemoveStyleSet; }
            }
            public global::lanravan.PD_RemoveStyleSet RemoveStyleSet {
                get { return result.RemoveStyleSet; }
                set { SetRemoveStyleSet(value); }
            }
            public Builder SetRemoveStyleSet(global::lanravan.PD_RemoveStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasRemoveStyleSet = true;
                result.removeStyleSet_ = value;
                return this;
            }
            /// <summary>
            /// Stores builderForValue.Build(), which carries the library's initialization check; a
            /// null builder throws first.
            /// </summary>
            public Builder SetRemoveStyleSet(global::lanravan.PD_RemoveStyleSet.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasRemoveStyleSet = true;
                result.removeStyleSet_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Overlays value on a held non-default payload, or stores value directly when none is
            /// held; the has-flag is set afterwards in both cases.
            /// </summary>
            public Builder MergeRemoveStyleSet(global::lanravan.PD_RemoveStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasRemoveStyleSet &&
                    result.removeStyleSet_ != global::lanravan.PD_RemoveStyleSet.DefaultInstance) {
                        result.removeStyleSet_ = global::lanravan.PD_RemoveStyleSet.CreateBuilder(result.removeStyleSet_).MergeFrom(value).BuildPartial();
                } else {
                    result.removeStyleSet_ = value;
                }
                result.hasRemoveStyleSet = true;
                return this;
            }
            /// <summary>
            /// Drops the payload; the getter then returns PD_RemoveStyleSet.DefaultInstance.
            /// </summary>
            public Builder ClearRemoveStyleSet() {
                PrepareBuilder();
                result.hasRemoveStyleSet = false;
                result.removeStyleSet_ = null;
                return this;
            }

            public bool HasSetDefaultStyle {
                get { return result.hasSetDefaultStyle; }
            }
            public global::lanravan.PD_SetDefaultStyle SetDefaultStyle {
                get { return result.SetDefaultStyle; }
                set { SetSetDefaultStyle(value); }
            }
            /// <summary>
            /// Replaces any held set_default_style outright; null throws before PrepareBuilder, so
            /// a failed call leaves result untouched.
            /// </summary>
            public Builder SetSetDefaultStyle(global::lanravan.PD_SetDefaultStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSetDefaultStyle = true;
                result.setDefaultStyle_ = value;
                return this;
            }
            public Builder SetSetDefaultStyle(global::lanravan.PD_SetDefaultStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSetDefaultStyle = true;
                result.setDefaultStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges field by field only when a non-default payload is already held; otherwise the
            /// argument becomes the payload.
            /// </summary>
            public Builder MergeSetDefaultStyle(global::lanravan.PD_SetDefaultStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSetDefaultStyle &&
                    result.setDefaultStyle_ != global::lanravan.PD_SetDefaultStyle.DefaultInstance) {
                        result.setDefaultStyle_ = global::lanravan.PD_SetDefaultStyle.CreateBuilder(result.setDefaultStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.setDefaultStyle_ = value;
                }
                result.hasSetDefaultStyle = true;
                return this;
            }
            /// <summary>
            /// Unset again: null value, flag false, and no bytes counted in SerializedSize.
            /// </summary>
            public Builder ClearSetDefaultStyle() {
                PrepareBuilder();
                result.hasSetDefaultStyle = false;
                result.setDefaultStyle_ = null;
                return this;
            }

            public bool HasRenameStyleSet {
                get { return result.hasRenameStyleSet; }
            }
            public global::lanravan.PD_RenameStyleSet RenameStyleSet {
                get { return result.RenameStyleSet; }
                set { SetRenameStyleSet(value); }
            }
            /// <summary>
            /// Plain replacement of rename_style_set; null throws instead of clearing.
            /// </summary>
            public Builder SetRenameStyleSet(global::lanravan.PD_RenameStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasRenameStyleSet = true;
                result.renameStyleSet_ = value;
                return this;
            }
            public Builder SetRenameStyleSet(global::lanravan.PD_RenameStyleSet.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasRenameStyleSet = true;
                result.renameStyleSet_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Same merge rule as the other payloads: overlay onto a held non-default value, else
            /// store the argument.
            /// </summary>
            public Builder MergeRenameStyleSet(global::lanravan.PD_RenameStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasRenameStyleSet &&
                    result.renameStyleSet_ != global::lanravan.PD_RenameStyleSet.DefaultInstance) {
                        result.renameStyleSet_ = global::lanravan.PD_RenameStyleSet.CreateBuilder(result.renameStyleSet_).MergeFrom(value).BuildPartial();
                } else {
                    result.renameStyleSet_ = value;
                }
                result.hasRenameStyleSet = true;
                return this;
            }
            public Builder ClearRenameStyleSet() {
                PrepareBuilder();
                result.hasRenameStyleSet = false;
                result.renameStyleSet_ = null;
                return this;
            }

            public bool HasAssignObjectsStyle {
                get { return result.hasAssignObjectsStyle; }
            }
            public global::lanravan.PD_AssignObjectsStyle AssignObjectsStyle {
                get { return result.AssignObjectsStyle; }
                set { SetAssignObjectsStyle(value); }
            }
            /// <summary>
            /// Replaces assign_objects_style with the given message; use MergeAssignObjectsStyle to
            /// combine instead.
            /// </summary>
            public Builder SetAssignObjectsStyle(global::lanravan.PD_AssignObjectsStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAssignObjectsStyle = true;
                result.assignObjectsStyle_ = value;
                return this;
            }
            public Builder SetAssignObjectsStyle(global::lanravan.PD_AssignObjectsStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasAssignObjectsStyle = true;
                result.assignObjectsStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Builds a combined message only when a real payload is held, so the first merge into
            /// an empty field stores the argument without copying.
            /// </summary>
            public Builder MergeAssignObjectsStyle(global::lanravan.PD_AssignObjectsStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasAssignObjectsStyle &&
                    result.assignObjectsStyle_ != global::lanravan.PD_AssignObjectsStyle.DefaultInstance) {
                        result.assignObjectsStyle_ = global::lanravan.PD_AssignObjectsStyle.CreateBuilder(result.assignObjectsStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.assignObjectsStyle_ = value;
                }
                result.hasAssignObjectsStyle = true;
                return this;
            }
            public Builder ClearAssignObjectsStyle() {
                PrepareBuilder();
                result.hasAssignObjectsStyle = false;
                result.assignObjectsStyle_ = null;
                return this;
            }

            public bool HasAssignTagStyle {
                get { return result.hasAssignTagStyle; }
            }
            public global::lanravan.PD_AssignTagStyle AssignTagStyle {
                get { return result.AssignTagStyle; }
                set { SetAssignTagStyle(value); }
            }
            /// <summary>
            /// Replaces assign_tag_style; the has-flag and the value change together after
            /// PrepareBuilder.
            /// </summary>
            public Builder SetAssignTagStyle(global::lanravan.PD_AssignTagStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAssignTagStyle = true;
                result.assignTagStyle_ = value;
                return this;
            }
            public Builder SetAssignTagStyle(global::lanravan.PD_AssignTagStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasAssignTagStyle = true;
                result.assignTagStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Each merge of assign_tag_style leaves the has-flag true, even when nothing was held
            /// before.
            /// </summary>
            public Builder MergeAssignTagStyle(global::lanravan.PD_AssignTagStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasAssignTagStyle &&
                    result.assignTagStyle_ != global::lanravan.PD_AssignTagStyle.DefaultInstance) {
                        result.assignTagStyle_ = global::lanravan.PD_AssignTagStyle.CreateBuilder(result.assignTagStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.assignTagStyle_ = value;
                }
                result.hasAssignTagStyle = true;
                return this;
            }
            public Builder ClearAssignTagStyle() {
                PrepareBuilder();
                result.hasAssignTagStyle = false;
                result.assignTagStyle_ = null;
                return this;
            }

            public bool HasAddStyle {
                get { return result.hasAddStyle; }
            }
            public global::lanravan.PD_AddStyle AddStyle {
                get { return result.AddStyle; }
                set { SetAddStyle(value); }
            }
            /// <summary>
            /// Replaces add_style; the same object is later returned by AddStyle.
            /// </summary>
            public Builder SetAddStyle(global::lanravan.PD_AddStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasAddStyle = true;
                result.addStyle_ = value;
                return this;
            }
            public Builder SetAddStyle(global::lanravan.PD_AddStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasAddStyle = true;
                result.addStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Overlays onto a held non-default add_style, otherwise stores value directly.
            /// </summary>
            public Builder MergeAddStyle(global::lanravan.PD_AddStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasAddStyle &&
                    result.addStyle_ != global::lanravan.PD_AddStyle.DefaultInstance) {
                        result.addStyle_ = global::lanravan.PD_AddStyle.CreateBuilder(result.addStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.addStyle_ = value;
                }
                result.hasAddStyle = true;
                return this;
            }
            public Builder ClearAddStyle() {
                PrepareBuilder();
                result.hasAddStyle = false;
                result.addStyle_ = null;
                return this;
            }

            public bool HasUpdateStyle {
                get { return result.hasUpdateStyle; }
            }
            public global::lanravan.PD_UpdateStyle UpdateStyle {
                get { return result.UpdateStyle; }
                set { SetUpdateStyle(value); }
            }
            /// <summary>
            /// Replaces update_style; null throws before anything changes.
            /// </summary>
            public Builder SetUpdateStyle(global::lanravan.PD_UpdateStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasUpdateStyle = true;
                result.updateStyle_ = value;
                return this;
            }
            public Builder SetUpdateStyle(global::lanravan.PD_UpdateStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasUpdateStyle = true;
                result.updateStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges update_style into the held value under the same rule as the other payloads.
            /// </summary>
            public Builder MergeUpdateStyle(global::lanravan.PD_UpdateStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasUpdateStyle &&
                    result.updateStyle_ != global::lanravan.PD_UpdateStyle.DefaultInstance) {
                        result.updateStyle_ = global::lanravan.PD_UpdateStyle.CreateBuilder(result.updateStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.updateStyle_ = value;
                }
                result.hasUpdateStyle = true;
                return this;
            }
            public Builder ClearUpdateStyle() {
                PrepareBuilder();
                result.hasUpdateStyle = false;
                result.updateStyle_ = null;
                return this;
            }

            public bool HasRemoveStyle {
                get { return result.hasRemoveStyle; }
            }
            public global::lanravan.PD_RemoveStyle RemoveStyle {
                get { return result.RemoveStyle; }
                set { SetRemoveStyle(value); }
            }
            /// <summary>
            /// Replaces remove_style outright.
            /// </summary>
            public Builder SetRemoveStyle(global::lanravan.PD_RemoveStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasRemoveStyle = true;
                result.removeStyle_ = value;
                return this;
            }
            public Builder SetRemoveStyle(global::lanravan.PD_RemoveStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasRemoveStyle = true;
                result.removeStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// The combined remove_style is built with BuildPartial, so an incomplete result is
            /// accepted here and only caught by IsInitialized.
            /// </summary>
            public Builder MergeRemoveStyle(global::lanravan.PD_RemoveStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasRemoveStyle &&
                    result.removeStyle_ != global::lanravan.PD_RemoveStyle.DefaultInstance) {
                        result.removeStyle_ = global::lanravan.PD_RemoveStyle.CreateBuilder(result.removeStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.removeStyle_ = value;
                }
                result.hasRemoveStyle = true;
                return this;
            }
            public Builder ClearRemoveStyle() {
                PrepareBuilder();
                result.hasRemoveStyle = false;
                result.removeStyle_ = null;
                return this;
            }

            public bool HasSetTransparencyLayersForStyleSet {
                get { return result.hasSetTransparencyLayersForStyleSet; }
            }
            public global::lanravan.PD_SetTransparencyLayersForStyleSet SetTransparencyLayersForStyleSet {
                get { return result.SetTransparencyLayersForStyleSet; }
                set { SetSetTransparencyLayersForStyleSet(value); }
            }
            /// <summary>
            /// Replaces set_transparency_layers_for_style_set with the given message.
            /// </summary>
            public Builder SetSetTransparencyLayersForStyleSet(global::lanravan.PD_SetTransparencyLayersForStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSetTransparencyLayersForStyleSet = true;
                result.setTransparencyLayersForStyleSet_ = value;
                return this;
            }
            public Builder SetSetTransparencyLayersForStyleSet(global::lanravan.PD_SetTransparencyLayersForStyleSet.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSetTransparencyLayersForStyleSet = true;
                result.setTransparencyLayersForStyleSet_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Merges into the held transparency-layers payload when it is set and not the default
            /// instance; otherwise stores value.
            /// </summary>
            public Builder MergeSetTransparencyLayersForStyleSet(global::lanravan.PD_SetTransparencyLayersForStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSetTransparencyLayersForStyleSet &&
                    result.setTransparencyLayersForStyleSet_ != global::lanravan.PD_SetTransparencyLayersForStyleSet.DefaultInstance) {
                        result.setTransparencyLayersForStyleSet_ = global::lanravan.PD_SetTransparencyLayersForStyleSet.CreateBuilder(result.setTransparencyLayersForStyleSet_).MergeFrom(value).BuildPartial();
                } else {
                    result.setTransparencyLayersForStyleSet_ = value;
                }
                result.hasSetTransparencyLayersForStyleSet = true;
                return this;
            }
            public Builder ClearSetTransparencyLayersForStyleSet() {
                PrepareBuilder();
                result.hasSetTransparencyLayersForStyleSet = false;
                result.setTransparencyLayersForStyleSet_ = null;
                return this;
            }

            public bool HasSetTagPrecedenceForStyleSet {
                get { return result.hasSetTagPrecedenceForStyleSet; }
            }
            public global::lanravan.PD_SetTagPrecedenceForStyleSet SetTagPrecedenceForStyleSet {
                get { return result.SetTagPrecedenceForStyleSet; }
                set { SetSetTagPrecedenceForStyleSet(value); }
            }
            /// <summary>
            /// Replaces set_tag_precedence_for_style_set with the given message.
            /// </summary>
            public Builder SetSetTagPrecedenceForStyleSet(global::lanravan.PD_SetTagPrecedenceForStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasSetTagPrecedenceForStyleSet = true;
                result.setTagPrecedenceForStyleSet_ = value;
                return this;
            }
            public Builder SetSetTagPrecedenceForStyleSet(global::lanravan.PD_SetTagPrecedenceForStyleSet.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasSetTagPrecedenceForStyleSet = true;
                result.setTagPrecedenceForStyleSet_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Same overlay-or-store rule for the tag-precedence payload; the has-flag ends true.
            /// </summary>
            public Builder MergeSetTagPrecedenceForStyleSet(global::lanravan.PD_SetTagPrecedenceForStyleSet value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasSetTagPrecedenceForStyleSet &&
                    result.setTagPrecedenceForStyleSet_ != global::lanravan.PD_SetTagPrecedenceForStyleSet.DefaultInstance) {
                        result.setTagPrecedenceForStyleSet_ = global::lanravan.PD_SetTagPrecedenceForStyleSet.CreateBuilder(result.setTagPrecedenceForStyleSet_).MergeFrom(value).BuildPartial();
                } else {
                    result.setTagPrecedenceForStyleSet_ = value;
                }
                result.hasSetTagPrecedenceForStyleSet = true;
                return this;
            }
            public Builder ClearSetTagPrecedenceForStyleSet() {
                PrepareBuilder();
                result.hasSetTagPrecedenceForStyleSet = false;
                result.setTagPrecedenceForStyleSet_ = null;
                return this;
            }

            public bool HasRemoveObjectsStyle {
                get { return result.hasRemoveObjectsStyle; }
            }
            public global::lanravan.PD_RemoveObjectsStyle RemoveObjectsStyle {
                get { return result.RemoveObjectsStyle; }
                set { SetRemoveObjectsStyle(value); }
            }
            /// <summary>
            /// Replaces remove_objects_style with the given message.
            /// </summary>
            public Builder SetRemoveObjectsStyle(global::lanravan.PD_RemoveObjectsStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasRemoveObjectsStyle = true;
                result.removeObjectsStyle_ = value;
                return this;
            }
            public Builder SetRemoveObjectsStyle(global::lanravan.PD_RemoveObjectsStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasRemoveObjectsStyle = true;
                result.removeObjectsStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Overlays onto a held non-default remove_objects_style, otherwise stores value.
            /// </summary>
            public Builder MergeRemoveObjectsStyle(global::lanravan.PD_RemoveObjectsStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasRemoveObjectsStyle &&
                    result.removeObjectsStyle_ != global::lanravan.PD_RemoveObjectsStyle.DefaultInstance) {
                        result.removeObjectsStyle_ = global::lanravan.PD_RemoveObjectsStyle.CreateBuilder(result.removeObjectsStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.removeObjectsStyle_ = value;
                }
                result.hasRemoveObjectsStyle = true;
                return this;
            }
            public Builder ClearRemoveObjectsStyle() {
                PrepareBuilder();
                result.hasRemoveObjectsStyle = false;
                result.removeObjectsStyle_ = null;
                return this;
            }

            public bool HasRemoveTagStyle {
                get { return result.hasRemoveTagStyle; }
            }
            public global::lanravan.PD_RemoveTagStyle RemoveTagStyle {
                get { return result.RemoveTagStyle; }
                set { SetRemoveTagStyle(value); }
            }
            /// <summary>
            /// Replaces remove_tag_style, the last payload field.
            /// </summary>
            public Builder SetRemoveTagStyle(global::lanravan.PD_RemoveTagStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasRemoveTagStyle = true;
                result.removeTagStyle_ = value;
                return this;
            }
            public Builder SetRemoveTagStyle(global::lanravan.PD_RemoveTagStyle.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                PrepareBuilder();
                result.hasRemoveTagStyle = true;
                result.removeTagStyle_ = builderForValue.Build();
                return this;
            }
            /// <summary>
            /// Same merge rule for remove_tag_style; merging the default instance into an empty
            /// field still sets the has-flag.
            /// </summary>
            public Builder MergeRemoveTagStyle(global::lanravan.PD_RemoveTagStyle value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                if (result.hasRemoveTagStyle &&
                    result.removeTagStyle_ != global::lanravan.PD_RemoveTagStyle.DefaultInstance) {
                        result.removeTagStyle_ = global::lanravan.PD_RemoveTagStyle.CreateBuilder(result.removeTagStyle_).MergeFrom(value).BuildPartial();
                } else {
                    result.removeTagStyle_ = value;
                }
                result.hasRemoveTagStyle = true;
                return this;
            }
            /// <summary>
            /// Clears remove_tag_style so it is neither sized nor written.
            /// </summary>
            public Builder ClearRemoveTagStyle() {
                PrepareBuilder();
                result.hasRemoveTagStyle = false;
                result.removeTagStyle_ = null;
                return this;
            }
        }
        /// <summary>
        /// Reading ProjectDiff_Look_pb.Descriptor triggers that class's static initialization
        /// before any member of this type is used; the comparison result is discarded.
        /// </summary>
        static ProjectDiff_Look() {
            object.ReferenceEquals(global::lanravan.ProjectDiff_Look_pb.Descriptor, null);
        }
    }

}
