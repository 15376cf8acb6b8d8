/*
 * Defines a message holding a repeated list of ClashDetectorRule sub-messages in field 1, plus any
 * unknown fields. Its nested Builder uses copy-on-write: it shares a read-only instance until
 * PrepareBuilder makes a private copy, and every editing method then changes result.rule_
 * directly. BuildPartial freezes that list through MakeReadOnly. Parsing routes wire tag 10 into
 * the list and keeps every other tag as an unknown field. The serialized size is cached and adds
 * up each rule's tagged, length-prefixed encoding.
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
  public sealed class ClashDetectorRule_Snapshot : pb::GeneratedMessage<ClashDetectorRule_Snapshot, ClashDetectorRule_Snapshot.Builder> {
    private ClashDetectorRule_Snapshot() { }
    private static readonly ClashDetectorRule_Snapshot defaultInstance = new ClashDetectorRule_Snapshot().MakeReadOnly();
    /// <summary>
    /// Parallel arrays kept sorted by name for the binary search in MergeFrom, where "rule" maps to
    /// tag 10.
    /// </summary>
    private static readonly string[] _clashDetectorRuleSnapshotFieldNames = new string[] { "rule" };
    /// <summary>
    /// 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static readonly uint[] _clashDetectorRuleSnapshotFieldTags = new uint[] { 10 };
    public static ClashDetectorRule_Snapshot DefaultInstance {
      get { return defaultInstance; }
    }

    public override ClashDetectorRule_Snapshot DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ClashDetectorRule_Snapshot ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_ClashDetectorRule_Snapshot__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<ClashDetectorRule_Snapshot, ClashDetectorRule_Snapshot.Builder> InternalFieldAccessors {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_ClashDetectorRule_Snapshot__FieldAccessorTable; }
    }

    public const int RuleFieldNumber = 1;
    /// <summary>
    /// Stays mutable while the owning builder edits it, then MakeReadOnly freezes it, so a built
    /// message's rules cannot be changed.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.ClashDetectorRule> rule_ = new pbc::PopsicleList<global::lanravan.ClashDetectorRule>();
    /// <summary>
    /// Returns the list itself; once the message is built the list is frozen, so callers cannot
    /// alter it through this view.
    /// </summary>
    public scg::IList<global::lanravan.ClashDetectorRule> RuleList {
      get { return rule_; }
    }
    public int RuleCount {
      get { return rule_.Count; }
    }
    /// <summary>
    /// Plain list indexing, so an index outside 0 to RuleCount - 1 throws.
    /// </summary>
    public global::lanravan.ClashDetectorRule GetRule(int index) {
      return rule_[index];
    }

    /// <summary>
    /// Complete only if every nested rule is complete; an empty list counts as complete.
    /// </summary>
    public override bool IsInitialized {
      get {
        foreach (global::lanravan.ClashDetectorRule element in RuleList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _clashDetectorRuleSnapshotFieldNames;
      // An empty list writes nothing, not even a tag; otherwise each rule goes out under field 1
      // with its length.
      if (rule_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], rule_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 means not yet computed; a real size is never negative.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        // Each rule costs one tag byte, a varint length and its own bytes. For example, rules of 3
        // and 200 bytes give (1 + 1 + 3) + (1 + 2 + 200) = 208, since 200 needs two varint bytes.
        foreach (global::lanravan.ClashDetectorRule element in RuleList) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload makes a fresh Builder, merges the input and freezes it with BuildParsed; the
    /// cast recovers the concrete Builder type.
    /// </summary>
    public static ClashDetectorRule_Snapshot ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so messages can be read one after
    /// another from one stream.
    /// </summary>
    public static ClashDetectorRule_Snapshot ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ClashDetectorRule_Snapshot ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezing the rule list is what makes the instance immutable; the static default is frozen
    /// this way when it is created.
    /// </summary>
    private ClashDetectorRule_Snapshot MakeReadOnly() {
      rule_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ClashDetectorRule_Snapshot prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<ClashDetectorRule_Snapshot, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ClashDetectorRule_Snapshot cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private ClashDetectorRule_Snapshot result;

      /// <summary>
      /// The copy is made by MergeFrom, which appends the original's rules to the new empty list.
      /// The flag is cleared first so that MergeFrom's own PrepareBuilder call returns at once
      /// instead of recursing.
      /// </summary>
      private ClashDetectorRule_Snapshot PrepareBuilder() {
        if (resultIsReadOnly) {
          ClashDetectorRule_Snapshot original = result;
          result = new ClashDetectorRule_Snapshot();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ClashDetectorRule_Snapshot MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default rather than clearing the list, so a message already
      /// returned by BuildPartial keeps its rules.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by the clone; a mutable one is merged into a new builder
      /// so the two lists stay separate.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.ClashDetectorRule_Snapshot.Descriptor; }
      }

      public override ClashDetectorRule_Snapshot DefaultInstanceForType {
        get { return global::lanravan.ClashDetectorRule_Snapshot.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result and its rule list. Later changes through this builder start from a new
      /// copy, so the returned message keeps the rules it had.
      /// </summary>
      public override ClashDetectorRule_Snapshot BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is ClashDetectorRule_Snapshot) {
          return MergeFrom((ClashDetectorRule_Snapshot) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Appends the other message's rules after the existing ones rather than replacing them. For
      /// example, merging a message with 2 rules into a builder holding 1 leaves 3, in that order.
      /// </summary>
      public override Builder MergeFrom(ClashDetectorRule_Snapshot other) {
        if (other == global::lanravan.ClashDetectorRule_Snapshot.DefaultInstance) return this;
        PrepareBuilder();
        if (other.rule_.Count != 0) {
          result.rule_.Add(other.rule_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tags until the input ends or an end-group tag appears. Unknown fields are collected
      /// in a builder made lazily from the existing ones, so earlier unknown data is kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // For name-keyed input, "rule" becomes tag 10 and is handled by the switch below; any
          // other name is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_clashDetectorRuleSnapshotFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _clashDetectorRuleSnapshotFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          // Case order in a C# switch does not matter, so tag 10 reaches its own case even though
          // it appears after default.
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag closes this message when it is nested as a group; unknown fields
              // gathered so far are saved first.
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
              // Appends the rules read at this tag to the existing list, parsing each against the
              // default rule with the same extension registry.
              input.ReadMessageArray(tag, field_name, result.rule_, global::lanravan.ClashDetectorRule.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Commits the gathered unknown fields once the input is exhausted.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Returns the live list of the private copy, so edits through it change this builder.
      /// Calling it forces the copy even when the caller only reads.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.ClashDetectorRule> RuleList {
        get { return PrepareBuilder().rule_; }
      }
      /// <summary>
      /// Reads result without PrepareBuilder, so counting and reading never force a copy.
      /// </summary>
      public int RuleCount {
        get { return result.RuleCount; }
      }
      public global::lanravan.ClashDetectorRule GetRule(int index) {
        return result.GetRule(index);
      }
      /// <summary>
      /// Null is rejected before the copy is made; an index outside the list throws from the list
      /// indexer after the copy.
      /// </summary>
      public Builder SetRule(int index, global::lanravan.ClashDetectorRule value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rule_[index] = value;
        return this;
      }
      /// <summary>
      /// Only the message built at call time is stored; the builder itself is not kept.
      /// </summary>
      public Builder SetRule(int index, global::lanravan.ClashDetectorRule.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rule_[index] = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Null is rejected before any copy; the rule is appended at the end.
      /// </summary>
      public Builder AddRule(global::lanravan.ClashDetectorRule value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.rule_.Add(value);
        return this;
      }
      /// <summary>
      /// Stores the message built at call time, appended at the end; the builder itself is not
      /// kept.
      /// </summary>
      public Builder AddRule(global::lanravan.ClashDetectorRule.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.rule_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends the values in enumeration order after the existing rules.
      /// </summary>
      public Builder AddRangeRule(scg::IEnumerable<global::lanravan.ClashDetectorRule> values) {
        PrepareBuilder();
        result.rule_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties the private copy's list; a message built earlier is unaffected because
      /// PrepareBuilder copies before clearing.
      /// </summary>
      public Builder ClearRule() {
        PrepareBuilder();
        result.rule_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor forces ClashDetectorRule_pb's static setup to run before this
    /// type is used; the comparison result is discarded.
    /// </summary>
    static ClashDetectorRule_Snapshot() {
      object.ReferenceEquals(global::lanravan.ClashDetectorRule_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
