/*
 * Defines a protocol buffer message with a Guid id in field 1 that must be present, an optional
 * Vector3 rotate in field 14 and a repeated list of ProxyGuidTree messages in field 15, plus a
 * Builder to create and change it. The parser maps each tag to its slot, merging repeated
 * occurrences of the single message fields and appending list entries. The Builder edits a private
 * copy made in PrepareBuilder. MakeReadOnly freezes the list when a message is built, so that list
 * can no longer be edited. Serialization writes fields in field number order and caches the total
 * size.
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
  public sealed class ProxyMapItem : pb::GeneratedMessage<ProxyMapItem, ProxyMapItem.Builder> {
    private ProxyMapItem() { }
    private static readonly ProxyMapItem defaultInstance = new ProxyMapItem().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order for the binary search, which is why rotate comes after
    /// proxy_guid_tree. Each tag at the same index is field &lt;&lt; 3 | 2: 1 gives 10, 15 gives
    /// 122, 14 gives 114.
    /// </summary>
    private static readonly string[] _proxyMapItemFieldNames = new string[] { "id", "proxy_guid_tree", "rotate" };
    private static readonly uint[] _proxyMapItemFieldTags = new uint[] { 10, 122, 114 };
    public static ProxyMapItem DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProxyMapItem DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProxyMapItem ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_ProxyMapItem__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProxyMapItem, ProxyMapItem.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_ProxyMapItem__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence of each single message field is kept in its own flag; the backing reference is null
    /// when unset.
    /// </summary>
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      // An unset Id reads as the shared default Guid, never null.
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int RotateFieldNumber = 14;
    private bool hasRotate;
    private global::lanravan.Vector3 rotate_;
    public bool HasRotate {
      get { return hasRotate; }
    }
    public global::lanravan.Vector3 Rotate {
      get { return rotate_ ?? global::lanravan.Vector3.DefaultInstance; }
    }

    public const int ProxyGuidTreeFieldNumber = 15;
    /// <summary>
    /// The PopsicleList stays editable while owned by a builder and becomes read-only once
    /// MakeReadOnly freezes it.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProxyGuidTree> proxyGuidTree_ = new pbc::PopsicleList<global::lanravan.ProxyGuidTree>();
    public scg::IList<global::lanravan.ProxyGuidTree> ProxyGuidTreeList {
      // The list is exposed as IList, but edits to it fail once the message is frozen.
      get { return proxyGuidTree_; }
    }
    public int ProxyGuidTreeCount {
      get { return proxyGuidTree_.Count; }
    }
    public global::lanravan.ProxyGuidTree GetProxyGuidTree(int index) {
      // Plain list indexing, so an index outside 0 to ProxyGuidTreeCount - 1 throws.
      return proxyGuidTree_[index];
    }

    /// <summary>
    /// Id must be present and initialized, Rotate is checked only when set, and every list entry
    /// must be initialized, so one entry lacking its GuidTreeNode makes the whole item fail.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!Id.IsInitialized) return false;
        if (HasRotate) {
          if (!Rotate.IsInitialized) return false;
        }
        foreach (global::lanravan.ProxyGuidTree element in ProxyGuidTreeList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in field number order 1, 14, 15, while field_names indices follow the sorted
    /// names array, hence index 2 for rotate and 1 for the list.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _proxyMapItemFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[0], Id);
      }
      if (hasRotate) {
        output.WriteMessage(14, field_names[2], Rotate);
      }
      // An empty list writes nothing; otherwise each entry becomes its own tag-122 record.
      if (proxyGuidTree_.Count > 0) {
        output.WriteMessageArray(15, field_names[1], proxyGuidTree_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasRotate) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, Rotate);
        }
        // Each list entry adds its own tag byte and length prefix: three entries with 5-byte
        // bodies add 3 × (1 + 1 + 5) = 21 bytes.
        foreach (global::lanravan.ProxyGuidTree element in ProxyGuidTreeList) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static ProxyMapItem ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProxyMapItem ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProxyMapItem ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProxyMapItem ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the list here keeps the list of a built message from being edited; the builder
    /// marks itself read-only at the same time so its next change copies.
    /// </summary>
    private ProxyMapItem MakeReadOnly() {
      proxyGuidTree_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProxyMapItem prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProxyMapItem, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProxyMapItem cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProxyMapItem result;

      /// <summary>
      /// PrepareBuilder copies into a fresh message whose list is new and editable, and MergeFrom
      /// then appends the old entries, so the frozen list of a built message is never edited.
      /// </summary>
      private ProxyMapItem PrepareBuilder() {
        if (resultIsReadOnly) {
          ProxyMapItem original = result;
          result = new ProxyMapItem();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProxyMapItem MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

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
        get { return global::lanravan.ProxyMapItem.Descriptor; }
      }

      public override ProxyMapItem DefaultInstanceForType {
        get { return global::lanravan.ProxyMapItem.DefaultInstance; }
      }

      /// <summary>
      /// Once frozen, the result is returned as it is on repeated calls, with no second copy or
      /// freeze.
      /// </summary>
      public override ProxyMapItem BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProxyMapItem) {
          return MergeFrom((ProxyMapItem) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ProxyMapItem other) {
        if (other == global::lanravan.ProxyMapItem.DefaultInstance) return this;
        PrepareBuilder();
        // Id and Rotate merge into existing values field by field, while the list is appended to,
        // so merging a message with two trees into one with one tree leaves three.
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasRotate) {
          MergeRotate(other.Rotate);
        }
        if (other.proxyGuidTree_.Count != 0) {
          // Add with a sequence appends every entry of other's list after the current ones.
          result.proxyGuidTree_.Add(other.proxyGuidTree_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Loops until ReadTag signals end of input; tags with no case here are kept as unknown
      /// fields, so data under other field numbers is preserved.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Named input is mapped to a wire tag through the sorted names table; for example,
          // proxy_guid_tree is found at index 1 and becomes tag 122.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_proxyMapItemFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _proxyMapItemFieldTags[field_ordinal];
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
              // A repeated id record is merged onto the Guid read so far, and the setter marks the
              // field present.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 114: {
              // Rotate follows the same merge rule, and BuildPartial leaves the initialization
              // check to the outer build.
              global::lanravan.Vector3.Builder subBuilder = global::lanravan.Vector3.CreateBuilder();
              if (result.hasRotate) {
                subBuilder.MergeFrom(Rotate);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Rotate = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              // ReadMessageArray parses the entries found at this tag as ProxyGuidTree messages,
              // using the default instance as prototype, and appends them to the list.
              input.ReadMessageArray(tag, field_name, result.proxyGuidTree_, global::lanravan.ProxyGuidTree.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasId {
        get { return result.hasId; }
      }
      public global::lanravan.Guid Id {
        get { return result.Id; }
        set { SetId(value); }
      }
      public Builder SetId(global::lanravan.Guid value) {
        // SetId replaces any stored Guid outright, unlike MergeId; null is rejected before
        // copying.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = value;
        return this;
      }
      public Builder SetId(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasId = true;
        result.id_ = builderForValue.Build();
        return this;
      }
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // A stored id that is the shared default Guid is replaced instead of merged, so the
        // default instance is never used as a merge base.
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      public Builder ClearId() {
        // Clearing resets both the flag and the reference so Id reads as the default again.
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasRotate {
        get { return result.hasRotate; }
      }
      public global::lanravan.Vector3 Rotate {
        get { return result.Rotate; }
        set { SetRotate(value); }
      }
      public Builder SetRotate(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRotate = true;
        result.rotate_ = value;
        return this;
      }
      public Builder SetRotate(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRotate = true;
        result.rotate_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRotate(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRotate &&
            result.rotate_ != global::lanravan.Vector3.DefaultInstance) {
            // As in MergeId, a present, non-default Rotate is combined field by field with value;
            // otherwise value is stored directly.
            result.rotate_ = global::lanravan.Vector3.CreateBuilder(result.rotate_).MergeFrom(value).BuildPartial();
        } else {
          result.rotate_ = value;
        }
        result.hasRotate = true;
        return this;
      }
      public Builder ClearRotate() {
        PrepareBuilder();
        result.hasRotate = false;
        result.rotate_ = null;
        return this;
      }

      /// <summary>
      /// The list handed out goes through PrepareBuilder, so edits made on it land in this
      /// builder's private copy and never in a shared message.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProxyGuidTree> ProxyGuidTreeList {
        get { return PrepareBuilder().proxyGuidTree_; }
      }
      public int ProxyGuidTreeCount {
        // Reading the count or an entry needs no copy, so these go straight to result.
        get { return result.ProxyGuidTreeCount; }
      }
      public global::lanravan.ProxyGuidTree GetProxyGuidTree(int index) {
        return result.GetProxyGuidTree(index);
      }
      public Builder SetProxyGuidTree(int index, global::lanravan.ProxyGuidTree value) {
        // Replaces the entry at index, which must already exist in the list; null is rejected.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.proxyGuidTree_[index] = value;
        return this;
      }
      public Builder SetProxyGuidTree(int index, global::lanravan.ProxyGuidTree.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.proxyGuidTree_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProxyGuidTree(global::lanravan.ProxyGuidTree value) {
        // Each add appends to the end of the list, so entries keep the order they were added in,
        // which is also the order they are written.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.proxyGuidTree_.Add(value);
        return this;
      }
      public Builder AddProxyGuidTree(global::lanravan.ProxyGuidTree.Builder builderForValue) {
        // A builder passed here is finished with Build, so an entry that is not initialized throws
        // now instead of at the outer build.
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.proxyGuidTree_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeProxyGuidTree(scg::IEnumerable<global::lanravan.ProxyGuidTree> values) {
        // Appends every element of values after the existing entries.
        PrepareBuilder();
        result.proxyGuidTree_.Add(values);
        return this;
      }
      public Builder ClearProxyGuidTree() {
        PrepareBuilder();
        // Empties only this builder's copy; messages already built keep their frozen lists.
        result.proxyGuidTree_.Clear();
        return this;
      }

    }
    static ProxyMapItem() {
      // Touching ProxyMapItem_pb.Descriptor makes that class finish its static setup before this
      // type's descriptor is read.
      object.ReferenceEquals(global::lanravan.ProxyMapItem_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
