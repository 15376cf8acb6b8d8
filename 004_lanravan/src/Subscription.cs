/*
 * Subscription is an immutable protocol buffer message with two presence-tracked fields: an enum
 * subscription type (field 1, which IsInitialized requires) and a nested ProjectDiffSubscription
 * (field 101). Its Builder wraps a result instance with copy-on-write: it shares an existing
 * message until the first change, and BuildPartial marks the result read-only again so later
 * writes copy once more. The static ParseFrom overloads create a Builder, merge the input tag by
 * tag and finish with BuildParsed. Serialization memoizes the size, then writes field 1, field 101
 * and any unknown fields in that order. Its descriptor and accessor table come from
 * Msg_Subscribe_pb, whose static Descriptor the static constructor touches.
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
  public sealed class Subscription : pb::GeneratedMessage<Subscription, Subscription.Builder> {
    private Subscription() { }
    /// <summary>
    /// Builders start from this shared empty instance, and MergeFrom treats a reference to it as
    /// nothing to merge.
    /// </summary>
    private static readonly Subscription defaultInstance = new Subscription().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order, so the parser can use Array.BinarySearch on them, and each
    /// index pairs with the same index in _subscriptionFieldTags.
    /// </summary>
    private static readonly string[] _subscriptionFieldNames = new string[] { "project_diff_subscription", "subscription_type" };
    /// <summary>
    /// A tag is the field number shifted left three bits, OR'd with the wire type: 101 &lt;&lt; 3 |
    /// 2 = 810 (length-delimited message), and 1 &lt;&lt; 3 | 0 = 8 (varint enum).
    /// </summary>
    private static readonly uint[] _subscriptionFieldTags = new uint[] { 810, 8 };
    public static Subscription DefaultInstance {
      get { return defaultInstance; }
    }

    public override Subscription DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Subscription ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_Subscription__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Subscription, Subscription.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_Subscription__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SubscriptionType {
        SUBSCRIBE_PROJECT_DIFF = 101,
      }

    }
    #endregion

    public const int SubscriptionTypeFieldNumber = 1;
    private bool hasSubscriptionType;
    /// <summary>
    /// SUBSCRIBE_PROJECT_DIFF is the enum's only member, so an unset field also reads as it; only
    /// hasSubscriptionType tells the two apart.
    /// </summary>
    private global::lanravan.Subscription.Types.SubscriptionType subscriptionType_ = global::lanravan.Subscription.Types.SubscriptionType.SUBSCRIBE_PROJECT_DIFF;
    public bool HasSubscriptionType {
      get { return hasSubscriptionType; }
    }
    public global::lanravan.Subscription.Types.SubscriptionType SubscriptionType {
      get { return subscriptionType_; }
    }

    public const int ProjectDiffSubscriptionFieldNumber = 101;
    private bool hasProjectDiffSubscription;
    private global::lanravan.ProjectDiffSubscription projectDiffSubscription_;
    public bool HasProjectDiffSubscription {
      get { return hasProjectDiffSubscription; }
    }
    public global::lanravan.ProjectDiffSubscription ProjectDiffSubscription {
      // When the field is unset, this falls back to the shared empty instance, so callers never
      // receive null.
      get { return projectDiffSubscription_ ?? global::lanravan.ProjectDiffSubscription.DefaultInstance; }
    }

    /// <summary>
    /// The subscription type must be present, and a nested ProjectDiffSubscription must itself be
    /// initialized, but only when it is present.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSubscriptionType) return false;
        if (HasProjectDiffSubscription) {
          if (!ProjectDiffSubscription.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here fills memoizedSerializedSize before any field is written.
      int size = SerializedSize;
      string[] field_names = _subscriptionFieldNames;
      if (hasSubscriptionType) {
        // Index 1 is "subscription_type", because the names array is sorted by name and not by
        // field number.
        output.WriteEnum(1, field_names[1], (int) SubscriptionType, SubscriptionType);
      }
      if (hasProjectDiffSubscription) {
        // Index 0 is "project_diff_subscription", which is written as tag 810 with a length
        // prefix.
        output.WriteMessage(101, field_names[0], ProjectDiffSubscription);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet, since any real size is zero or more; the cache
    /// holds because a built message no longer changes.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSubscriptionType) {
          // Field 1 takes one tag byte plus the varint of the enum value; for 101 that varint fits
          // in one byte, so the field takes 2 bytes.
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SubscriptionType);
        }
        if (hasProjectDiffSubscription) {
          // Tag 810 needs two varint bytes, followed by the length prefix and the nested message's
          // own bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(101, ProjectDiffSubscription);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    /// <summary>
    /// Each overload creates a fresh Builder, merges the given input into it and finishes with
    /// BuildParsed; the overloads differ only in input type and extension registry.
    /// </summary>
    public static Subscription ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Subscription ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Subscription ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Subscription ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Subscription ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Subscription ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Subscription ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Subscription ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a varint length prefix first, so several messages can follow one
    /// another on the same stream.
    /// </summary>
    public static Subscription ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Subscription ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// There is nothing to freeze, because neither field is a list, so the instance is returned as
    /// is.
    /// </summary>
    private Subscription MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new builder shares this message until its first write triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Subscription prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Subscription, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      /// <summary>
      /// The builder points at the shared default and is marked read-only, so nothing is allocated
      /// until a setter runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Subscription cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Subscription result;

      /// <summary>
      /// The flag must turn false before MergeFrom(original) runs, because MergeFrom calls
      /// PrepareBuilder again; with the flag still true, it would recurse without end. If original
      /// is the default instance, MergeFrom returns at once and the copy stays empty.
      /// </summary>
      private Subscription PrepareBuilder() {
        if (resultIsReadOnly) {
          Subscription original = result;
          result = new Subscription();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Subscription MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Clear drops the builder's private copy and points back at the shared default without
        // changing that default.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared with the clone. A writable one is copied, so the two
      /// builders never change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Subscription.Descriptor; }
      }

      public override Subscription DefaultInstanceForType {
        get { return global::lanravan.Subscription.DefaultInstance; }
      }

      /// <summary>
      /// IsInitialized is not checked here. Marking the result read-only makes the next setter copy
      /// it, so the message just returned does not change afterwards.
      /// </summary>
      public override Subscription BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of any other type go to the base GeneratedBuilder merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Subscription) {
          return MergeFrom((Subscription) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Subscription other) {
        // This is a reference check: merging the shared empty instance changes nothing and skips
        // the copy.
        if (other == global::lanravan.Subscription.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSubscriptionType) {
          // A scalar field from other overwrites the current value, while the nested message below
          // is merged field by field.
          SubscriptionType = other.SubscriptionType;
        }
        if (other.HasProjectDiffSubscription) {
          MergeProjectDiffSubscription(other.ProjectDiffSubscription);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// The loop reads tags until ReadTag returns false. Known tags fill result directly, and
      /// everything else is kept in a lazily created unknown-field builder seeded from the current
      /// UnknownFields, so earlier unknowns are kept.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a field name is resolved to its numeric tag by name; a name
          // that is not known is stored as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_subscriptionFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _subscriptionFieldTags[field_ordinal];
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
              // A zero tag without a name is not a valid field.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as part of a group, so unknown
              // fields are saved before returning.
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
              // ReadEnum returns false for numbers outside the enum. Such a value, for example 5,
              // is kept as varint 5 under unknown field 1, so it is written out again.
              if(input.ReadEnum(ref result.subscriptionType_, out unknown)) {
                result.hasSubscriptionType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 810: {
              // If field 101 was already read, its value seeds the sub-builder, so repeated
              // occurrences merge instead of replacing each other.
              global::lanravan.ProjectDiffSubscription.Builder subBuilder = global::lanravan.ProjectDiffSubscription.CreateBuilder();
              if (result.hasProjectDiffSubscription) {
                subBuilder.MergeFrom(ProjectDiffSubscription);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // Setting the property goes through SetProjectDiffSubscription, which also sets the
              // presence flag.
              ProjectDiffSubscription = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasSubscriptionType {
        get { return result.hasSubscriptionType; }
      }
      public global::lanravan.Subscription.Types.SubscriptionType SubscriptionType {
        get { return result.SubscriptionType; }
        set { SetSubscriptionType(value); }
      }
      public Builder SetSubscriptionType(global::lanravan.Subscription.Types.SubscriptionType value) {
        PrepareBuilder();
        result.hasSubscriptionType = true;
        result.subscriptionType_ = value;
        return this;
      }
      public Builder ClearSubscriptionType() {
        PrepareBuilder();
        result.hasSubscriptionType = false;
        // Clearing restores the enum default as well as the flag, which keeps the getter's value
        // the same as for a fresh message.
        result.subscriptionType_ = global::lanravan.Subscription.Types.SubscriptionType.SUBSCRIBE_PROJECT_DIFF;
        return this;
      }

      public bool HasProjectDiffSubscription {
        get { return result.hasProjectDiffSubscription; }
      }
      public global::lanravan.ProjectDiffSubscription ProjectDiffSubscription {
        get { return result.ProjectDiffSubscription; }
        set { SetProjectDiffSubscription(value); }
      }
      public Builder SetProjectDiffSubscription(global::lanravan.ProjectDiffSubscription value) {
        // Null is rejected before the copy-on-write step, so a failed call leaves the builder
        // untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffSubscription = true;
        result.projectDiffSubscription_ = value;
        return this;
      }
      public Builder SetProjectDiffSubscription(global::lanravan.ProjectDiffSubscription.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffSubscription = true;
        // The built message is stored, not the builder, so later changes to builderForValue do not
        // reach this result.
        result.projectDiffSubscription_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// If a non-default value is already present, the two are merged into a new message;
      /// otherwise value is stored directly. Merging {a} with {b} gives a message with both, and
      /// fields set in value win.
      /// </summary>
      public Builder MergeProjectDiffSubscription(global::lanravan.ProjectDiffSubscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasProjectDiffSubscription &&
            result.projectDiffSubscription_ != global::lanravan.ProjectDiffSubscription.DefaultInstance) {
            result.projectDiffSubscription_ = global::lanravan.ProjectDiffSubscription.CreateBuilder(result.projectDiffSubscription_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffSubscription_ = value;
        }
        result.hasProjectDiffSubscription = true;
        return this;
      }
      public Builder ClearProjectDiffSubscription() {
        PrepareBuilder();
        result.hasProjectDiffSubscription = false;
        // After clearing, the field is null and the getter returns DefaultInstance again.
        result.projectDiffSubscription_ = null;
        return this;
      }

    }
    /// <summary>
    /// The comparison result is discarded; the access only forces Msg_Subscribe_pb's static setup
    /// before this type's descriptor fields are read.
    /// </summary>
    static Subscription() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
