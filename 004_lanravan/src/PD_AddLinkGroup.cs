/*
 * Defines a protocol buffer message and its builder. The message holds a repeated list of Guid
 * messages (field 1), a repeated list of strings (field 2) and a required ProjectSGLinkSet (field
 * 3). Instances are immutable once MakeReadOnly has frozen their lists, so all changes go through
 * the nested Builder. The builder shares a read-only instance until its first mutation and then
 * copies it through PrepareBuilder. Parsing feeds bytes or streams into Builder.MergeFrom, which
 * maps wire tags to the three fields and keeps anything else as unknown fields. WriteTo emits the
 * fields in field-number order, followed by those unknown fields.
 */
namespace lanravan {

  #region THIS FILE IS AUTO GENERATED
  using pb = global::Google.ProtocolBuffers;
  using pbc = global::Google.ProtocolBuffers.Collections;
  using pbd = global::Google.ProtocolBuffers.Descriptors;
  using scg = global::System.Collections.Generic;
  using System;

  using Google.ProtocolBuffers;
  using Google.ProtocolBuffers.Descriptors;
  using System.Collections.Generic;
  #endregion
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class PD_AddLinkGroup : global::Google.ProtocolBuffers.GeneratedMessage<PD_AddLinkGroup, PD_AddLinkGroup.Builder> {
    private PD_AddLinkGroup() { }
    /// <summary>
    /// Shared empty message with frozen lists; new builders and Clear start from it, and MergeFrom
    /// recognises it by reference and skips it.
    /// </summary>
    private static readonly PD_AddLinkGroup defaultInstance = new PD_AddLinkGroup().MakeReadOnly();
    
    public static PD_AddLinkGroup DefaultInstance {
      get { return defaultInstance; }
    }
    
    
    public override PD_AddLinkGroup DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override PD_AddLinkGroup ThisMessage {
      get { return this; }
    }
    
    public static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_AddLinkGroup__Descriptor; }
    }
    
    protected override global::Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<PD_AddLinkGroup, PD_AddLinkGroup.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Link_pb.internal__static_m6pb_PD_AddLinkGroup__FieldAccessorTable; }
    }
    
    public const int PathFieldNumber = 1;
	
	/// <summary>
	/// Names are sorted in ordinal order so the parser can binary-search them, and each name lines
	/// up with the tag at the same index in the array below.
	/// </summary>
	private static readonly string[] _pDAddLinkGroupFieldNames = new string[] { "link_set", "name_path", "path" };
	/// <summary>
	/// Each tag is the field number shifted left three bits, OR'd with wire type 2
	/// (length-delimited). For link_set, field 3, that gives 3 &lt;&lt; 3 | 2 = 26; name_path gives
	/// 18 and path gives 10.
	/// </summary>
	private static readonly uint[] _pDAddLinkGroupFieldTags = new uint[] { 26, 18, 10 };
	
	/// <summary>
	/// PopsicleList stays mutable until MakeReadOnly freezes it, which lets the builder fill this
	/// list in place before handing the message out.
	/// </summary>
	private Google.ProtocolBuffers.Collections.PopsicleList<global::lanravan.Guid> path_ = new Google.ProtocolBuffers.Collections.PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> PathList {
      get { return path_; }
    }
    public int PathCount {
      get { return path_.Count; }
    }
    public global::lanravan.Guid GetPath(int index) {
      return path_[index];
    }
    
    public const int NamePathFieldNumber = 2;
    private Google.ProtocolBuffers.Collections.PopsicleList<string> namePath_ = new Google.ProtocolBuffers.Collections.PopsicleList<string>();
    public scg::IList<string> NamePathList {
      // Wrapped in a read-only view, so callers of the message cannot add names through it.
      get { return pbc::Lists.AsReadOnly(namePath_); }
    }
    public int NamePathCount {
      get { return namePath_.Count; }
    }
    public string GetNamePath(int index) {
      return namePath_[index];
    }
    
    public const int LinkSetFieldNumber = 3;
    /// <summary>
    /// Presence is tracked separately from linkSet_ because the LinkSet getter never returns null
    /// and so cannot tell an unset field from an empty one.
    /// </summary>
    private bool hasLinkSet;
    private global::lanravan.ProjectSGLinkSet linkSet_;
    public bool HasLinkSet {
      get { return hasLinkSet; }
    }
    public global::lanravan.ProjectSGLinkSet LinkSet {
      // Falls back to the empty ProjectSGLinkSet instance when nothing was set or after
      // ClearLinkSet nulled the reference.
      get { return linkSet_ ?? global::lanravan.ProjectSGLinkSet.DefaultInstance; }
    }
    
    /// <summary>
    /// A message is complete only when link_set is present and it, plus every Guid in the path
    /// list, is itself complete. Name strings have nothing to check, and an empty path list passes.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasLinkSet) return false;
		
		foreach (global::lanravan.Guid element in PathList) {
          if (!element.IsInitialized) return false;
        }
        
		if (!LinkSet.IsInitialized) return false;
        return true;
      }
    }
      

    
	public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDAddLinkGroupFieldNames;
      // Empty repeated fields are skipped entirely. The field_names index is 2 for path, 1 for
      // name_path and 0 for link_set because the names array is sorted alphabetically, not by
      // field number.
      if (path_.Count > 0) {
        output.WriteMessageArray(1, field_names[2], path_);
      }
      if (namePath_.Count > 0) {
        output.WriteStringArray(2, field_names[1], namePath_);
      }
      if (hasLinkSet) {
        output.WriteMessage(3, field_names[0], LinkSet);
      }
      // Unknown fields captured during parsing are written last, so fields this type does not know
      // survive a read-then-write round trip.
      UnknownFields.WriteTo(output);
    }
    
	/// <summary>
	/// The value -1 means the size has not been computed yet; the first computed size is cached and
	/// returned on every later call.
	/// </summary>
	private int memoizedSerializedSize = -1;
	public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
		
        size = 0;
		
			// Each Guid contributes its tag, its length prefix and its own encoded size, all
			// counted by ComputeMessageSize.
			foreach (global::lanravan.Guid element in path_) {
			  size += pb::CodedOutputStream.ComputeMessageSize(1, element);
			}
		
        {
		  // Each string counts as a length prefix plus its UTF-8 bytes, and then one tag byte per
		  // element is added, since tag 18 fits in one byte. Example: names "ab" and "c" give
		  // (1+2)+(1+1)=5 data bytes plus 2 tag bytes, 7 in all.
		  int dataSize = 0;
          foreach (string element in NamePathList) {
            dataSize += pb::CodedOutputStream.ComputeStringSizeNoTag(element);
          }
          size += dataSize;
          size += 1 * namePath_.Count;
        }
        if (hasLinkSet) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, LinkSet);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
      
    #region Parsing
	/// <summary>
	/// Every ParseFrom overload feeds its input into a fresh Builder and finishes with BuildParsed.
	/// The overloads differ only in input type and in whether an extension registry is passed.
	/// </summary>
	public static PD_AddLinkGroup ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants read a length prefix first, so several messages can follow one another on
    /// one stream.
    /// </summary>
    public static PD_AddLinkGroup ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_AddLinkGroup ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion
    
     
    /// <summary>
    /// Freezes both repeated lists in place and returns the same object. linkSet_ is a message
    /// reference with no list to freeze.
    /// </summary>
    private PD_AddLinkGroup MakeReadOnly() {
      path_.MakeReadOnly();
      namePath_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance, and nothing is copied until the builder is first
    /// changed.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_AddLinkGroup prototype) {
      return new Builder(prototype);
    }
	
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : global::Google.ProtocolBuffers.GeneratedBuilder<PD_AddLinkGroup, Builder> {
      
    /// <summary>
    /// True while result is a frozen or shared message that must not be mutated; PrepareBuilder
    /// copies it before the first change.
    /// </summary>
    private bool resultIsReadOnly;
    private PD_AddLinkGroup result;

    protected override Builder ThisBuilder {
      get { return this; }
    }

    /// <summary>
    /// Shares the given message rather than copying it, which works because the read-only flag
    /// forces a copy on the first mutation.
    /// </summary>
    internal Builder(PD_AddLinkGroup cloneFrom)
    {
        result = cloneFrom;
        resultIsReadOnly = true;
    }
    public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

    /// <summary>
    /// Copy-on-write step called by every mutator. On the first change after construction, Clear or
    /// BuildPartial, it swaps the shared message for a new one and merges the old content into it.
    /// The flag is cleared before MergeFrom runs, so the PrepareBuilder call inside MergeFrom does
    /// not copy a second time.
    /// </summary>
    private PD_AddLinkGroup PrepareBuilder() {
      if (resultIsReadOnly) {
        PD_AddLinkGroup original = result;
        result = new PD_AddLinkGroup();
        resultIsReadOnly = false;
        MergeFrom(original);
      }
      return result;
    }
    
    public override bool IsInitialized {
      get { return result.IsInitialized; }
    }
    

	protected override PD_AddLinkGroup MessageBeingBuilt {
      get { return PrepareBuilder(); }
    }

	/// <summary>
	/// Returns to the shared empty message without allocating; the next mutation copies it.
	/// </summary>
	public override Builder Clear() {
      result = DefaultInstance;
      resultIsReadOnly = true;
      return this;
    }
    
	/// <summary>
	/// A read-only result can be shared by both builders. A mutable one must be copied, or edits
	/// through one builder would appear in the other.
	/// </summary>
	public override Builder Clone() 
	{
      if (resultIsReadOnly)
	  {
        return new Builder(result);
      }
	  else {
        return new Builder().MergeFrom(result);
      }
    }

    
	public override MessageDescriptor DescriptorForType {
      get { return global::lanravan.PD_AddLinkGroup.Descriptor; }
    }
    
    public override PD_AddLinkGroup DefaultInstanceForType {
      get { return global::lanravan.PD_AddLinkGroup.DefaultInstance; }
    }

    /// <summary>
    /// Freezes and returns the current result without checking IsInitialized. It then marks the
    /// result read-only, so later edits on this builder work on a copy and the returned message
    /// stays unchanged.
    /// </summary>
    public override PD_AddLinkGroup BuildPartial() {
      if (resultIsReadOnly) {
        return result;
      }
      resultIsReadOnly = true;
      return result.MakeReadOnly();
    }
    
      
      /// <summary>
      /// A message of this exact type takes the typed merge below; any other IMessage goes through
      /// the base class merge.
      /// </summary>
      public override Builder MergeFrom(global::Google.ProtocolBuffers.IMessage other) {
      if (other is PD_AddLinkGroup) {
        return MergeFrom((PD_AddLinkGroup) other);
      } else {
        base.MergeFrom(other);
        return this;
      }
    }
    
	/// <summary>
	/// Repeated lists are appended rather than replaced, and link_set is merged field by field
	/// through MergeLinkSet. The empty default instance is skipped by reference, so the copy in
	/// PrepareBuilder does no work for a fresh builder.
	/// </summary>
	public override Builder MergeFrom(PD_AddLinkGroup other) {
      if (other == global::lanravan.PD_AddLinkGroup.DefaultInstance) return this;
      PrepareBuilder();
      if (other.path_.Count != 0) {
        result.path_.Add(other.path_);
      }
      if (other.namePath_.Count != 0) {
        result.namePath_.Add(other.namePath_);
      }
      if (other.HasLinkSet) {
        MergeLinkSet(other.LinkSet);
      }
      this.MergeUnknownFields(other.UnknownFields);
      return this;
    }

	public override Builder MergeFrom(pb::ICodedInputStream input) {
      return MergeFrom(input, pb::ExtensionRegistry.Empty);
    }

	public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      PrepareBuilder();
      // Created only when the first unknown field appears, seeded with any unknown fields this
      // builder already holds.
      UnknownFieldSet.Builder unknownFields = null;
      uint tag;
      string field_name;
      while (input.ReadTag(out tag, out field_name)) {
        // A zero tag that comes with a field name identifies the field by name. The name is looked
        // up in the sorted names array and turned into the matching wire tag, and an unrecognised
        // name is stored as an unknown field.
        if(tag == 0 && field_name != null) {
          int field_ordinal = global::System.Array.BinarySearch(_pDAddLinkGroupFieldNames, field_name, global::System.StringComparer.Ordinal);
          if(field_ordinal >= 0)
            tag = _pDAddLinkGroupFieldTags[field_ordinal];   
          else {
            if (unknownFields == null) {
              unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            continue;
          }
        }
        // Tag 0 without a name is rejected. An end-group tag stops reading here and returns,
        // leaving the rest of the input to the caller. Any other tag not listed is kept in
        // unknownFields.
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
              unknownFields = UnknownFieldSet.CreateBuilder(this.UnknownFields);
            }
            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
            break;
          }
          case 10: {
            // Each occurrence appends to the list, so path elements spread over several tagged
            // entries are all kept, in input order.
            input.ReadMessageArray(tag, field_name, result.path_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
            break;
          }
          case 18: {
            input.ReadStringArray(tag, field_name, result.namePath_);
            break;
          }
          case 26: {
            // If link_set already appeared earlier in the input, its contents are loaded into the
            // sub-builder first, so the new occurrence merges into it instead of replacing it.
            // Assigning through the LinkSet setter also sets hasLinkSet.
            global::lanravan.ProjectSGLinkSet.Builder subBuilder = global::lanravan.ProjectSGLinkSet.CreateBuilder();
            if (result.hasLinkSet) {
              subBuilder.MergeFrom(LinkSet);
            }
            input.ReadMessage(subBuilder, extensionRegistry);
            LinkSet = subBuilder.BuildPartial();
            break;
          }
        }
      }
      
      // Unknown fields are stored here when the input runs out, just as on the end-group path
      // above.
      if (unknownFields != null) {
        this.UnknownFields = unknownFields.Build();
      }
      return this;
    }
    
	#region Repeated fields
	/// <summary>
	/// Returns the live list after the copy-on-write step, so edits made through it change this
	/// builder's message directly.
	/// </summary>
	public pbc::IPopsicleList<global::lanravan.Guid> PathList {
      get { return PrepareBuilder().path_; }
    }
    public int PathCount {
      // Reads skip PrepareBuilder, since they never change a shared message.
      get { return result.PathCount; }
    }
    public global::lanravan.Guid GetPath(int index) {
      return result.GetPath(index);
    }
    public Builder SetPath(int index, global::lanravan.Guid value) {
      // Null is rejected before PrepareBuilder, so a failed call leaves a shared message uncopied.
      // The index must already exist, because this replaces an element and does not append one.
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.path_[index] = value;
      return this;
    }
    public Builder SetPath(int index, global::lanravan.Guid.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.path_[index] = builderForValue.Build();
      return this;
    }
    public Builder AddPath(global::lanravan.Guid value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.path_.Add(value);
      return this;
    }
    public Builder AddPath(global::lanravan.Guid.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.path_.Add(builderForValue.Build());
      return this;
    }
    public Builder AddRangePath(scg::IEnumerable<global::lanravan.Guid> values) {
      PrepareBuilder();
      result.path_.Add(values);
      return this;
    }
    public Builder ClearPath() {
      PrepareBuilder();
      result.path_.Clear();
      return this;
    }
    
    public pbc::IPopsicleList<string>
        NamePathList {
      get { return PrepareBuilder().namePath_; }
    }
    public int NamePathCount {
      get { return result.NamePathCount; }
    }
    public string GetNamePath(int index) {
      return result.GetNamePath(index);
    }
    public Builder SetNamePath(int index, string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.namePath_[index] = value;
      return this;
    }
    public Builder AddNamePath(string value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.namePath_.Add(value);
      return this;
    }
    public Builder AddRangeNamePath(scg::IEnumerable<string> values) {
      PrepareBuilder();
      result.namePath_.Add(values);
      return this;
    }
    public Builder ClearNamePath() {
      PrepareBuilder();
      result.namePath_.Clear();
      return this;
    }
    #endregion
    
    
    
    #region Optional message fields
    public bool HasLinkSet {
      get { return result.hasLinkSet; }
    }
    public global::lanravan.ProjectSGLinkSet LinkSet {
      get { return result.LinkSet; }
      set { SetLinkSet(value); }
    }
    /// <summary>
    /// Replaces any current link set outright; MergeLinkSet combines with it instead.
    /// </summary>
    public Builder SetLinkSet(global::lanravan.ProjectSGLinkSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      result.hasLinkSet = true;
      result.linkSet_ = value;
      return this;
    }
    public Builder SetLinkSet(global::lanravan.ProjectSGLinkSet.Builder builderForValue) {
      pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
      PrepareBuilder();
      result.hasLinkSet = true;
      result.linkSet_ = builderForValue.Build();
      return this;
    }
    /// <summary>
    /// When a non-empty link set is present, value is merged into it field by field through a
    /// ProjectSGLinkSet builder. When none is set, or the current one is the shared empty instance,
    /// value is stored as it is. Either way the field counts as present afterwards.
    /// </summary>
    public Builder MergeLinkSet(global::lanravan.ProjectSGLinkSet value) {
      pb::ThrowHelper.ThrowIfNull(value, "value");
      PrepareBuilder();
      if (result.hasLinkSet &&
          result.linkSet_ != global::lanravan.ProjectSGLinkSet.DefaultInstance) {
        result.linkSet_ = global::lanravan.ProjectSGLinkSet.CreateBuilder(result.linkSet_).MergeFrom(value).BuildPartial();
      } else {
        result.linkSet_ = value;
      }
      result.hasLinkSet = true;
      return this;
    }
    public Builder ClearLinkSet() {
      PrepareBuilder();
      result.hasLinkSet = false;
      // Clearing the flag and nulling the reference makes the getter fall back to the empty
      // instance, and link_set then drops out of WriteTo and SerializedSize.
      result.linkSet_ = null;
      return this;
    }
    #endregion
    }
    /// <summary>
    /// Reading the Descriptor property runs ProjectDiff_Link_pb's static initialisation, so the
    /// descriptor and accessor table used above exist before any instance is used. The comparison
    /// result is discarded.
    /// </summary>
    static PD_AddLinkGroup() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Link_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}
