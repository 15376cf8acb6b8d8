/*
 * Defines a protocol buffer message with a required embedded Guid under field number 1 and an
 * optional ProxyObjectCatalogNode under field number 6, plus any unknown fields. Reads go through
 * properties that fall back to each sub-message's default instance, so callers never see null. A
 * nested Builder shares a read-only message until its first write and then copies it. Setters
 * replace a field, merge methods combine it with an existing value, and the parse loop maps wire
 * tags or field names onto these setters. A message counts as initialized only when the id is
 * present and each present sub-message is itself initialized.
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
  public sealed class Msg_ProxyObjectUpload : pb::GeneratedMessage<Msg_ProxyObjectUpload, Msg_ProxyObjectUpload.Builder> {
    private Msg_ProxyObjectUpload() { }
    private static readonly Msg_ProxyObjectUpload defaultInstance = new Msg_ProxyObjectUpload().MakeReadOnly();
    /// <summary>
    /// Names are sorted in ordinal order for the binary search in the parse loop, and each tag sits
    /// at the same index as its name. A tag is the field number shifted left by three with wire
    /// type 2 for length-delimited data: field 1 gives 10 for id, and field 6 gives 50 for
    /// catalog_node.
    /// </summary>
    private static readonly string[] _msgProxyObjectUploadFieldNames = new string[] { "catalog_node", "id" };
    private static readonly uint[] _msgProxyObjectUploadFieldTags = new uint[] { 50, 10 };
    public static Msg_ProxyObjectUpload DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_ProxyObjectUpload DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_ProxyObjectUpload ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_ProxyObjectUpload_pb.internal__static_m6pb_Msg_ProxyObjectUpload__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_ProxyObjectUpload, Msg_ProxyObjectUpload.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_ProxyObjectUpload_pb.internal__static_m6pb_Msg_ProxyObjectUpload__FieldAccessorTable; }
    }

    public const int IdFieldNumber = 1;
    /// <summary>
    /// hasId is the presence flag; id_ can be null while unset, which the Id getter covers.
    /// </summary>
    private bool hasId;
    private global::lanravan.Guid id_;
    public bool HasId {
      get { return hasId; }
    }
    public global::lanravan.Guid Id {
      // Falls back to the Guid default instance, so the getter never returns null, even when HasId
      // is false.
      get { return id_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int CatalogNodeFieldNumber = 6;
    private bool hasCatalogNode;
    private global::lanravan.ProxyObjectCatalogNode catalogNode_;
    public bool HasCatalogNode {
      get { return hasCatalogNode; }
    }
    public global::lanravan.ProxyObjectCatalogNode CatalogNode {
      get { return catalogNode_ ?? global::lanravan.ProxyObjectCatalogNode.DefaultInstance; }
    }

    /// <summary>
    /// Example: a message holding only a catalog node fails on the first check because id is
    /// required, and one holding an id whose own IsInitialized is false fails on the second.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasId) return false;
        if (!Id.IsInitialized) return false;
        if (HasCatalogNode) {
          if (!CatalogNode.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgProxyObjectUploadFieldNames;
      // Fields are written in field-number order, id then catalog node; field_names is indexed by
      // sorted position, so index 1 is "id" and index 0 is "catalog_node".
      if (hasId) {
        output.WriteMessage(1, field_names[1], Id);
      }
      if (hasCatalogNode) {
        output.WriteMessage(6, field_names[0], CatalogNode);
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
          // Each term covers the tag, the length prefix and the encoded sub-message, matching what
          // WriteTo emits.
          size += pb::CodedOutputStream.ComputeMessageSize(1, Id);
        }
        if (hasCatalogNode) {
          size += pb::CodedOutputStream.ComputeMessageSize(6, CatalogNode);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// BuildParsed checks IsInitialized, so input without an id is rejected rather than returned.
    /// </summary>
    public static Msg_ProxyObjectUpload ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_ProxyObjectUpload ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private Msg_ProxyObjectUpload MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_ProxyObjectUpload prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_ProxyObjectUpload, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_ProxyObjectUpload cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Msg_ProxyObjectUpload result;

      /// <summary>
      /// Copy-on-write: the shared result is replaced by a new instance and the flag is cleared
      /// first, so the MergeFrom that copies both fields back does not re-enter this branch.
      /// </summary>
      private Msg_ProxyObjectUpload PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_ProxyObjectUpload original = result;
          result = new Msg_ProxyObjectUpload();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_ProxyObjectUpload MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// Shares a read-only result between both builders; a writable one is copied so that edits in
      /// either builder stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_ProxyObjectUpload.Descriptor; }
      }

      public override Msg_ProxyObjectUpload DefaultInstanceForType {
        get { return global::lanravan.Msg_ProxyObjectUpload.DefaultInstance; }
      }

      /// <summary>
      /// Runs no IsInitialized check, so it can return an upload that has no id.
      /// </summary>
      public override Msg_ProxyObjectUpload BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_ProxyObjectUpload) {
          return MergeFrom((Msg_ProxyObjectUpload) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only fields present on the other message are merged, and sub-messages go through MergeId
      /// and MergeCatalogNode, so an existing value is combined rather than replaced.
      /// </summary>
      public override Builder MergeFrom(Msg_ProxyObjectUpload other) {
        if (other == global::lanravan.Msg_ProxyObjectUpload.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasId) {
          MergeId(other.Id);
        }
        if (other.HasCatalogNode) {
          MergeCatalogNode(other.CatalogNode);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A field name arrives with tag 0 from name-keyed inputs; a hit turns it into the
          // numeric tag so the switch handles it as if it had been read by number.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgProxyObjectUploadFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgProxyObjectUploadFieldTags[field_ordinal];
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
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // Repeated occurrences of the same embedded field are merged: when an id was already
              // read, the new bytes are read on top of a copy of it.
              if (result.hasId) {
                subBuilder.MergeFrom(Id);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the initialization check so a partial sub-message still parses,
              // leaving that check to IsInitialized; assigning through the Id property goes to
              // SetId, which rejects null.
              Id = subBuilder.BuildPartial();
              break;
            }
            case 50: {
              global::lanravan.ProxyObjectCatalogNode.Builder subBuilder = global::lanravan.ProxyObjectCatalogNode.CreateBuilder();
              if (result.hasCatalogNode) {
                subBuilder.MergeFrom(CatalogNode);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              CatalogNode = subBuilder.BuildPartial();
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
      /// Replaces the whole id and drops any earlier one; null throws before PrepareBuilder runs,
      /// so a failed call leaves the builder untouched.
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
        // Build, unlike the BuildPartial used in the parse path, fails when the sub-builder's
        // message is not initialized.
        result.id_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value into the current id instead of replacing it. When an id is set and is not
      /// the shared default, a new Guid is built from the current one with value merged over it;
      /// otherwise value is stored as it is.
      /// </summary>
      public Builder MergeId(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The default-instance test avoids copying an empty value only to merge into it.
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
      /// id_ is set to null, so Id reads return the default instance again and WriteTo omits field
      /// 1.
      /// </summary>
      public Builder ClearId() {
        PrepareBuilder();
        result.hasId = false;
        result.id_ = null;
        return this;
      }

      public bool HasCatalogNode {
        get { return result.hasCatalogNode; }
      }
      public global::lanravan.ProxyObjectCatalogNode CatalogNode {
        get { return result.CatalogNode; }
        set { SetCatalogNode(value); }
      }
      public Builder SetCatalogNode(global::lanravan.ProxyObjectCatalogNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCatalogNode = true;
        result.catalogNode_ = value;
        return this;
      }
      public Builder SetCatalogNode(global::lanravan.ProxyObjectCatalogNode.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCatalogNode = true;
        result.catalogNode_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Applies the same rule as MergeId to the catalog node: it merges over an existing
      /// non-default node and otherwise takes value directly.
      /// </summary>
      public Builder MergeCatalogNode(global::lanravan.ProxyObjectCatalogNode value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCatalogNode &&
            result.catalogNode_ != global::lanravan.ProxyObjectCatalogNode.DefaultInstance) {
            result.catalogNode_ = global::lanravan.ProxyObjectCatalogNode.CreateBuilder(result.catalogNode_).MergeFrom(value).BuildPartial();
        } else {
          result.catalogNode_ = value;
        }
        result.hasCatalogNode = true;
        return this;
      }
      /// <summary>
      /// Clears presence and drops the reference; CatalogNode then reads as the default instance
      /// and WriteTo omits field 6.
      /// </summary>
      public Builder ClearCatalogNode() {
        PrepareBuilder();
        result.hasCatalogNode = false;
        result.catalogNode_ = null;
        return this;
      }

    }
    /// <summary>
    /// Touches the descriptor of Msg_ProxyObjectUpload_pb only to run that class's static
    /// initialization before this type's descriptor or accessor table is read.
    /// </summary>
    static Msg_ProxyObjectUpload() {
      object.ReferenceEquals(global::lanravan.Msg_ProxyObjectUpload_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
