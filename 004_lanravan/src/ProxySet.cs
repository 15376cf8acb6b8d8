/*
 * Defines an immutable protocol buffers message holding a required Guid id, an optional name that
 * defaults to "unnamed proxy set" and a repeated list of ProxyMapItem messages, together with a
 * Builder that creates and edits instances. The Builder keeps one result instance and shares it
 * read-only until the first change, when PrepareBuilder copies it. BuildPartial then freezes it
 * again, item list included. Parsing runs a Builder's MergeFrom over a coded stream, mapping each
 * tag or field name to one of the three fields and keeping anything else as unknown fields.
 * Serialization writes only the fields that are set, in field-number order, followed by the
 * unknown fields.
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
  public sealed class ProxySet : pb::GeneratedMessage<ProxySet, ProxySet.Builder> {
    private ProxySet() { }
    /// <summary>
    /// Shared empty instance, frozen at creation; on it, Id returns Guid.DefaultInstance and Name
    /// returns the default text.
    /// </summary>
    private static readonly ProxySet defaultInstance = new ProxySet().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sorted order for the BinarySearch in MergeFrom, with each tag at
    /// the same index as its name. Each tag is its field number shifted left three bits with wire
    /// type 2 (length-delimited) in the low bits, so field 3 gives 3*8+2 = 26.
    /// </summary>
    private static readonly string[] _proxySetFieldNames = new string[] { "id", "name", "proxy_map_item" };
    private static readonly uint[] _proxySetFieldTags = new uint[] { 10, 18, 26 };
    public static ProxySet DefaultInstance {
      get { return defaultInstance; }
    }

    public override ProxySet DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ProxySet ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_ProxySet__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ProxySet, ProxySet.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_ProxySet__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// hasId separates an id that was set from the Guid.DefaultInstance fallback that Id returns
    /// while id_ is null.
    /// </summary>
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 2;
    private bool hasName;
    /// <summary>
    /// The field starts with the default text and ClearName restores it, so Name returns that text
    /// when unset; WriteTo skips it unless HasName is true.
    /// </summary>
    private string name_ = "unnamed proxy set";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int ProxyMapItemFieldNumber = 3;
    /// <summary>
    /// MakeReadOnly freezes this list once the message is built; the Builder appends to its own
    /// instance's list instead.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProxyMapItem> proxyMapItem_ = new pbc::PopsicleList<global::lanravan.ProxyMapItem>();
    public scg::IList<global::lanravan.ProxyMapItem> ProxyMapItemList {
      get { return proxyMapItem_; }
    }
    public int ProxyMapItemCount {
      get { return proxyMapItem_.Count; }
    }
    public global::lanravan.ProxyMapItem GetProxyMapItem(int index) {
      return proxyMapItem_[index];
    }

    /// <summary>
    /// Valid only when an id is present, the id itself is initialized and every item in the list is
    /// initialized; an empty list adds no condition.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!Id.IsInitialized) return false;
        foreach (global::lanravan.ProxyMapItem element in ProxyMapItemList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size of this message before writing
      // starts.
      int size = SerializedSize;
      string[] field_names = _proxySetFieldNames;
      if (hasId) {
        output.WriteMessage(1, field_names[0], Id);
      }
      if (hasName) {
        output.WriteString(2, field_names[1], Name);
      }
      // An empty list writes nothing; a non-empty one writes each item as a field 3 entry.
      if (proxyMapItem_.Count > 0) {
        output.WriteMessageArray(3, field_names[2], proxyMapItem_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Computed once and cached in memoizedSerializedSize, where -1 means not yet computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasId) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasName) {
          // Each set field counts its tag, length prefix and payload: a name "ab" gives 1 + 1 + 2
          // = 4 bytes.
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        // Each item adds its own tag and length prefix, so three items of 5 bytes each contribute
        // 3 * (1 + 1 + 5) = 21 bytes.
        foreach (global::lanravan.ProxyMapItem element in ProxyMapItemList) {
          size += pb::CodedOutputStream.ComputeMessageSize(3, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload parses into a new Builder and finishes with BuildParsed.
    /// </summary>
    public static ProxySet ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProxySet ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProxySet ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ProxySet ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ProxySet ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProxySet ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProxySet ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ProxySet ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ProxySet ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ProxySet ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the item list here keeps a built message from changing when its list is reached
    /// through ProxyMapItemList.
    /// </summary>
    private ProxySet MakeReadOnly() {
      proxyMapItem_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ProxySet prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ProxySet, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts by sharing the default instance; PrepareBuilder copies it before the first
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ProxySet cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ProxySet result;

      /// <summary>
      /// Copy-on-write: a shared result is replaced by a new ProxySet and the old contents are
      /// merged in, which copies the items into the new, writable list. The flag is cleared before
      /// MergeFrom because MergeFrom calls PrepareBuilder again and would otherwise repeat the copy
      /// endlessly.
      /// </summary>
      private ProxySet PrepareBuilder() {
        if (resultIsReadOnly) {
          ProxySet original = result;
          result = new ProxySet();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ProxySet MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Pointing back at the default instance leaves any message built earlier untouched.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result, or copies a writable one through MergeFrom so the two builders
      /// edit separate instances.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ProxySet.Descriptor; }
      }

      public override ProxySet DefaultInstanceForType {
        get { return global::lanravan.ProxySet.DefaultInstance; }
      }

      /// <summary>
      /// After this call, result is read-only and its list frozen, so later changes through the
      /// builder work on a copy.
      /// </summary>
      public override ProxySet BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ProxySet) {
          return MergeFrom((ProxySet) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// The id is merged field by field through MergeId, and a set name overwrites this one. Items
      /// are appended after the existing ones, so merging a message with two items into one with
      /// one item gives three.
      /// </summary>
      public override Builder MergeFrom(ProxySet other) {
        if (other == global::lanravan.ProxySet.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.proxyMapItem_.Count != 0) {
          result.proxyMapItem_.Add(other.proxyMapItem_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Each tag is matched to a field. Unrecognized tags are collected in an unknown-field
      /// builder, which is created on first need from the fields already held and stored back when
      /// the loop ends or an end-group tag arrives.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that names fields. The name's index in
          // _proxySetFieldNames picks the tag at the same index, so "name" at index 1 maps to 18.
          // Names missing from the table become unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_proxySetFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _proxySetFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order has no effect in C#: default handles every tag other than 0, 10, 18 and 26.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is read as a group inside another, so
              // parsing returns and the rest of the stream stays with the caller.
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
              // A repeated id field merges into the id read so far instead of replacing it, as
              // protocol buffers does for message fields; the Id setter then sets hasId through
              // SetId.
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Id = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // ReadString fills name_ in place, and its return value becomes hasName.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 26: {
              // Parses the item or items carried under tag 26, using the ProxyMapItem default
              // instance as the prototype, and appends them to the list.
              input.ReadMessageArray(tag, field_name, result.proxyMapItem_, global::lanravan.ProxyMapItem.DefaultInstance, extensionRegistry);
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
      /// <summary>
      /// Stores the value as given and marks it present; a null value throws before the builder
      /// copies its result.
      /// </summary>
      public Builder SetId(global::lanravan.Guid value) {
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
      /// <summary>
      /// Merges only when an id is already set and differs from Guid.DefaultInstance, combining the
      /// two field by field on a copy of the current id; otherwise value replaces it. Either way
      /// hasId ends up true.
      /// </summary>
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasId &&
            result.id_ != global::lanravan.Guid.DefaultInstance) {
            result.id_ = global::lanravan.Guid.CreateBuilder(result.id_).MergeFrom(value).BuildPartial();
        } else {
          result.id_ = value;
        }
        result.hasId = true;
        return this;
      }
      /// <summary>
      /// Clearing sets id_ to null, so Id falls back to Guid.DefaultInstance and HasId reports
      /// false.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasName {
        get { return result.hasName; }
      }
      public string Name {
        get { return result.Name; }
        set { SetName(value); }
      }
      public Builder SetName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the default text rather than null, so Name stays readable after clearing.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "unnamed proxy set";
        return this;
      }

      /// <summary>
      /// Because PrepareBuilder runs here, the returned list is the writable one of the builder's
      /// own instance, and edits made through it change the message being built.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProxyMapItem> ProxyMapItemList {
        get { return PrepareBuilder().proxyMapItem_; }
      }
      public int ProxyMapItemCount {
        get { return result.ProxyMapItemCount; }
      }
      public global::lanravan.ProxyMapItem GetProxyMapItem(int index) {
        return result.GetProxyMapItem(index);
      }
      /// <summary>
      /// index must be an existing position in the list; the item there is replaced, not inserted.
      /// </summary>
      public Builder SetProxyMapItem(int index, global::lanravan.ProxyMapItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.proxyMapItem_[index] = value;
        return this;
      }
      public Builder SetProxyMapItem(int index, global::lanravan.ProxyMapItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.proxyMapItem_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProxyMapItem(global::lanravan.ProxyMapItem value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.proxyMapItem_.Add(value);
        return this;
      }
      public Builder AddProxyMapItem(global::lanravan.ProxyMapItem.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.proxyMapItem_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Adds each item of values after the current ones.
      /// </summary>
      public Builder AddRangeProxyMapItem(scg::IEnumerable<global::lanravan.ProxyMapItem> values) {
        PrepareBuilder();
        result.proxyMapItem_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the item list of the builder's own instance; messages already built keep their
      /// frozen lists.
      /// </summary>
      public Builder ClearProxyMapItem() {
        PrepareBuilder();
        result.proxyMapItem_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading ProxyMapItem_pb.Descriptor makes that class initialize before this type is used;
    /// ProxySet's descriptor and accessor table are read from that class.
    /// </summary>
    static ProxySet() {
      object.ReferenceEquals(global::lanravan.ProxyMapItem_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
