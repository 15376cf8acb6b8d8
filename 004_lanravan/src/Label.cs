/*
 * Defines the Label message, an immutable value holding a name string (field 1) and a nested Guid
 * message (field 2), together with its mutable Builder. A Label counts as initialized only when
 * both fields are set. Values are created through the Builder. It shares a read-only message until
 * the first setter or merge, then works on a private copy, which BuildPartial marks read-only and
 * returns. The static ParseFrom overloads run the same path: they create a builder, merge the
 * input into it, and finish with BuildParsed. WriteTo emits the set fields in field-number order,
 * followed by any unknown fields kept from parsing.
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
  public sealed class Label : pb::GeneratedMessage<Label, Label.Builder> {
    private Label() { }
    /// <summary>
    /// Shared empty instance. Builders start from it, and MergeFrom treats it as a no-op source, so
    /// no code path may write into it.
    /// </summary>
    private static readonly Label defaultInstance = new Label().MakeReadOnly();
    /// <summary>
    /// Names are kept in ordinal order so MergeFrom can binary-search them. _labelFieldTags runs
    /// parallel to this array, so "guid" maps to tag 18 and "name" to tag 10, and the two arrays
    /// must change together.
    /// </summary>
    private static readonly string[] _labelFieldNames = new string[] { "guid", "name" };
    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. Here 10 = (1 &lt;&lt; 3) | 2 and 18 = (2
    /// &lt;&lt; 3) | 2, both length-delimited.
    /// </summary>
    private static readonly uint[] _labelFieldTags = new uint[] { 18, 10 };
    public static Label DefaultInstance {
      get { return defaultInstance; }
    }

    public override Label DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Label ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Label_pb.internal__static_teltedex_Label__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Label, Label.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Label_pb.internal__static_teltedex_Label__FieldAccessorTable; }
    }

    public const int NameFieldNumber = 1;
    /// <summary>
    /// Separates an unset name from one explicitly set to "". WriteTo, SerializedSize and merging
    /// test this flag, not the string.
    /// </summary>
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int GuidFieldNumber = 2;
    private bool hasGuid;
    /// <summary>
    /// Stays null until a Guid is set; the Guid getter substitutes the default instance, so readers
    /// never receive null.
    /// </summary>
    private global::lanravan.Guid guid_;
    public bool HasGuid {
      get { return hasGuid; }
    }
    public global::lanravan.Guid Guid {
      get { return guid_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // Both fields must be present and the nested Guid must itself be initialized. A Label with
        // only a name reports false here.
        if (!hasName) return false;
        if (!hasGuid) return false;
        if (!Guid.IsInitialized) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _labelFieldNames;
      if (hasName) {
        // field_names follows the sorted name table, so index 1 is "name" and index 0 is "guid".
        // The name is written first, matching field-number order.
        output.WriteString(1, field_names[1], Name);
      }
      if (hasGuid) {
        output.WriteMessage(2, field_names[0], Guid);
      }
      // Unknown fields come last, so data read from input that this type does not recognize
      // survives a parse-then-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 marks the size as not yet computed, since any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasName) {
          // Example: a name "abc" costs 1 tag byte + 1 length byte + 3 bytes = 5. A Guid whose
          // body is 18 bytes adds 1 + 1 + 18 = 20, for 25 bytes before unknown fields.
          size += pb::CodedOutputStream.ComputeStringSize(1, Name);
        }
        if (hasGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(2, Guid);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Label ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload starts from an empty builder, merges the whole input, and finishes
      // with BuildParsed rather than BuildPartial.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Label ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Label ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Label ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Label ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Label ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Label ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Label ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Label ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited forms read a length prefix before the message body, so several Labels can be
      // read one after another from one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Label ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Label has no collection fields to freeze, so this only returns the instance. Read-only
    /// status is tracked by the builder's resultIsReadOnly flag.
    /// </summary>
    private Label MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this instance; a copy is made only when the builder first changes
    /// something.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Label prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Label, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starting from the shared default allocates nothing until the first write.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Label cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result may be shared, either with the default instance or with a message
      /// already handed out by BuildPartial.
      /// </summary>
      private bool resultIsReadOnly;
      private Label result;

      private Label PrepareBuilder() {
        if (resultIsReadOnly) {
          Label original = result;
          result = new Label();
          // The flag must be cleared before MergeFrom runs. MergeFrom(Label) calls PrepareBuilder
          // itself, and with the flag still true it would recurse without end. Merging from the
          // default instance returns immediately, so a fresh builder's first change copies
          // nothing.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Label MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Resets to the shared default without touching any message this builder handed out
        // earlier.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared by both builders, because either one copies before
        // writing. A private result must be copied, or the two builders would edit one object.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Label.Descriptor; }
      }

      public override Label DefaultInstanceForType {
        get { return global::lanravan.Label.DefaultInstance; }
      }

      public override Label BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        // Marking the result read-only before returning it means later changes on this builder
        // copy first and cannot alter the returned Label. A second call with no changes in between
        // returns the same instance.
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Label) {
          return MergeFrom((Label) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Label other) {
        // Merging the default instance is skipped by reference check before any copy is made.
        if (other == global::lanravan.Label.DefaultInstance) return this;
        PrepareBuilder();
        // A set name in other replaces this builder's name. The Guid is merged field by field
        // through MergeGuid rather than replaced.
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasGuid) {
          MergeGuid(other.Guid);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created lazily from the current unknown fields, so earlier unknown data is kept and
        // input without unknown tags allocates nothing.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Tag 0 with a name means the field was identified by name rather than by number. The
          // name is mapped through the sorted table; for example, "name" is found at index 1 and
          // becomes tag 10.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_labelFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _labelFieldTags[field_ordinal];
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
              // Tag 0 without a name is never a valid field, so the input is rejected.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is being read as a group inside another
              // message. The unknown fields collected so far are saved before returning.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Tags not handled by the cases below are kept as unknown fields rather than
              // dropped, so WriteTo can emit them again.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // A repeated name tag in the input overwrites the earlier value, so the last
              // occurrence wins.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 18: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A second Guid occurrence merges into the first instead of replacing it, so the
              // existing value is loaded into the sub-builder before reading.
              if (result.hasGuid) {
                subBuilder.MergeFrom(Guid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Guid = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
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
        // Null is refused here; ClearName is the way to unset the name.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        // Resets the string to "" so the getter reports the same value as an unset field.
        result.name_ = "";
        return this;
      }

      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public global::lanravan.Guid Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      public Builder SetGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      public Builder SetGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuid = true;
        // The Guid is taken from the given builder at call time, and the builder's result is what
        // gets stored.
        result.guid_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a Guid other than the default instance is already stored, the incoming fields are
        // merged into a copy of it, so fields set only on the existing Guid survive. Otherwise the
        // incoming Guid is stored as is.
        if (result.hasGuid &&
            result.guid_ != global::lanravan.Guid.DefaultInstance) {
            result.guid_ = global::lanravan.Guid.CreateBuilder(result.guid_).MergeFrom(value).BuildPartial();
        } else {
          result.guid_ = value;
        }
        result.hasGuid = true;
        return this;
      }
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        // Nulling the field makes the getter fall back to the default Guid again.
        result.guid_ = null;
        return this;
      }

    }
    static Label() {
      // Reading Descriptor on the descriptor holder runs that class's static initialization before
      // Label is used; the comparison result is discarded.
      object.ReferenceEquals(global::lanravan.Msg_Label_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
