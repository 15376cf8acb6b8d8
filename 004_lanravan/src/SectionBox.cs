/*
 * Defines an immutable protocol buffer message with one optional boolean at field 3, plus a
 * Builder that creates and edits it. The static ParseFrom methods fill a fresh Builder and finish
 * with BuildParsed. WriteTo emits the field only when its has-flag is set, then writes back any
 * unknown fields kept from parsing. The Builder shares a read-only message until its first edit,
 * copies it then, and hands it back read-only from BuildPartial.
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
  public sealed class SectionBox : pb::GeneratedMessage<SectionBox, SectionBox.Builder> {
    private SectionBox() { }
    /// <summary>
    /// Shared empty instance: new builders start from it, and merges skip it by reference
    /// comparison.
    /// </summary>
    private static readonly SectionBox defaultInstance = new SectionBox().MakeReadOnly();
    /// <summary>
    /// Must stay in ordinal sort order, because the parser binary-searches it to map a field name
    /// to the entry at the same index in the tag array below.
    /// </summary>
    private static readonly string[] _sectionBoxFieldNames = new string[] { "enabled" };
    /// <summary>
    /// Tag 24 is field number 3 shifted left three bits plus wire type 0 (varint): 3 * 8 + 0 = 24.
    /// </summary>
    private static readonly uint[] _sectionBoxFieldTags = new uint[] { 24 };
    public static SectionBox DefaultInstance {
      get { return defaultInstance; }
    }

    public override SectionBox DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override SectionBox ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Sections_pb.internal__static_m6pb_SectionBox__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<SectionBox, SectionBox.Builder> InternalFieldAccessors {
      get { return global::lanravan.Sections_pb.internal__static_m6pb_SectionBox__FieldAccessorTable; }
    }

    public const int EnabledFieldNumber = 3;
    /// <summary>
    /// Presence is tracked apart from the value, so an explicitly set false is still serialized
    /// while an unset field is left out.
    /// </summary>
    private bool hasEnabled;
    private bool enabled_ = false;
    public bool HasEnabled {
      get { return hasEnabled; }
    }
    public bool Enabled {
      get { return enabled_; }
    }

    /// <summary>
    /// Returns true whatever the field holds, so even an empty message counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sectionBoxFieldNames;
      if (hasEnabled) {
        output.WriteBool(3, field_names[0], Enabled);
      }
      // Unknown fields kept from parsing are written after the known field, so data this type does
      // not recognise survives a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 marks the size as not yet computed; 0 is a valid cached result for a message with nothing
    /// set.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasEnabled) {
          // Example: with Enabled set, this adds one byte for tag 24 and one byte for the bool, so
          // the cached size is 2 plus any unknown fields.
          size += pb::CodedOutputStream.ComputeBoolSize(3, Enabled);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static SectionBox ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges its input into a new builder and ends with BuildParsed;
      // they differ only in input type and in whether an extension registry is passed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SectionBox ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SectionBox ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SectionBox ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SectionBox ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SectionBox ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SectionBox ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SectionBox ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SectionBox ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SectionBox ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is no repeated field to freeze, so this just returns the instance.
    /// </summary>
    private SectionBox MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SectionBox prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SectionBox, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(SectionBox cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private SectionBox result;

      /// <summary>
      /// Copy-on-write step: while result is shared and read-only, it is swapped for a new message
      /// and the old one is copied in through MergeFrom. Each setter and merge in this builder
      /// calls this first, so the shared message keeps its values.
      /// </summary>
      private SectionBox PrepareBuilder() {
        if (resultIsReadOnly) {
          SectionBox original = result;
          result = new SectionBox();
          // The flag must be cleared before MergeFrom, because MergeFrom and the setter it uses
          // call PrepareBuilder again; with the flag still set, those calls would copy over and
          // over.
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override SectionBox MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is copied through MergeFrom
      /// so the two builders do not edit the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SectionBox.Descriptor; }
      }

      public override SectionBox DefaultInstanceForType {
        get { return global::lanravan.SectionBox.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it, so a later edit on this builder starts from a
      /// fresh copy and the returned message keeps its values.
      /// </summary>
      public override SectionBox BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SectionBox) {
          return MergeFrom((SectionBox) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(SectionBox other) {
        if (other == global::lanravan.SectionBox.DefaultInstance) return this;
        PrepareBuilder();
        // Only a field that is set overwrites; an unset one leaves the builder's current value.
        if (other.HasEnabled) {
          Enabled = other.Enabled;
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
          // A zero tag paired with a name comes from a reader that identifies fields by name. The
          // name is looked up to recover the numeric tag, and a name not found is stored among the
          // unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sectionBoxFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sectionBoxFieldTags[field_ordinal];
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
              // An end-group tag closes this message inside an enclosing group, so parsing returns
              // here after saving the unknown fields.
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
            case 24: {
              result.hasEnabled = input.ReadBool(ref result.enabled_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasEnabled {
        get { return result.hasEnabled; }
      }
      public bool Enabled {
        get { return result.Enabled; }
        set { SetEnabled(value); }
      }
      /// <summary>
      /// The flag is set together with the value, so even false counts as present and gets written.
      /// </summary>
      public Builder SetEnabled(bool value) {
        PrepareBuilder();
        result.hasEnabled = true;
        result.enabled_ = value;
        return this;
      }
      public Builder ClearEnabled() {
        PrepareBuilder();
        result.hasEnabled = false;
        result.enabled_ = false;
        return this;
      }

    }
    static SectionBox() {
      // Reading Sections_pb.Descriptor forces that class's static setup to run before this type is
      // used; the comparison result is thrown away.
      object.ReferenceEquals(global::lanravan.Sections_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
