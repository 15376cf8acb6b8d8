/*
 * Holds a message whose only content is a repeated list of ProxySet entries, field 1, and converts
 * it to and from the protocol buffers binary format. A built message does not change; edits go
 * through the nested Builder. The Builder shares a frozen message until its first edit and then
 * copies it into a private one. Parsing creates a builder, merges the input into it and finishes
 * with BuildParsed. Writing emits each entry under tag 10, then any fields the reader did not
 * recognise, which are kept and written back out.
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
  public sealed class Proxy_Snapshot : pb::GeneratedMessage<Proxy_Snapshot, Proxy_Snapshot.Builder> {
    private Proxy_Snapshot() { }
    /// <summary>
    /// Shared empty message handed out by DefaultInstance and used by every new Builder; its list
    /// is frozen, so it can be shared without copying. Builder.MergeFrom compares against this
    /// exact reference to skip work.
    /// </summary>
    private static readonly Proxy_Snapshot defaultInstance = new Proxy_Snapshot().MakeReadOnly();
    /// <summary>
    /// Names and tags are parallel arrays: the name at index i maps to the tag at index i.
    /// MergeFrom searches the names with Array.BinarySearch, so they must stay in ordinal order if
    /// more fields are added.
    /// </summary>
    private static readonly string[] _proxySnapshotFieldNames = new string[] { "proxy_set" };
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits (8) plus wire type 2, length-delimited: 8 +
    /// 2 = 10.
    /// </summary>
    private static readonly uint[] _proxySnapshotFieldTags = new uint[] { 10 };
    public static Proxy_Snapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override Proxy_Snapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Proxy_Snapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_Proxy_Snapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Proxy_Snapshot, Proxy_Snapshot.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProxyMapItem_pb.internal__static_m6pb_Proxy_Snapshot__FieldAccessorTable; }
    }

    public const int ProxySetFieldNumber = 1;
    /// <summary>
    /// Backing list for the repeated field. ProxySetList exposes this same instance, and
    /// MakeReadOnly freezes it when the message is built.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ProxySet> proxySet_ = new pbc::PopsicleList<global::lanravan.ProxySet>();
    public scg::IList<global::lanravan.ProxySet> ProxySetList {
      get { return proxySet_; }
    }
    public int ProxySetCount {
      get { return proxySet_.Count; }
    }
    public global::lanravan.ProxySet GetProxySet(int index) {
      return proxySet_[index];
    }

    /// <summary>
    /// The message counts as initialized only when each nested entry does; an empty list yields
    /// true.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.ProxySet element in ProxySetList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Entries are written in list order. Field 1 is skipped entirely when the list is empty.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _proxySnapshotFieldNames;
      if (proxySet_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], proxySet_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; a computed size cannot be negative, so any other
    /// value is a cached result.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each entry costs its tag, its length prefix and its own bytes, as ComputeMessageSize
        // sums them. For example, entries of 5 and 7 bytes add 1+1+5 and 1+1+7, 16 bytes in all.
        foreach (global::lanravan.ProxySet element in ProxySetList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        // The cache assumes the message does not change afterwards; builders edit only their
        // private unfrozen copy and hand it out once BuildPartial freezes it.
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each ParseFrom overload starts from an empty builder, merges the whole input into it and
    /// finishes with BuildParsed. The overloads differ only in input type and in whether an
    /// extension registry is supplied.
    /// </summary>
    public static Proxy_Snapshot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Proxy_Snapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes, so several messages can be read
    /// one after another from one stream.
    /// </summary>
    public static Proxy_Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Proxy_Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes the list in place and returns the same instance; from then on the list rejects
    /// changes.
    /// </summary>
    private Proxy_Snapshot MakeReadOnly() {
      proxySet_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned builder shares this message read-only; nothing is copied until the builder is
    /// first edited.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Proxy_Snapshot prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Proxy_Snapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Proxy_Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Proxy_Snapshot result;

      /// <summary>
      /// Copy-on-write step: the first edit replaces a frozen result with a new empty message and
      /// merges the old one into it. resultIsReadOnly is cleared before MergeFrom, so the
      /// PrepareBuilder call inside MergeFrom finds nothing to do and does not recurse. If the old
      /// result is DefaultInstance, the merge returns at once.
      /// </summary>
      private Proxy_Snapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          Proxy_Snapshot original = result;
          result = new Proxy_Snapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Proxy_Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A frozen result can be shared by both builders; an unfrozen one is copied through
      /// MergeFrom, so later edits on either builder stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Proxy_Snapshot.Descriptor; }
      }

      public override Proxy_Snapshot DefaultInstanceForType {
        get { return global::lanravan.Proxy_Snapshot.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without copying. After freezing, the next edit on this builder goes through
      /// PrepareBuilder onto a fresh copy, so the returned message stays as it was.
      /// </summary>
      public override Proxy_Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Proxy_Snapshot) {
          return MergeFrom((Proxy_Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Repeated entries are appended, not replaced: merging a message with 3 entries into a
      /// builder holding 2 leaves 5, old ones first. Unknown fields are merged too.
      /// </summary>
      public override Builder MergeFrom(Proxy_Snapshot other) {
        if (other == global::lanravan.Proxy_Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.proxySet_.Count != 0) {
          result.proxySet_.Add(other.proxySet_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag after tag until the input ends or an end-group tag closes an enclosing group.
      /// Fields given by name are first mapped to their numeric tag. Anything unrecognised goes
      /// into an unknownFields builder, created lazily from the existing unknown fields and stored
      /// back only if it was used.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the input identified the field by name. A zero tag
          // without a name falls through to the switch and is rejected as invalid.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_proxySnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _proxySnapshotFieldTags[field_ordinal];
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
              // An end-group tag ends this message inside a group of an outer message, so reading
              // stops here and the rest of the input is left for the caller.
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
              // Reads entries into the live list, using ProxySet.DefaultInstance as the template
              // for each; repeated occurrences of tag 10 keep appending.
              input.ReadMessageArray(tag, field_name, result.proxySet_, global::lanravan.ProxySet.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Makes the list private first and returns it live, so callers may add or remove entries on
      /// it directly.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ProxySet> ProxySetList {
        get { return PrepareBuilder().proxySet_; }
      }
      public int ProxySetCount {
        // A read needs no private copy, so PrepareBuilder is not called.
        get { return result.ProxySetCount; }
      }
      public global::lanravan.ProxySet GetProxySet(int index) {
        return result.GetProxySet(index);
      }
      /// <summary>
      /// index must name an existing entry; the indexer replaces and does not grow the list.
      /// </summary>
      public Builder SetProxySet(int index, global::lanravan.ProxySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.proxySet_[index] = value;
        return this;
      }
      /// <summary>
      /// Stores the message built from builderForValue at this moment; later edits to that builder
      /// do not reach this list.
      /// </summary>
      public Builder SetProxySet(int index, global::lanravan.ProxySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.proxySet_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddProxySet(global::lanravan.ProxySet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.proxySet_.Add(value);
        return this;
      }
      public Builder AddProxySet(global::lanravan.ProxySet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.proxySet_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after any existing entries.
      /// </summary>
      public Builder AddRangeProxySet(scg::IEnumerable<global::lanravan.ProxySet> values) {
        PrepareBuilder();
        result.proxySet_.Add(values);
        return this;
      }
      public Builder ClearProxySet() {
        PrepareBuilder();
        result.proxySet_.Clear();
        return this;
      }

    }
    static Proxy_Snapshot() {
      // Reading the descriptor property runs the descriptor holder's static setup before this type
      // is used; the comparison result is discarded.
      object.ReferenceEquals(global::lanravan.ProxyMapItem_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
