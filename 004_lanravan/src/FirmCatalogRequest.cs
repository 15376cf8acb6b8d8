/*
 * A protocol buffer message with no declared fields: its only content is the unknown fields that
 * arrive on the wire, which it keeps and writes back out. Static ParseFrom and ParseDelimitedFrom
 * create a Builder, merge input into it and call BuildParsed. The Builder shares an immutable
 * result until its first change, when PrepareBuilder swaps in a fresh copy; BuildPartial hands
 * that result out and marks it read-only again. Descriptor and accessor table come from
 * Msg_Transfer_pb, and the static constructor touches that class so its type initializer runs
 * first.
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
  public sealed class FirmCatalogRequest : pb::GeneratedMessage<FirmCatalogRequest, FirmCatalogRequest.Builder> {
    private FirmCatalogRequest() { }
    /// <summary>
    /// The shared empty instance: every new or cleared Builder starts from it, and MergeFrom treats
    /// it by reference as nothing to merge.
    /// </summary>
    private static readonly FirmCatalogRequest defaultInstance = new FirmCatalogRequest().MakeReadOnly();
    /// <summary>
    /// Name and tag tables are parallel arrays, where a name's index gives its tag; both are empty,
    /// so the name lookup in MergeFrom always misses.
    /// </summary>
    private static readonly string[] _firmCatalogRequestFieldNames = new string[] {  };
    private static readonly uint[] _firmCatalogRequestFieldTags = new uint[] {  };
    public static FirmCatalogRequest DefaultInstance {
      get { return defaultInstance; }
    }

    public override FirmCatalogRequest DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override FirmCatalogRequest ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Transfer_pb.internal__static_m6pb_FirmCatalogRequest__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<FirmCatalogRequest, FirmCatalogRequest.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Transfer_pb.internal__static_m6pb_FirmCatalogRequest__FieldAccessorTable; }
    }

    public override bool IsInitialized {
      get {
        // With no fields there is nothing required, so any instance, including one built from
        // partial input, counts as initialized.
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize fills the memo before output; only the unknown field set is
      // written.
      int size = SerializedSize;
      string[] field_names = _firmCatalogRequestFieldNames;
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means "not yet computed". A real size is never negative, so an empty message caches 0
    /// like any other size.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Example: no unknown fields gives 0 + 0 = 0, which is stored so later reads return at the
        // first check.
        size = 0;
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static FirmCatalogRequest ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload takes the same path: a Builder starts on the default instance,
      // merges the input, then BuildParsed returns the message; the registry variants pass it on
      // to unknown-field parsing.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static FirmCatalogRequest ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static FirmCatalogRequest ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix from the stream first and merge only that many
      // bytes, so several messages can follow one another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static FirmCatalogRequest ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private FirmCatalogRequest MakeReadOnly() {
      // There are no fields or lists to lock, so freezing is simply returning the same object.
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance; it copies before its first change, so this message is
    /// never altered through it.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(FirmCatalogRequest prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<FirmCatalogRequest, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(FirmCatalogRequest cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype or an
      /// already built message); any change must first go through PrepareBuilder.
      /// </summary>
      private bool resultIsReadOnly;
      private FirmCatalogRequest result;

      /// <summary>
      /// Copy on write. Example: a new Builder holds DefaultInstance with the flag true; a stream
      /// merge calls this, which makes an empty message, clears the flag and merges
      /// DefaultInstance, which returns at once through the reference check.
      /// </summary>
      private FirmCatalogRequest PrepareBuilder() {
        if (resultIsReadOnly) {
          FirmCatalogRequest original = result;
          result = new FirmCatalogRequest();
          // The flag is cleared before MergeFrom(original) so the PrepareBuilder call inside that
          // merge sees false and does not copy again.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override FirmCatalogRequest MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Clearing goes back to the shared default without allocating; the next change makes a
        // fresh copy.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders; a mutable one is merged into a new
        // Builder so the two never edit the same object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.FirmCatalogRequest.Descriptor; }
      }

      public override FirmCatalogRequest DefaultInstanceForType {
        get { return global::lanravan.FirmCatalogRequest.DefaultInstance; }
      }

      public override FirmCatalogRequest BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Setting the flag makes any later change to this builder copy first, leaving the returned
        // message untouched.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is FirmCatalogRequest) {
          return MergeFrom((FirmCatalogRequest) other);
        } else {
          // Messages of another type go to the base merge.
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(FirmCatalogRequest other) {
        // The check compares references only, so another empty instance still goes through
        // PrepareBuilder and merges its unknown fields.
        if (other == global::lanravan.FirmCatalogRequest.DefaultInstance) return this;
        PrepareBuilder();
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // The unknown-field builder is made only when something unknown is read; it is seeded with
        // the current unknowns so new input adds to them.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input. A tag of 0 with a name comes from input that
        // identifies fields by name; that name is searched in the empty table.
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_firmCatalogRequestFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _firmCatalogRequestFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name with no match is kept as an unknown field, and the loop moves on to the
              // next tag.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A numeric tag of 0 with no name is never valid, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a nested group; the merge stops
              // there and keeps what it has collected.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Every other tag is stored as an unknown field, so its value survives a round trip
              // through WriteTo.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
          }
        }

        // End of input: the collected unknowns replace the builder's set only if any were read.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

    }
    /// <summary>
    /// The comparison's result is discarded; reading Msg_Transfer_pb.Descriptor makes that class's
    /// static initializer run before this type is used.
    /// </summary>
    static FirmCatalogRequest() {
      object.ReferenceEquals(global::lanravan.Msg_Transfer_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
