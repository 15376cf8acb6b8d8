/*
 * Defines an immutable protocol buffer reply message with these fields: a required nested User
 * (1), a required success flag (3), an optional error_message string (4), an optional project_id
 * as a nested Guid (6) and an optional final flag (7). It also holds the Builder used to create
 * the message. The static ParseFrom overloads send input through the Builder's MergeFrom tag loop
 * and finish with BuildParsed, while WriteTo and the cached SerializedSize turn a message back
 * into bytes in field-number order. The Builder copies its shared result before the first change,
 * so messages it has already returned stay unchanged. The static constructor initializes
 * Msg_PersistenceManagerItemTransfer_pb, which supplies the descriptor and accessor table.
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
  public sealed class Msg_PersistenceManagerItemTransferReply : pb::GeneratedMessage<Msg_PersistenceManagerItemTransferReply, Msg_PersistenceManagerItemTransferReply.Builder> {
    private Msg_PersistenceManagerItemTransferReply() { }
    /// <summary>
    /// Shared empty instance used by DefaultInstance, as every new Builder's starting point, and as
    /// the no-op case in MergeFrom.
    /// </summary>
    private static readonly Msg_PersistenceManagerItemTransferReply defaultInstance = new Msg_PersistenceManagerItemTransferReply().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sorted order for Array.BinarySearch in MergeFrom, which is why WriteTo
    /// refers to user as index 4 and success as index 3 rather than by field order.
    /// </summary>
    private static readonly string[] _msgPersistenceManagerItemTransferReplyFieldNames = new string[] { "error_message", "final", "project_id", "success", "user" };
    /// <summary>
    /// Tags paired by index with the names above, each (field number &lt;&lt; 3) | wire type:
    /// success is field 3 with varint type 0, giving 24; project_id is field 6 with
    /// length-delimited type 2, giving 6*8 + 2 = 50.
    /// </summary>
    private static readonly uint[] _msgPersistenceManagerItemTransferReplyFieldTags = new uint[] { 34, 56, 50, 24, 10 };
    public static Msg_PersistenceManagerItemTransferReply DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_PersistenceManagerItemTransferReply DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_PersistenceManagerItemTransferReply ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_PersistenceManagerItemTransfer_pb.internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_PersistenceManagerItemTransferReply, Msg_PersistenceManagerItemTransferReply.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_PersistenceManagerItemTransfer_pb.internal__static_m6pb_Msg_PersistenceManagerItemTransferReply__FieldAccessorTable; }
    }

    public const int UserFieldNumber = 1;
    private bool hasUser;
    private global::lanravan.User user_;
    public bool HasUser {
      get { return hasUser; }
    }
    public global::lanravan.User User {
      // Falls back to User.DefaultInstance while unset, so callers get an object, never null, and
      // must use HasUser to detect absence.
      get { return user_ ?? global::lanravan.User.DefaultInstance; }
    }

    public const int SuccessFieldNumber = 3;
    private bool hasSuccess;
    /// <summary>
    /// An unset bool reads as false, so HasSuccess, not Success, tells whether the reply reported
    /// an outcome at all.
    /// </summary>
    private bool success_ = false;
    public bool HasSuccess {
      get { return hasSuccess; }
    }
    public bool Success {
      get { return success_; }
    }

    public const int ErrorMessageFieldNumber = 4;
    private bool hasErrorMessage;
    /// <summary>
    /// Starts as an empty string; the builder's setter rejects null and clearing restores "".
    /// </summary>
    private string errorMessage_ = "";
    public bool HasErrorMessage {
      get { return hasErrorMessage; }
    }
    public string ErrorMessage {
      get { return errorMessage_; }
    }

    public const int ProjectIdFieldNumber = 6;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      // Falls back to Guid.DefaultInstance while unset; HasProjectId tells a missing id from a
      // default one.
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int FinalFieldNumber = 7;
    private bool hasFinal;
    private bool final_ = false;
    public bool HasFinal {
      get { return hasFinal; }
    }
    public bool Final {
      get { return final_; }
    }

    /// <summary>
    /// Complete only when both user and success are present and user is itself complete. project_id
    /// is checked only when present, and error_message and final play no part.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasUser) return false;
        if (!hasSuccess) return false;
        if (!User.IsInitialized) return false;
        if (HasProjectId) {
          if (!ProjectId.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Writes present fields in ascending field number 1, 3, 4, 6, 7, each under its name from the
    /// sorted array, then the unknown fields kept from parsing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgPersistenceManagerItemTransferReplyFieldNames;
      if (hasUser) {
        output.WriteMessage(1, field_names[4], User);
      }
      if (hasSuccess) {
        output.WriteBool(3, field_names[3], Success);
      }
      if (hasErrorMessage) {
        output.WriteString(4, field_names[0], ErrorMessage);
      }
      if (hasProjectId) {
        output.WriteMessage(6, field_names[2], ProjectId);
      }
      if (hasFinal) {
        output.WriteBool(7, field_names[1], Final);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means not yet computed; the first call sums the sizes of the present fields plus unknown
    /// fields and caches the total for later calls.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasUser) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, User);
        }
        if (hasSuccess) {
          size += pb::CodedOutputStream.ComputeBoolSize(3, Success);
        }
        if (hasErrorMessage) {
          size += pb::CodedOutputStream.ComputeStringSize(4, ErrorMessage);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, ProjectId);
        }
        if (hasFinal) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, Final);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty Builder, merges all of the input and finishes
    /// with BuildParsed.
    /// </summary>
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then just that many bytes, so consecutive replies can share one
    /// stream.
    /// </summary>
    public static Msg_PersistenceManagerItemTransferReply ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_PersistenceManagerItemTransferReply ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance; write protection lives in the Builder's resultIsReadOnly flag.
    /// </summary>
    private Msg_PersistenceManagerItemTransferReply MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_PersistenceManagerItemTransferReply prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_PersistenceManagerItemTransferReply, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_PersistenceManagerItemTransferReply cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// While true, result may be shared with a caller or with DefaultInstance, so PrepareBuilder
      /// must copy it before any setter writes.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_PersistenceManagerItemTransferReply result;

      /// <summary>
      /// Copy-on-write step run before every change: a shared result is swapped for a new instance
      /// holding a merged copy. For example, after BuildPartial returns reply R, a following
      /// SetFinal(true) edits the copy and R keeps its old final value.
      /// </summary>
      private Msg_PersistenceManagerItemTransferReply PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_PersistenceManagerItemTransferReply original = result;
          result = new Msg_PersistenceManagerItemTransferReply();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_PersistenceManagerItemTransferReply MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Returns to the shared default without copying; the next change will copy it.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again; a private one is copied through MergeFrom so
      /// the two builders stay independent.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_PersistenceManagerItemTransferReply.Descriptor; }
      }

      public override Msg_PersistenceManagerItemTransferReply DefaultInstanceForType {
        get { return global::lanravan.Msg_PersistenceManagerItemTransferReply.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared, so later changes through this builder work on a copy;
      /// no IsInitialized check is made here.
      /// </summary>
      public override Msg_PersistenceManagerItemTransferReply BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_PersistenceManagerItemTransferReply) {
          return MergeFrom((Msg_PersistenceManagerItemTransferReply) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Fields present in other win. success, error_message and final overwrite, while user and
      /// project_id merge into the existing nested messages. For example, merging a reply that
      /// holds only final = true into one with success = false keeps success false and sets final.
      /// </summary>
      public override Builder MergeFrom(Msg_PersistenceManagerItemTransferReply other) {
        if (other == global::lanravan.Msg_PersistenceManagerItemTransferReply.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasUser) {
          MergeUser(other.User);
        }
        if (other.HasSuccess) {
          Success = other.Success;
        }
        if (other.HasErrorMessage) {
          ErrorMessage = other.ErrorMessage;
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasFinal) {
          Final = other.Final;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag closes an enclosing group. Present
      /// fields are written straight into result, nested messages are merged, and unrecognized tags
      /// are collected as unknown fields.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Name-keyed input arrives as tag 0 plus a field name. For example, "success" is found
          // at index 3 of the sorted names and becomes tag 24, which then reaches the matching
          // case below; names not in the list go to unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgPersistenceManagerItemTransferReplyFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgPersistenceManagerItemTransferReplyFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Tag 0 without a usable name is not a legal field and aborts the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message inside a group, so the method stores the
              // collected unknown fields and returns without reading further.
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
              global::lanravan.User.Builder subBuilder = global::lanravan.User.CreateBuilder();
              // If user already appeared, its value seeds the sub-builder, so a second occurrence
              // of field 1 merges into the first instead of replacing it.
              if (result.hasUser) {
                subBuilder.MergeFrom(User);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              User = subBuilder.BuildPartial();
              break;
            }
            case 24: {
              // ReadBool writes into the field, and its return value becomes the presence flag, so
              // a later occurrence of tag 24 overwrites the earlier value.
              result.hasSuccess = input.ReadBool(ref result.success_);
              break;
            }
            case 34: {
              // Read straight into result, so a repeated tag 34 keeps only the last string.
              result.hasErrorMessage = input.ReadString(ref result.errorMessage_);
              break;
            }
            case 50: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // As with user, an earlier project_id is merged with the new bytes rather than
              // discarded.
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            case 56: {
              // Same pattern as success: the last occurrence of tag 56 decides the value.
              result.hasFinal = input.ReadBool(ref result.final_);
              break;
            }
          }
        }

        // Unknown fields are stored only if any were met, leaving the existing set in place
        // otherwise.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasUser {
        get { return result.hasUser; }
      }
      public global::lanravan.User User {
        get { return result.User; }
        set { SetUser(value); }
      }
      /// <summary>
      /// Throws on null and marks the field present; the overload below stores whatever
      /// builderForValue.Build returns at the moment of the call.
      /// </summary>
      public Builder SetUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasUser = true;
        result.user_ = value;
        return this;
      }
      public Builder SetUser(global::lanravan.User.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasUser = true;
        result.user_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces an unset or default user outright; otherwise merges value into the existing User
      /// field by field through a User builder.
      /// </summary>
      public Builder MergeUser(global::lanravan.User value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasUser &&
            result.user_ != global::lanravan.User.DefaultInstance) {
            result.user_ = global::lanravan.User.CreateBuilder(result.user_).MergeFrom(value).BuildPartial();
        } else {
          result.user_ = value;
        }
        result.hasUser = true;
        return this;
      }
      /// <summary>
      /// Clearing user makes IsInitialized false until a new user is set.
      /// </summary>
      public Builder ClearUser() {
        PrepareBuilder();
        result.hasUser = false;
        result.user_ = null;
        return this;
      }

      public bool HasSuccess {
        get { return result.hasSuccess; }
      }
      public bool Success {
        get { return result.Success; }
        set { SetSuccess(value); }
      }
      /// <summary>
      /// Setting false still marks success present, which differs from ClearSuccess.
      /// </summary>
      public Builder SetSuccess(bool value) {
        PrepareBuilder();
        result.hasSuccess = true;
        result.success_ = value;
        return this;
      }
      /// <summary>
      /// Removes presence and resets the value to false, which makes IsInitialized false until
      /// SetSuccess is called again.
      /// </summary>
      public Builder ClearSuccess() {
        PrepareBuilder();
        result.hasSuccess = false;
        result.success_ = false;
        return this;
      }

      public bool HasErrorMessage {
        get { return result.hasErrorMessage; }
      }
      public string ErrorMessage {
        get { return result.ErrorMessage; }
        set { SetErrorMessage(value); }
      }
      /// <summary>
      /// Rejects null but accepts an empty string, which still marks error_message present.
      /// </summary>
      public Builder SetErrorMessage(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasErrorMessage = true;
        result.errorMessage_ = value;
        return this;
      }
      /// <summary>
      /// Removes presence and restores the empty default string.
      /// </summary>
      public Builder ClearErrorMessage() {
        PrepareBuilder();
        result.hasErrorMessage = false;
        result.errorMessage_ = "";
        return this;
      }

      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
      /// <summary>
      /// Throws on null and marks project_id present; the builder overload stores whatever Build
      /// returns at the moment of the call.
      /// </summary>
      public Builder SetProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = value;
        return this;
      }
      public Builder SetProjectId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectId = true;
        result.projectId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Replaces an unset or default id outright; otherwise merges value into the existing Guid
      /// field by field through a Guid builder.
      /// </summary>
      public Builder MergeProjectId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectId &&
            result.projectId_ != global::lanravan.Guid.DefaultInstance) {
            result.projectId_ = global::lanravan.Guid.CreateBuilder(result.projectId_).MergeFrom(value).BuildPartial();
        } else {
          result.projectId_ = value;
        }
        result.hasProjectId = true;
        return this;
      }
      /// <summary>
      /// With project_id absent, IsInitialized skips its check, so clearing it cannot make the
      /// reply incomplete.
      /// </summary>
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
        return this;
      }

      public bool HasFinal {
        get { return result.hasFinal; }
      }
      public bool Final {
        get { return result.Final; }
        set { SetFinal(value); }
      }
      /// <summary>
      /// Setting false still marks final present; only ClearFinal removes it.
      /// </summary>
      public Builder SetFinal(bool value) {
        PrepareBuilder();
        result.hasFinal = true;
        result.final_ = value;
        return this;
      }
      /// <summary>
      /// Removes presence and resets to false; final has no effect on IsInitialized.
      /// </summary>
      public Builder ClearFinal() {
        PrepareBuilder();
        result.hasFinal = false;
        result.final_ = false;
        return this;
      }

    }
    /// <summary>
    /// Reading the file-level Descriptor makes Msg_PersistenceManagerItemTransfer_pb run its static
    /// initialization before this type's descriptor and accessor table are used; the comparison
    /// result is discarded.
    /// </summary>
    static Msg_PersistenceManagerItemTransferReply() {
      object.ReferenceEquals(global::lanravan.Msg_PersistenceManagerItemTransfer_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
