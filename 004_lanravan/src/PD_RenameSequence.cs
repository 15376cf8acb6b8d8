/*
 * Defines an immutable message holding two required strings, an old name in field 2 and a new name
 * in field 3, plus its copy-on-write Builder. The static parse methods run a fresh Builder's
 * MergeFrom loop, which fills the two strings and keeps any other field as unknown, then call
 * BuildParsed. IsInitialized requires both strings to be present. The Builder shares a read-only
 * instance until its first change, and its setters, merging and clearing all go through
 * PrepareBuilder. Descriptors come from ProjectDiff_Sequence_pb.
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
  public sealed class PD_RenameSequence : pb::GeneratedMessage<PD_RenameSequence, PD_RenameSequence.Builder> {
    private PD_RenameSequence() { }
    private static readonly PD_RenameSequence defaultInstance = new PD_RenameSequence().MakeReadOnly();
    /// <summary>
    /// Sorted ordinally for BinarySearch, since "new_name" sorts before "old_name"; the tags line
    /// up by index: 26 is field 3 &lt;&lt; 3 | wire type 2, and 18 is field 2 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly string[] _pDRenameSequenceFieldNames = new string[] { "new_name", "old_name" };
    private static readonly uint[] _pDRenameSequenceFieldTags = new uint[] { 26, 18 };
    public static PD_RenameSequence DefaultInstance {
      get { return defaultInstance; }
    }

    public override PD_RenameSequence DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override PD_RenameSequence ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ProjectDiff_Sequence_pb.internal__static_m6pb_PD_RenameSequence__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<PD_RenameSequence, PD_RenameSequence.Builder> InternalFieldAccessors {
      get { return global::lanravan.ProjectDiff_Sequence_pb.internal__static_m6pb_PD_RenameSequence__FieldAccessorTable; }
    }

    /// <summary>
    /// Field numbers here are 2 and 3; the switch in MergeFrom handles only their tags, 18 and 26.
    /// </summary>
    public const int OldNameFieldNumber = 2;
    private bool hasOldName;
    private string oldName_ = "";
    public bool HasOldName {
      get { return hasOldName; }
    }
    public string OldName {
      get { return oldName_; }
    }

    public const int NewNameFieldNumber = 3;
    private bool hasNewName;
    private string newName_ = "";
    public bool HasNewName {
      get { return hasNewName; }
    }
    public string NewName {
      get { return newName_; }
    }

    /// <summary>
    /// Both names count only if marked present, not by their text; an explicitly set empty string
    /// passes, while an unset one fails.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasOldName) return false;
        if (!hasNewName) return false;
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _pDRenameSequenceFieldNames;
      // Writes in field-number order; field_names[1] is "old_name" and field_names[0] is
      // "new_name" because the table is sorted by name.
      if (hasOldName) {
        output.WriteString(2, field_names[1], OldName);
      }
      if (hasNewName) {
        output.WriteString(3, field_names[0], NewName);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        // Adds each present string's tagged, length-prefixed size plus the unknown fields, and
        // stores the total in the cache for later reads.
        size = 0;
        if (hasOldName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, OldName);
        }
        if (hasNewName) {
          size += pb::CodedOutputStream.ComputeStringSize(3, NewName);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static PD_RenameSequence ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RenameSequence ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RenameSequence ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static PD_RenameSequence ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static PD_RenameSequence ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RenameSequence ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Input missing either name fails when BuildParsed checks IsInitialized, so a parsed message
    /// always has both.
    /// </summary>
    public static PD_RenameSequence ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static PD_RenameSequence ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static PD_RenameSequence ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static PD_RenameSequence ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private PD_RenameSequence MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(PD_RenameSequence prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<PD_RenameSequence, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(PD_RenameSequence cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private PD_RenameSequence result;

      /// <summary>
      /// Copies the shared result before any change; the flag is cleared before MergeFrom, which
      /// calls this method again.
      /// </summary>
      private PD_RenameSequence PrepareBuilder() {
        if (resultIsReadOnly) {
          PD_RenameSequence original = result;
          result = new PD_RenameSequence();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override PD_RenameSequence MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A shared result is shared again, while a private one is copied so the two builders never
        // write to the same instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.PD_RenameSequence.Descriptor; }
      }

      public override PD_RenameSequence DefaultInstanceForType {
        get { return global::lanravan.PD_RenameSequence.DefaultInstance; }
      }

      /// <summary>
      /// Returns result without the required-field check and marks it shared, so later changes to
      /// this builder make a copy first.
      /// </summary>
      public override PD_RenameSequence BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is PD_RenameSequence) {
          return MergeFrom((PD_RenameSequence) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Only names present in other overwrite: merging other with just NewName "b" into a builder
      /// holding "a" and "x" gives old "a", new "b".
      /// </summary>
      public override Builder MergeFrom(PD_RenameSequence other) {
        if (other == global::lanravan.PD_RenameSequence.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasOldName) {
          // Assigning through the property goes through SetOldName, which also sets the presence
          // flag.
          OldName = other.OldName;
        }
        if (other.HasNewName) {
          NewName = other.NewName;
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
          if(tag == 0 && field_name != null) {
            // A named field is mapped to its tag: "old_name" is at index 1 and becomes 18,
            // "new_name" at 0 becomes 26.
            int field_ordinal = global::System.Array.BinarySearch(_pDRenameSequenceFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _pDRenameSequenceFieldTags[field_ordinal];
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
            case 18: {
              // ReadString fills oldName_ in place, and its return value becomes the presence flag
              // that IsInitialized checks.
              result.hasOldName = input.ReadString(ref result.oldName_);
              break;
            }
            case 26: {
              // A repeated occurrence of field 3 overwrites the earlier value, so the last one in
              // the input wins.
              result.hasNewName = input.ReadString(ref result.newName_);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasOldName {
        get { return result.hasOldName; }
      }
      public string OldName {
        get { return result.OldName; }
        set { SetOldName(value); }
      }
      public Builder SetOldName(string value) {
        // Null is rejected; leaving the field unset is done with ClearOldName.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOldName = true;
        result.oldName_ = value;
        return this;
      }
      public Builder ClearOldName() {
        // Clearing makes the message fail IsInitialized until the old name is set again.
        PrepareBuilder();
        result.hasOldName = false;
        result.oldName_ = "";
        return this;
      }

      public bool HasNewName {
        get { return result.hasNewName; }
      }
      public string NewName {
        get { return result.NewName; }
        set { SetNewName(value); }
      }
      public Builder SetNewName(string value) {
        // Sets the value and the presence flag together on the private copy, so WriteTo and
        // SerializedSize include it.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewName = true;
        result.newName_ = value;
        return this;
      }
      public Builder ClearNewName() {
        // Resets the flag and value; a build or parse check then fails until a new name is set.
        PrepareBuilder();
        result.hasNewName = false;
        result.newName_ = "";
        return this;
      }

    }
    /// <summary>
    /// Triggers ProjectDiff_Sequence_pb's static initialisation so its descriptor and accessor
    /// table exist before use.
    /// </summary>
    static PD_RenameSequence() {
      object.ReferenceEquals(global::lanravan.ProjectDiff_Sequence_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
