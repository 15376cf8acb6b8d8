/*
 * Defines a message holding a required action enum in field 1 and two repeated nested-message
 * lists, Subscription in field 101 and Delivery in field 301, plus the builder that fills it.
 * Reading goes through the builder: ParseFrom feeds input into MergeFrom, whose tag switch writes
 * straight into result's fields, and BuildParsed freezes the message and its lists. Writing goes
 * through WriteTo, which emits the fields in number order followed by unknown fields, while
 * SerializedSize is computed once and cached. The builder copies its shared read-only message into
 * a fresh one before the first change and marks it read-only again when built.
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
  public sealed class Msg_Subscribe : pb::GeneratedMessage<Msg_Subscribe, Msg_Subscribe.Builder> {
    private Msg_Subscribe() { }
    /// <summary>
    /// Shared default with the action unset and both lists empty; builders start from it and merges
    /// of it are skipped.
    /// </summary>
    private static readonly Msg_Subscribe defaultInstance = new Msg_Subscribe().MakeReadOnly();
    /// <summary>
    /// Names must stay in ordinal sort order for BinarySearch, and the tag at each index is field
    /// number times 8 plus wire type: 1*8+0 = 8 for the varint enum, 101*8+2 = 810 and 301*8+2 =
    /// 2410 for the length-delimited messages.
    /// </summary>
    private static readonly string[] _msgSubscribeFieldNames = new string[] { "delivery", "subscription", "subscription_action" };
    private static readonly uint[] _msgSubscribeFieldTags = new uint[] { 2410, 810, 8 };
    public static Msg_Subscribe DefaultInstance {
      get { return defaultInstance; }
    }

    public override Msg_Subscribe DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Msg_Subscribe ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_Msg_Subscribe__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Msg_Subscribe, Msg_Subscribe.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_Msg_Subscribe__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SubscriptionAction {
        SUBSCRIBE = 1,
        UNSUBSCRIBE = 2,
        DELIVERY = 3,
      }

    }
    #endregion

    public const int SubscriptionActionFieldNumber = 1;
    /// <summary>
    /// Records whether field 1 was set; the getter returns SUBSCRIBE when it was not, so
    /// HasSubscriptionAction is the only way to tell an unset action from an explicit SUBSCRIBE.
    /// </summary>
    private bool hasSubscriptionAction;
    private global::lanravan.Msg_Subscribe.Types.SubscriptionAction subscriptionAction_ = global::lanravan.Msg_Subscribe.Types.SubscriptionAction.SUBSCRIBE;
    public bool HasSubscriptionAction {
      get { return hasSubscriptionAction; }
    }
    public global::lanravan.Msg_Subscribe.Types.SubscriptionAction SubscriptionAction {
      get { return subscriptionAction_; }
    }

    public const int SubscriptionFieldNumber = 101;
    /// <summary>
    /// The list is frozen by MakeReadOnly when the message is built, after which it rejects changes
    /// made through SubscriptionList.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Subscription> subscription_ = new pbc::PopsicleList<global::lanravan.Subscription>();
    public scg::IList<global::lanravan.Subscription> SubscriptionList {
      get { return subscription_; }
    }
    public int SubscriptionCount {
      get { return subscription_.Count; }
    }
    /// <summary>
    /// The index is not checked here; an out-of-range value fails in the list's indexer.
    /// </summary>
    public global::lanravan.Subscription GetSubscription(int index) {
      return subscription_[index];
    }

    public const int DeliveryFieldNumber = 301;
    private pbc::PopsicleList<global::lanravan.Delivery> delivery_ = new pbc::PopsicleList<global::lanravan.Delivery>();
    public scg::IList<global::lanravan.Delivery> DeliveryList {
      get { return delivery_; }
    }
    public int DeliveryCount {
      get { return delivery_.Count; }
    }
    public global::lanravan.Delivery GetDelivery(int index) {
      return delivery_[index];
    }

    public override bool IsInitialized {
      get {
        // Field 1 is required, so a message without it is incomplete and BuildParsed rejects it;
        // each nested Subscription and Delivery must also be complete, checked one element at a
        // time.
        if (!hasSubscriptionAction) return false;
        foreach (global::lanravan.Subscription element in SubscriptionList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Delivery element in DeliveryList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    /// <summary>
    /// Fields go out in number order 1, 101, 301, each paired with its name from the sorted array
    /// at index 2, 1 and 0, then unknown fields; an unset action or an empty list writes nothing.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _msgSubscribeFieldNames;
      if (hasSubscriptionAction) {
        output.WriteEnum(1, field_names[2], (int) SubscriptionAction, SubscriptionAction);
      }
      if (subscription_.Count > 0) {
        output.WriteMessageArray(101, field_names[1], subscription_);
      }
      if (delivery_.Count > 0) {
        output.WriteMessageArray(301, field_names[0], delivery_);
      }
      UnknownFields.WriteTo(output);
    }

    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Example: action UNSUBSCRIBE and one 5-byte Subscription gives 2 bytes for field 1 (1-byte
    /// tag 8, 1-byte value) plus 8 for the element (2-byte tag 810, 1-byte length, 5 bytes of
    /// body), 10 in total before unknown fields. The result is cached in memoizedSerializedSize,
    /// where -1 means not computed.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasSubscriptionAction) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SubscriptionAction);
        }
        foreach (global::lanravan.Subscription element in SubscriptionList) {
          size += pb::CodedOutputStream.ComputeMessageSize(101, element);
        }
        foreach (global::lanravan.Delivery element in DeliveryList) {
          size += pb::CodedOutputStream.ComputeMessageSize(301, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Msg_Subscribe ParseFrom(pb::ByteString data) {
      // Each ParseFrom overload merges the input into a new builder and then calls BuildParsed, so
      // input lacking field 1 fails to parse instead of yielding a message without an action.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Msg_Subscribe ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Msg_Subscribe ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a length prefix first and consumes only that many bytes, so messages written one
      // after another on a stream can be read back one at a time.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Msg_Subscribe ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists so a built message cannot be changed through SubscriptionList or
    /// DeliveryList; the enum field needs no freezing.
    /// </summary>
    private Msg_Subscribe MakeReadOnly() {
      subscription_.MakeReadOnly();
      delivery_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Msg_Subscribe prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Msg_Subscribe, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Starts by sharing DefaultInstance read-only, so nothing is allocated until the first
        // change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Msg_Subscribe cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// True while result is shared with DefaultInstance, a prototype or a message already built;
      /// every change has to go through PrepareBuilder first.
      /// </summary>
      private bool resultIsReadOnly;
      private Msg_Subscribe result;

      /// <summary>
      /// Copy-on-write step: the new instance gets the old action and list elements through
      /// MergeFrom. resultIsReadOnly is cleared before that call because MergeFrom calls
      /// PrepareBuilder again; left true, it would copy and recurse without end.
      /// </summary>
      private Msg_Subscribe PrepareBuilder() {
        if (resultIsReadOnly) {
          Msg_Subscribe original = result;
          result = new Msg_Subscribe();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Msg_Subscribe MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders, while a writable one is merged into a
      /// fresh builder so later changes to either stay apart.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Msg_Subscribe.Descriptor; }
      }

      public override Msg_Subscribe DefaultInstanceForType {
        get { return global::lanravan.Msg_Subscribe.DefaultInstance; }
      }

      /// <summary>
      /// Freezes result without checking IsInitialized, so it can return a message that lacks field
      /// 1; a later change on this builder then copies it first.
      /// </summary>
      public override Msg_Subscribe BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Msg_Subscribe) {
          return MergeFrom((Msg_Subscribe) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Msg_Subscribe other) {
        // Merging the default instance adds nothing, so the builder returns early without copying.
        if (other == global::lanravan.Msg_Subscribe.DefaultInstance) return this;
        PrepareBuilder();
        // A set action in other replaces this one, while list elements are appended after the
        // existing ones; merging a message with two Subscriptions into one that has one gives
        // three.
        if (other.HasSubscriptionAction) {
          SubscriptionAction = other.SubscriptionAction;
        }
        if (other.subscription_.Count != 0) {
          result.subscription_.Add(other.subscription_);
        }
        if (other.delivery_.Count != 0) {
          result.delivery_.Add(other.delivery_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        // Created only when needed, and seeded from the current unknown fields so those from
        // earlier merges are kept.
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // Input that names fields gives tag 0 plus a name, and the name is turned into a tag.
          // For example "subscription_action" is found at index 2, becomes tag 8 and is handled by
          // case 8; a name not in the array goes to the unknown set.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_msgSubscribeFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _msgSubscribeFieldTags[field_ordinal];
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
              // A zero tag without a name is not a valid field tag, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends a message read as a nested group: unknown fields are saved
              // and control returns to the reader that opened the group.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Every tag not listed below goes to the unknown set, including a known field number
              // sent with another wire type, such as field 1 as tag 10.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 8: {
              object unknown;
              // ReadEnum stores the value only if SubscriptionAction defines it. An undefined
              // number such as 7 is kept as a varint on field 1 in the unknown set, and
              // HasSubscriptionAction keeps whatever value it had.
              if(input.ReadEnum(ref result.subscriptionAction_, out unknown)) {
                result.hasSubscriptionAction = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 810: {
              // Adds parsed Subscription elements to result's list, each read against
              // Subscription.DefaultInstance, so repeated occurrences of field 101 add up instead
              // of replacing each other.
              input.ReadMessageArray(tag, field_name, result.subscription_, global::lanravan.Subscription.DefaultInstance, extensionRegistry);
              break;
            }
            case 2410: {
              // Same as field 101, for Delivery elements on field 301.
              input.ReadMessageArray(tag, field_name, result.delivery_, global::lanravan.Delivery.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        // Unknown fields are built and stored once, after the input runs out.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      /// <summary>
      /// Reads result directly without copying, since it changes nothing.
      /// </summary>
      public bool HasSubscriptionAction {
        get { return result.hasSubscriptionAction; }
      }
      public global::lanravan.Msg_Subscribe.Types.SubscriptionAction SubscriptionAction {
        get { return result.SubscriptionAction; }
        set { SetSubscriptionAction(value); }
      }
      /// <summary>
      /// Copies the shared message first, then stores the value and marks field 1 present.
      /// </summary>
      public Builder SetSubscriptionAction(global::lanravan.Msg_Subscribe.Types.SubscriptionAction value) {
        PrepareBuilder();
        result.hasSubscriptionAction = true;
        result.subscriptionAction_ = value;
        return this;
      }
      /// <summary>
      /// Marks field 1 absent and restores SUBSCRIBE, so the message counts as incomplete until an
      /// action is set again.
      /// </summary>
      public Builder ClearSubscriptionAction() {
        PrepareBuilder();
        result.hasSubscriptionAction = false;
        result.subscriptionAction_ = global::lanravan.Msg_Subscribe.Types.SubscriptionAction.SUBSCRIBE;
        return this;
      }

      /// <summary>
      /// Calls PrepareBuilder so the caller gets this builder's own writable list; changes made
      /// through it appear in the next build.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Subscription> SubscriptionList {
        get { return PrepareBuilder().subscription_; }
      }
      /// <summary>
      /// SubscriptionCount and GetSubscription read result directly and never copy, as they change
      /// nothing.
      /// </summary>
      public int SubscriptionCount {
        get { return result.SubscriptionCount; }
      }
      public global::lanravan.Subscription GetSubscription(int index) {
        return result.GetSubscription(index);
      }
      /// <summary>
      /// A null value is rejected before any copying, and the index must already exist in the list.
      /// </summary>
      public Builder SetSubscription(int index, global::lanravan.Subscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.subscription_[index] = value;
        return this;
      }
      /// <summary>
      /// The nested builder is built here, so later changes to that builder do not reach this list.
      /// </summary>
      public Builder SetSubscription(int index, global::lanravan.Subscription.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.subscription_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddSubscription(global::lanravan.Subscription value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.subscription_.Add(value);
        return this;
      }
      public Builder AddSubscription(global::lanravan.Subscription.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.subscription_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every value in order after the existing elements.
      /// </summary>
      public Builder AddRangeSubscription(scg::IEnumerable<global::lanravan.Subscription> values) {
        PrepareBuilder();
        result.subscription_.Add(values);
        return this;
      }
      /// <summary>
      /// Empties only the Subscription list; the action and the Delivery list are untouched.
      /// </summary>
      public Builder ClearSubscription() {
        PrepareBuilder();
        result.subscription_.Clear();
        return this;
      }

      /// <summary>
      /// The Delivery members follow the same rules as the Subscription members above: the list
      /// getter copies first, count and index reads do not, and setters reject null.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Delivery> DeliveryList {
        get { return PrepareBuilder().delivery_; }
      }
      public int DeliveryCount {
        get { return result.DeliveryCount; }
      }
      public global::lanravan.Delivery GetDelivery(int index) {
        return result.GetDelivery(index);
      }
      public Builder SetDelivery(int index, global::lanravan.Delivery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.delivery_[index] = value;
        return this;
      }
      public Builder SetDelivery(int index, global::lanravan.Delivery.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.delivery_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddDelivery(global::lanravan.Delivery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.delivery_.Add(value);
        return this;
      }
      public Builder AddDelivery(global::lanravan.Delivery.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.delivery_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangeDelivery(scg::IEnumerable<global::lanravan.Delivery> values) {
        PrepareBuilder();
        result.delivery_.Add(values);
        return this;
      }
      public Builder ClearDelivery() {
        PrepareBuilder();
        result.delivery_.Clear();
        return this;
      }

    }
    /// <summary>
    /// Reading the file descriptor makes Msg_Subscribe_pb run its static setup before this type's
    /// Descriptor or field accessors are used.
    /// </summary>
    static Msg_Subscribe() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
