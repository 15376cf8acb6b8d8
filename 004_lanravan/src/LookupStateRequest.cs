/*
 * Defines a protocol buffer request message with two Guid fields, three string fields and a
 * repeated WildcardMask field, plus its Builder. Static ParseFrom methods run a fresh Builder that
 * reads tags into a private mutable message and freezes it on build; WriteTo emits each set field
 * in field-number order, then any unknown fields kept from parsing. The Builder's result field is
 * shared with built messages and is copied before its first change whenever it may be shared, so a
 * built message is not modified. Descriptors live in Msg_Workflow_pb, which the static constructor
 * forces to initialize.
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
  public sealed class LookupStateRequest : pb::GeneratedMessage<LookupStateRequest, LookupStateRequest.Builder> {
    private LookupStateRequest() { }
    /// <summary>
    /// One shared, frozen empty instance; Builders start from it and MergeFrom compares against it
    /// by reference to skip merging an empty message.
    /// </summary>
    private static readonly LookupStateRequest defaultInstance = new LookupStateRequest().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal sorted order because the parser finds them with
    /// Array.BinarySearch; each index lines up with the tag at the same index of the next array, so
    /// both must change together.
    /// </summary>
    private static readonly string[] _lookupStateRequestFieldNames = new string[] { "category", "context", "noun", "projectId", "requestId", "wildcard_mask" };
    /// <summary>
    /// Each tag is the field number shifted left by three bits ORed with wire type 2
    /// (length-delimited): requestId, field 1, gives (1&lt;&lt;3)|2 = 10 and wildcard_mask, field
    /// 8, gives (8&lt;&lt;3)|2 = 66.
    /// </summary>
    private static readonly uint[] _lookupStateRequestFieldTags = new uint[] { 26, 34, 42, 18, 10, 66 };
    public static LookupStateRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override LookupStateRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override LookupStateRequest ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reads the slot held by Msg_Workflow_pb; the static constructor of this class runs before
    /// this property and makes sure that class is initialized first.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_LookupStateRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<LookupStateRequest, LookupStateRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Workflow_pb.internal__static_m6pb_LookupStateRequest__FieldAccessorTable; }
    }

    public const int RequestIdFieldNumber = 1;
    private bool hasRequestId;
    private global::lanravan.Guid requestId_;
    public bool HasRequestId {
      get { return hasRequestId; }
    }
    public global::lanravan.Guid RequestId {
      // Falls back to Guid.DefaultInstance when unset, so callers never get null; use HasRequestId
      // to tell an unset field from an empty one.
      get { return requestId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int ProjectIdFieldNumber = 2;
    private bool hasProjectId;
    private global::lanravan.Guid projectId_;
    public bool HasProjectId {
      get { return hasProjectId; }
    }
    public global::lanravan.Guid ProjectId {
      get { return projectId_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int CategoryFieldNumber = 3;
    private bool hasCategory;
    /// <summary>
    /// String fields start as empty strings rather than null, so Category, Context and Noun never
    /// return null even when their Has flag is false.
    /// </summary>
    private string category_ = "";
    public bool HasCategory {
      get { return hasCategory; }
    }
    public string Category {
      get { return category_; }
    }

    public const int ContextFieldNumber = 4;
    private bool hasContext;
    private string context_ = "";
    public bool HasContext {
      get { return hasContext; }
    }
    public string Context {
      get { return context_; }
    }

    public const int NounFieldNumber = 5;
    private bool hasNoun;
    private string noun_ = "";
    public bool HasNoun {
      get { return hasNoun; }
    }
    public string Noun {
      get { return noun_; }
    }

    public const int WildcardMaskFieldNumber = 8;
    /// <summary>
    /// A PopsicleList stays mutable while a Builder fills it and is frozen by MakeReadOnly once the
    /// message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.WildcardMask> wildcardMask_ = new pbc::PopsicleList<global::lanravan.WildcardMask>();
    public scg::IList<global::lanravan.WildcardMask> WildcardMaskList {
      get { return wildcardMask_; }
    }
    public int WildcardMaskCount {
      get { return wildcardMask_.Count; }
    }
    public global::lanravan.WildcardMask GetWildcardMask(int index) {
      return wildcardMask_[index];
    }

    /// <summary>
    /// Requires all five singular fields to be set, both Guids to be initialized in turn, and every
    /// wildcard mask to be initialized; an empty mask list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasRequestId) return false;
        if (!hasProjectId) return false;
        if (!hasCategory) return false;
        if (!hasContext) return false;
        if (!hasNoun) return false;
        if (!RequestId.IsInitialized) return false;
        if (!ProjectId.IsInitialized) return false;
        foreach (global::lanravan.WildcardMask element in WildcardMaskList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first memoizes this message's size and, through ComputeMessageSize,
      // the sizes of its nested messages before any bytes are written.
      int size = SerializedSize;
      // field_names is indexed by sorted position, not field number: requestId is at 4, projectId
      // at 3, category at 0, context at 1, noun at 2 and wildcard_mask at 5.
      string[] field_names = _lookupStateRequestFieldNames;
      if (hasRequestId) {
        output.WriteMessage(1, field_names[4], RequestId);
      }
      if (hasProjectId) {
        output.WriteMessage(2, field_names[3], ProjectId);
      }
      if (hasCategory) {
        output.WriteString(3, field_names[0], Category);
      }
      if (hasContext) {
        output.WriteString(4, field_names[1], Context);
      }
      if (hasNoun) {
        output.WriteString(5, field_names[2], Noun);
      }
      if (wildcardMask_.Count > 0) {
        output.WriteMessageArray(8, field_names[5], wildcardMask_);
      }
      // Unknown fields read earlier are written back after the known ones, so data under
      // unrecognized tags survives a parse and rewrite.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks a size not yet computed; since a built message does not change, the first computed
    /// size stays valid.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasRequestId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, RequestId);
        }
        if (hasProjectId) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, ProjectId);
        }
        if (hasCategory) {
          size += pb::CodedOutputStream.ComputeStringSize(3, Category);
        }
        if (hasContext) {
          size += pb::CodedOutputStream.ComputeStringSize(4, Context);
        }
        if (hasNoun) {
          size += pb::CodedOutputStream.ComputeStringSize(5, Noun);
        }
        // Each mask adds its own tag, length prefix and body; for a Category of "ab" the same
        // scheme gives 1 tag byte + 1 length byte + 2 data bytes = 4.
        foreach (global::lanravan.WildcardMask element in WildcardMaskList) {
          size += pb::CodedOutputStream.ComputeMessageSize(8, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static LookupStateRequest ParseFrom(pb::ByteString data) {
      // BuildParsed checks required fields, so input missing any of the five required fields is
      // rejected rather than returned.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static LookupStateRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then parses only that many bytes, so several messages
    /// can follow each other in one stream.
    /// </summary>
    public static LookupStateRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static LookupStateRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the mask list and returns the same instance, so it can be chained after construction
    /// as in defaultInstance.
    /// </summary>
    private LookupStateRequest MakeReadOnly() {
      wildcardMask_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(LookupStateRequest prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds messages with copy-on-write: while resultIsReadOnly is true, result may be the shared
    /// default, a prototype or a message already returned from BuildPartial, and PrepareBuilder
    /// swaps in a private copy before any write.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<LookupStateRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(LookupStateRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private LookupStateRequest result;

      /// <summary>
      /// resultIsReadOnly is cleared before MergeFrom(original) because MergeFrom calls
      /// PrepareBuilder itself; with the flag still set that inner call would copy again and
      /// recurse without end.
      /// </summary>
      private LookupStateRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          LookupStateRequest original = result;
          result = new LookupStateRequest();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      /// <summary>
      /// Returns the private copy, made on demand, so base-class code working through this property
      /// never writes into a shared message.
      /// </summary>
      protected override LookupStateRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders; a mutable one must be copied by merging
      /// into a new Builder, or the two would write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.LookupStateRequest.Descriptor; }
      }

      public override LookupStateRequest DefaultInstanceForType {
        get { return global::lanravan.LookupStateRequest.DefaultInstance; }
      }

      /// <summary>
      /// Skips the required-field check that Build performs, so the message returned may lack
      /// required fields. After this call the Builder treats result as shared, so further edits
      /// copy it and leave the returned message untouched.
      /// </summary>
      public override LookupStateRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is LookupStateRequest) {
          return MergeFrom((LookupStateRequest) other);
        } else {
          // Any other message type is handed to the base class's general merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(LookupStateRequest other) {
        // A reference match with the shared default means there is nothing to merge, so the
        // Builder is left read-only and uncopied.
        if (other == global::lanravan.LookupStateRequest.DefaultInstance) return this;
        PrepareBuilder();
        // Set Guid fields are merged field by field, set strings replace the current value, and
        // masks from other are appended after the existing ones.
        if (other.HasRequestId) {
          MergeRequestId(other.RequestId);
        }
        if (other.HasProjectId) {
          MergeProjectId(other.ProjectId);
        }
        if (other.HasCategory) {
          Category = other.Category;
        }
        if (other.HasContext) {
          Context = other.Context;
        }
        if (other.HasNoun) {
          Noun = other.Noun;
        }
        if (other.wildcardMask_.Count != 0) {
          result.wildcardMask_.Add(other.wildcardMask_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the stream ends or an end-group tag appears. Known tags write straight
      /// into result; any other tag goes to an unknown-field set created lazily from the current
      /// one, and that set replaces UnknownFields only when something was added.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from a name-based input; the name is mapped to its
          // wire tag through the two parallel arrays, and a name not found there is stored as
          // unknown.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_lookupStateRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _lookupStateRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // Zero is not a valid tag on the wire, so it fails the parse.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside
              // another; unknown fields gathered so far are saved before returning.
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
            // A repeated field 1 merges into the Guid already read instead of replacing it: the
            // sub-builder starts from the existing value and the stream's bytes are merged over
            // it.
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasRequestId) {
                subBuilder.MergeFrom(RequestId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // The assignment goes through the RequestId setter, which also sets hasRequestId;
              // BuildPartial lets a Guid with missing fields through, leaving the check to
              // BuildParsed.
              RequestId = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasProjectId) {
                subBuilder.MergeFrom(ProjectId);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectId = subBuilder.BuildPartial();
              break;
            }
            // ReadString writes into category_ by reference and its return value becomes the Has
            // flag; a second field 3 simply overwrites the first.
            case 26: {
              result.hasCategory = input.ReadString(ref result.category_);
              break;
            }
            case 34: {
              result.hasContext = input.ReadString(ref result.context_);
              break;
            }
            case 42: {
              result.hasNoun = input.ReadString(ref result.noun_);
              break;
            }
            // ReadMessageArray appends the masks it reads to the existing list, so masks from
            // repeated occurrences accumulate.
            case 66: {
              input.ReadMessageArray(tag, field_name, result.wildcardMask_, global::lanravan.WildcardMask.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasRequestId {
        get { return result.hasRequestId; }
      }
      public global::lanravan.Guid RequestId {
        get { return result.RequestId; }
        set { SetRequestId(value); }
      }
      public Builder SetRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike the BuildPartial used by the parser, refuses an uninitialized Guid, so this
      /// overload only stores complete values.
      /// </summary>
      public Builder SetRequestId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRequestId = true;
        result.requestId_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merges only when a non-default Guid is already set. Example: if RequestId is unset, value
      /// is stored as is; if it holds a built Guid, a new Guid is made from the old one with
      /// value's set fields merged on top.
      /// </summary>
      public Builder MergeRequestId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRequestId &&
            result.requestId_ != global::lanravan.Guid.DefaultInstance) {
            result.requestId_ = global::lanravan.Guid.CreateBuilder(result.requestId_).MergeFrom(value).BuildPartial();
        } else {
          result.requestId_ = value;
        }
        result.hasRequestId = true;
        return this;
      }
      public Builder ClearRequestId() {
        PrepareBuilder();
        result.hasRequestId = false;
        result.requestId_ = null;
        return this;
      }

      public bool HasProjectId {
        get { return result.hasProjectId; }
      }
      public global::lanravan.Guid ProjectId {
        get { return result.ProjectId; }
        set { SetProjectId(value); }
      }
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
      public Builder ClearProjectId() {
        PrepareBuilder();
        result.hasProjectId = false;
        result.projectId_ = null;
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

      public bool HasContext {
        get { return result.hasContext; }
      }
      public string Context {
        get { return result.Context; }
        set { SetContext(value); }
      }
      public Builder SetContext(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasContext = true;
        result.context_ = value;
        return this;
      }
      public Builder ClearContext() {
        PrepareBuilder();
        result.hasContext = false;
        result.context_ = "";
        return this;
      }

      public bool HasNoun {
        get { return result.hasNoun; }
      }
      public string Noun {
        get { return result.Noun; }
        set { SetNoun(value); }
      }
      public Builder SetNoun(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNoun = true;
        result.noun_ = value;
        return this;
      }
      public Builder ClearNoun() {
        PrepareBuilder();
        result.hasNoun = false;
        result.noun_ = "";
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the list returned belongs to this Builder's private message and
      /// edits to it never reach a shared one; the list is frozen when that message is built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.WildcardMask> WildcardMaskList {
        get { return PrepareBuilder().wildcardMask_; }
      }
      public int WildcardMaskCount {
        get { return result.WildcardMaskCount; }
      }
      public global::lanravan.WildcardMask GetWildcardMask(int index) {
        return result.GetWildcardMask(index);
      }
      /// <summary>
      /// index must lie in 0..WildcardMaskCount-1; this replaces an existing entry and never grows
      /// the list.
      /// </summary>
      public Builder SetWildcardMask(int index, global::lanravan.WildcardMask value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.wildcardMask_[index] = value;
        return this;
      }
      public Builder SetWildcardMask(int index, global::lanravan.WildcardMask.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.wildcardMask_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddWildcardMask(global::lanravan.WildcardMask value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.wildcardMask_.Add(value);
        return this;
      }
      public Builder AddWildcardMask(global::lanravan.WildcardMask.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.wildcardMask_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeWildcardMask(scg::IEnumerable<global::lanravan.WildcardMask> values) {
        PrepareBuilder();
        result.wildcardMask_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private list; masks already in a built message stay there because that
      /// message's list was frozen and is no longer the one being edited.
      /// </summary>
      public Builder ClearWildcardMask() {
        PrepareBuilder();
        result.wildcardMask_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading Msg_Workflow_pb.Descriptor forces that class's static initialization to run before
    /// any member of this class is used; the comparison result itself is discarded.
    /// </summary>
    static LookupStateRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Workflow_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
