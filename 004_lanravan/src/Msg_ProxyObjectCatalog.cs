/*
 * Holds a message with a required Subtype enum, two optional strings and a repeated list of
 * ProxyObjectCatalogNode, and converts it to and from the protobuf wire format. A built instance
 * is not changed afterwards. All construction goes through the nested Builder, which starts by
 * pointing at a shared read-only message, copies it into a private mutable one on the first write,
 * and freezes it again in BuildPartial. Every static ParseFrom overload creates a Builder, merges
 * the input into it and calls BuildParsed, so parsing and merging share one code path. Descriptor
 * and accessor tables are read from Msg_ProxyObjectCatalog_pb, and the static constructor forces
 * that class to initialize first.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class Msg_ProxyObjectCatalog : pb::GeneratedMessage<Msg_ProxyObjectCatalog, Msg_ProxyObjectCatalog.Builder> {
    private Msg_ProxyObjectCatalog() { }
    /// <summary>
    /// A single empty, frozen instance shared by every new Builder and by Clear; because its list
    /// is frozen, builders copy it before any write instead of mutating it.
    /// </summary>
    private static readonly Msg_ProxyObjectCatalog defaultInstance = new Msg_ProxyObjectCatalog().MakeReadOnly();
    /// <summary>
    /// Parallel arrays indexed together: names are in ordinal sort order so MergeFrom can
    /// BinarySearch them, and each tag is (field number &lt;&lt; 3) | wire type. For example,
    /// "subtype" at index 3 is field 1 varint, giving 1&lt;&lt;3|0 = 8, and "catalog_node" at index
    /// 0 is field 4 length-delimited, giving 4&lt;&lt;3|2 = 34.
    /// </summary>
    private static readonly string[] _msgProxyObjectCatalogFieldNames = new string[] { "catalog_node", "query_firm_name", "query_user_name", "subtype" };
    private static readonly uint[] _msgProxyObjectCatalogFieldTags = new uint[] { 34, 18, 26, 8 };
    
    public static Msg_ProxyObjectCatalog DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override Msg_ProxyObjectCatalog DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override Msg_ProxyObjectCatalog ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_ProxyObjectCatalog_pb.internal__static_m6pb_Msg_ProxyObjectCatalog__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<Msg_ProxyObjectCatalog, Msg_ProxyObjectCatalog.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_ProxyObjectCatalog_pb.internal__static_m6pb_Msg_ProxyObjectCatalog__FieldAccessorTable; }
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      /// <summary>
      /// UNKNOWN is 0, so it is both the value of an unset subtype_ and the value ClearSubtype
      /// restores.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum Subtype {
        UNKNOWN = 0,
        REQUEST = 1,
        REPLY = 2,
      }
      
    }
    #endregion
    
    public const int SubtypeFieldNumber = 1;
    private bool hasSubtype;
    private global::lanravan.Msg_ProxyObjectCatalog.Types.Subtype subtype_;
    public bool HasSubtype {
      get { return hasSubtype; }
    }
    public global::lanravan.Msg_ProxyObjectCatalog.Types.Subtype Subtype {
      get { return subtype_; }
    }
    
    public const int QueryFirmNameFieldNumber = 2;
    private bool hasQueryFirmName;
    /// <summary>
    /// Unset strings read as "" rather than null; only HasQueryFirmName distinguishes "never set"
    /// from "set to empty".
    /// </summary>
    private string queryFirmName_ = "";
    public bool HasQueryFirmName {
      get { return hasQueryFirmName; }
    }
    public string QueryFirmName {
      get { return queryFirmName_; }
    }
    
    public const int QueryUserNameFieldNumber = 3;
    private bool hasQueryUserName;
    private string queryUserName_ = "";
    public bool HasQueryUserName {
      get { return hasQueryUserName; }
    }
    public string QueryUserName {
      get { return queryUserName_; }
    }
    
    public const int CatalogNodeFieldNumber = 4;
    /// <summary>
    /// Each instance gets its own list; MakeReadOnly freezes it, and after that the list rejects
    /// further changes.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProxyObjectCatalogNode> catalogNode_ = new pbc::PopsicleList<global::lanravan.ProxyObjectCatalogNode>();
    public scg::IList<global::lanravan.ProxyObjectCatalogNode> CatalogNodeList {
      get { return catalogNode_; }
    }
    public int CatalogNodeCount {
      get { return catalogNode_.Count; }
    }
    public global::lanravan.ProxyObjectCatalogNode GetCatalogNode(int index) {
      return catalogNode_[index];
    }
    
    /// <summary>
    /// Subtype is the one required field, and each nested node must also be initialized. A message
    /// whose wire data carried only an unrecognized subtype number therefore fails here, because
    /// that number is kept as an unknown field and hasSubtype stays false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubtype) return false;
        foreach (global::lanravan.ProxyObjectCatalogNode element in CatalogNodeList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgProxyObjectCatalogFieldNames;
      if (hasSubtype) {
        // The field number is paired with field_names[3] ("subtype") because the names array is
        // sorted alphabetically, not by field number.
        output.WriteEnum(1, field_names[3], (int) Subtype, Subtype);
      }
      if (hasQueryFirmName) {
        output.WriteString(2, field_names[1], QueryFirmName);
      }
      if (hasQueryUserName) {
        output.WriteString(3, field_names[2], QueryUserName);
      }
      if (catalogNode_.Count > 0) {
        // A repeated message field is written as one length-delimited record per element, all
        // under field 4.
        output.WriteMessageArray(4, field_names[0], catalogNode_);
      }
      // Unknown fields collected during parsing are written last, so data this class did not
      // recognize survives a parse-and-reserialize round trip.
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed". The cached size is reused without checking for changes, which
    /// is sound for a built instance because Builder copies instead of writing to a message it has
    /// already handed out.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSubtype) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) Subtype);
        }
        if (hasQueryFirmName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, QueryFirmName);
        }
        if (hasQueryUserName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, QueryUserName);
        }
        foreach (global::lanravan.ProxyObjectCatalogNode element in CatalogNodeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Each ParseFrom overload follows the same pattern; BuildParsed rejects input that leaves
    /// IsInitialized false, such as a payload with no subtype.
    /// </summary>
    public static Msg_ProxyObjectCatalog ParseFrom(pb::ByteString data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(byte[] data) {
      return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse only that many
    /// bytes, so several messages can be read back to back from one stream.
    /// </summary>
    public static Msg_ProxyObjectCatalog ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(pb::ICodedInputStream input) {
      return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static Msg_ProxyObjectCatalog ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    
    /// <summary>
    /// Freezes only the repeated list; the scalar fields have no public setters on the message, so
    /// freezing the list is enough to prevent changes.
    /// </summary>
    private Msg_ProxyObjectCatalog MakeReadOnly() {
      catalogNode_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_ProxyObjectCatalog prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_ProxyObjectCatalog, Builder> {
      /// <summary>
      /// True while result is shared with a built message or the default instance; any mutator must
      /// go through PrepareBuilder, which clears it, before touching result.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_ProxyObjectCatalog result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      public Builder() {
        result = Msg_ProxyObjectCatalog.DefaultInstance;
        resultIsReadOnly = true;
      }
      
      internal Builder(Msg_ProxyObjectCatalog cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: it swaps in a fresh message and merges the shared one into it. The
      /// nested MergeFrom calls PrepareBuilder again, which does nothing now that resultIsReadOnly
      /// is false, and it returns at once when the original is DefaultInstance.
      /// </summary>
      private Msg_ProxyObjectCatalog PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_ProxyObjectCatalog original = result;
          result = new Msg_ProxyObjectCatalog();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      protected override Msg_ProxyObjectCatalog MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      public override Builder Clear() {
        result = Msg_ProxyObjectCatalog.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A read-only result can be shared safely between the two builders; a mutable one is copied
      /// through MergeFrom so that later writes to either builder do not reach the other.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_ProxyObjectCatalog.Descriptor; }
      }
      
      public override global::lanravan.Msg_ProxyObjectCatalog DefaultInstanceForType {
        get { return global::lanravan.Msg_ProxyObjectCatalog.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized, so it can return a message that is missing subtype. Later
      /// setters on this builder copy first and leave the returned message unchanged.
      /// </summary>
      public override global::lanravan.Msg_ProxyObjectCatalog BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_ProxyObjectCatalog) {
          return MergeFrom((Msg_ProxyObjectCatalog) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      public override Builder MergeFrom(Msg_ProxyObjectCatalog other) {
        // Merging the shared empty instance is a no-op, so it skips the copy that PrepareBuilder
        // would otherwise make.
        if (other == global::lanravan.Msg_ProxyObjectCatalog.DefaultInstance) return this;
        PrepareBuilder();
        // Scalars from other overwrite this builder's values only when other has them set; unset
        // fields in other leave existing values alone.
        if (other.HasSubtype) {
          Subtype = other.Subtype;
        }
        if (other.HasQueryFirmName) {
          QueryFirmName = other.QueryFirmName;
        }
        if (other.HasQueryUserName) {
          QueryUserName = other.QueryUserName;
        }
        // Repeated nodes are appended, not replaced: merging 3 nodes into a builder holding 2
        // leaves 5.
        if (other.catalogNode_.Count != 0) {
          result.catalogNode_.Add(other.catalogNode_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the stream reports none remain, or until an end-group tag, which ends
      /// this message when it is nested as a group. Unknown fields are collected into one lazily
      /// created builder and written back to UnknownFields on either exit.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name; the name is
          // mapped to its numeric tag, and a name not found is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgProxyObjectCatalogFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgProxyObjectCatalogFieldTags[field_ordinal];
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
              // A zero tag with no name can never be a valid field, so the input is rejected
              // instead of looping on it.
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
            case 8: {
              object unknown;
              // ReadEnum returns false when the number is not a Subtype member. For example, a
              // wire value of 5 leaves hasSubtype false and is kept as a varint unknown field
              // under field 1, so it is written back out unchanged.
              if(input.ReadEnum(ref result.subtype_, out unknown)) {
                result.hasSubtype = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // hasQueryFirmName takes ReadString's result, so it is set only when a value was
              // actually read into queryFirmName_.
              result.hasQueryFirmName = input.ReadString(ref result.queryFirmName_);
              break;
            }
            case 26: {
              result.hasQueryUserName = input.ReadString(ref result.queryUserName_);
              break;
            }
            case 34: {
              // Each occurrence of tag 34 parses one more node, using the default node instance as
              // the prototype, and appends it to the list.
              input.ReadMessageArray(tag, field_name, result.catalogNode_, global::lanravan.ProxyObjectCatalogNode.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }
        
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      public bool HasSubtype {
        get { return result.hasSubtype; }
      }
      public global::lanravan.Msg_ProxyObjectCatalog.Types.Subtype Subtype {
        get { return result.Subtype; }
        set { SetSubtype(value); }
      }
      public Builder SetSubtype(global::lanravan.Msg_ProxyObjectCatalog.Types.Subtype value) {
        PrepareBuilder();
        result.hasSubtype = true;
        result.subtype_ = value;
        return this;
      }
      public Builder ClearSubtype() {
        PrepareBuilder();
        result.hasSubtype = false;
        // Resetting to UNKNOWN as well as clearing the flag makes a cleared builder match the
        // default instance; with hasSubtype false, IsInitialized then reports false.
        result.subtype_ = global::lanravan.Msg_ProxyObjectCatalog.Types.Subtype.UNKNOWN;
        return this;
      }
      
      public bool HasQueryFirmName {
        get { return result.hasQueryFirmName; }
      }
      public string QueryFirmName {
        get { return result.QueryFirmName; }
        set { SetQueryFirmName(value); }
      }
      public Builder SetQueryFirmName(string value) {
        // Null strings are rejected with an exception before PrepareBuilder runs, so a failed call
        // leaves result untouched; the enum setter has no such check because Subtype is a value
        // type.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueryFirmName = true;
        result.queryFirmName_ = value;
        return this;
      }
      public Builder ClearQueryFirmName() {
        PrepareBuilder();
        result.hasQueryFirmName = false;
        result.queryFirmName_ = "";
        return this;
      }
      
      public bool HasQueryUserName {
        get { return result.hasQueryUserName; }
      }
      public string QueryUserName {
        get { return result.QueryUserName; }
        set { SetQueryUserName(value); }
      }
      public Builder SetQueryUserName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasQueryUserName = true;
        result.queryUserName_ = value;
        return this;
      }
      public Builder ClearQueryUserName() {
        PrepareBuilder();
        result.hasQueryUserName = false;
        result.queryUserName_ = "";
        return this;
      }
      
      /// <summary>
      /// Even a read through this property triggers the copy, because the returned list is the
      /// builder's live list and callers may add to it directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProxyObjectCatalogNode> CatalogNodeList {
        get { return PrepareBuilder().catalogNode_; }
      }
      public int CatalogNodeCount {
        get { return result.CatalogNodeCount; }
      }
      public global::lanravan.ProxyObjectCatalogNode GetCatalogNode(int index) {
        return result.GetCatalogNode(index);
      }
      /// <summary>
      /// An index outside 0..Count-1 throws from the list indexer; nothing here range-checks it.
      /// </summary>
      public Builder SetCatalogNode(int index, global::lanravan.ProxyObjectCatalogNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.catalogNode_[index] = value;
        return this;
      }
      public Builder SetCatalogNode(int index, global::lanravan.ProxyObjectCatalogNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Builds the nested builder immediately, so later changes to builderForValue do not affect
        // the stored node.
        result.catalogNode_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddCatalogNode(global::lanravan.ProxyObjectCatalogNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.catalogNode_.Add(value);
        return this;
      }
      public Builder AddCatalogNode(global::lanravan.ProxyObjectCatalogNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.catalogNode_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Unlike the single-item adders, there is no null check on values here; each element goes to
      /// the list's own Add.
      /// </summary>
      public Builder AddRangeCatalogNode(scg::IEnumerable<global::lanravan.ProxyObjectCatalogNode> values) {
        PrepareBuilder();
        result.catalogNode_.Add(values);
        return this;
      }
      public Builder ClearCatalogNode() {
        PrepareBuilder();
        result.catalogNode_.Clear();
        return this;
      }
    }
    /// <summary>
    /// The reference comparison's result is discarded. Reading Msg_ProxyObjectCatalog_pb.Descriptor
    /// runs that class's static constructor, so the descriptor and accessor fields used by
    /// Descriptor and InternalFieldAccessors are assigned first.
    /// </summary>
    static Msg_ProxyObjectCatalog() {
      object.ReferenceEquals(global::lanravan.Msg_ProxyObjectCatalog_pb.Descriptor, null);
    }
  }
  
}

#endregion Designer generated code
