/*
 * Wraps one delivery: a required enum saying which kind it is and an optional nested
 * ProjectDiffDelivery message carrying the payload. A built message does not change; changes go
 * through the nested Builder, which copies its working instance before its first write when that
 * instance may be shared. Parsing reads the enum as field 1 and the nested message as field 101,
 * merging repeated occurrences of the nested message into one. Enum numbers this type does not
 * define are kept as unknown fields rather than set. A message counts as initialised only when the
 * enum is set and any nested message is itself initialised.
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
  public sealed class Delivery : pb::GeneratedMessage<Delivery, Delivery.Builder> {
    private Delivery() { }
    private static readonly Delivery defaultInstance = new Delivery().MakeReadOnly();
    /// <summary>
    /// Sorted names for MergeFrom's binary search, paired by index with wire tags: delivery_type is
    /// field 1 as a varint (1×8+0 = 8), and project_diff_delivery is field 101, length-delimited
    /// (101×8+2 = 810).
    /// </summary>
    private static readonly string[] _deliveryFieldNames = new string[] { "delivery_type", "project_diff_delivery" };
    private static readonly uint[] _deliveryFieldTags = new uint[] { 8, 810 };
    public static Delivery DefaultInstance {
      get { return defaultInstance; }
    }

    public override Delivery DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override Delivery ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_Delivery__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<Delivery, Delivery.Builder> InternalFieldAccessors {
      get { return global::lanravan.Msg_Subscribe_pb.internal__static_teltedex_Delivery__FieldAccessorTable; }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum DeliveryType {
        /// <summary>
        /// The only defined value and also the field's default, so an unset DeliveryType reads as
        /// DELIVERY_PROJECT_DIFF while HasDeliveryType stays false.
        /// </summary>
        DELIVERY_PROJECT_DIFF = 101,
      }

    }
    #endregion

    public const int DeliveryTypeFieldNumber = 1;
    private bool hasDeliveryType;
    private global::lanravan.Delivery.Types.DeliveryType deliveryType_ = global::lanravan.Delivery.Types.DeliveryType.DELIVERY_PROJECT_DIFF;
    public bool HasDeliveryType {
      get { return hasDeliveryType; }
    }
    public global::lanravan.Delivery.Types.DeliveryType DeliveryType {
      get { return deliveryType_; }
    }

    public const int ProjectDiffDeliveryFieldNumber = 101;
    private bool hasProjectDiffDelivery;
    /// <summary>
    /// Null until set; the getter substitutes the shared default instance, so callers never see
    /// null but must check HasProjectDiffDelivery to tell an empty message from an absent one.
    /// </summary>
    private global::lanravan.ProjectDiffDelivery projectDiffDelivery_;
    public bool HasProjectDiffDelivery {
      get { return hasProjectDiffDelivery; }
    }
    public global::lanravan.ProjectDiffDelivery ProjectDiffDelivery {
      get { return projectDiffDelivery_ ?? global::lanravan.ProjectDiffDelivery.DefaultInstance; }
    }

    public override bool IsInitialized {
      get {
        // delivery_type is required: without it the whole message reports uninitialised, whatever
        // else is set. The nested message is checked only when present.
        if (!hasDeliveryType) return false;
        if (HasProjectDiffDelivery) {
          if (!ProjectDiffDelivery.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _deliveryFieldNames;
      if (hasDeliveryType) {
        output.WriteEnum(1, field_names[0], (int) DeliveryType, DeliveryType);
      }
      if (hasProjectDiffDelivery) {
        // The nested message is written length-prefixed under field 101, whose tag 810 takes two
        // varint bytes.
        output.WriteMessage(101, field_names[1], ProjectDiffDelivery);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size is not yet computed; once filled, the cache is never reset, which relies
    /// on a built message not changing.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasDeliveryType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) DeliveryType);
        }
        if (hasProjectDiffDelivery) {
          // ComputeMessageSize counts the tag, the length prefix and the nested message's own
          // size; a 10-byte nested message costs 2 + 1 + 10 = 13 bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(101, ProjectDiffDelivery);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static Delivery ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Delivery ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Delivery ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static Delivery ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static Delivery ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Delivery ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Delivery ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static Delivery ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static Delivery ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static Delivery ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// No mutable collection exists to freeze; the builder's resultIsReadOnly flag is what keeps a
    /// built Delivery unchanged.
    /// </summary>
    private Delivery MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(Delivery prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<Delivery, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(Delivery cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private Delivery result;

      /// <summary>
      /// Copy-on-write: the flag is cleared before MergeFrom(original), since that MergeFrom calls
      /// PrepareBuilder again and would otherwise recurse without end.
      /// </summary>
      private Delivery PrepareBuilder() {
        if (resultIsReadOnly) {
          Delivery original = result;
          result = new Delivery();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override Delivery MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared because each builder copies before writing; a writable
        // one is copied so the two builders never edit one instance.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.Delivery.Descriptor; }
      }

      public override Delivery DefaultInstanceForType {
        get { return global::lanravan.Delivery.DefaultInstance; }
      }

      /// <summary>
      /// Does not check that delivery_type is set, so it can return a message whose IsInitialized
      /// is false.
      /// </summary>
      public override Delivery BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        if (other is Delivery) {
          return MergeFrom((Delivery) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(Delivery other) {
        // The default instance is skipped by reference. The enum is overwritten when set in other,
        // but the nested message is merged into any existing one rather than replaced.
        if (other == global::lanravan.Delivery.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasDeliveryType) {
          DeliveryType = other.DeliveryType;
        }
        if (other.HasProjectDiffDelivery) {
          MergeProjectDiffDelivery(other.ProjectDiffDelivery);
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
            int field_ordinal = global::System.Array.BinarySearch(_deliveryFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _deliveryFieldTags[field_ordinal];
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
            case 8: {
              object unknown;
              // ReadEnum sets the field only for a number DeliveryType defines. An undefined
              // number, say 7, leaves HasDeliveryType false and is kept as unknown varint field 1,
              // so it is written back out on the next serialisation.
              if(input.ReadEnum(ref result.deliveryType_, out unknown)) {
                result.hasDeliveryType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 810: {
              // A nested message seen again is merged into the one already held, so its fields
              // combine across occurrences; BuildPartial returns it without requiring it to be
              // initialised.
              global::lanravan.ProjectDiffDelivery.Builder subBuilder = global::lanravan.ProjectDiffDelivery.CreateBuilder();
              if (result.hasProjectDiffDelivery) {
                subBuilder.MergeFrom(ProjectDiffDelivery);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              ProjectDiffDelivery = subBuilder.BuildPartial();
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasDeliveryType {
        get { return result.hasDeliveryType; }
      }
      public global::lanravan.Delivery.Types.DeliveryType DeliveryType {
        get { return result.DeliveryType; }
        set { SetDeliveryType(value); }
      }
      public Builder SetDeliveryType(global::lanravan.Delivery.Types.DeliveryType value) {
        PrepareBuilder();
        result.hasDeliveryType = true;
        result.deliveryType_ = value;
        return this;
      }
      public Builder ClearDeliveryType() {
        PrepareBuilder();
        result.hasDeliveryType = false;
        // Reset to the enum's default value, matching a fresh message.
        result.deliveryType_ = global::lanravan.Delivery.Types.DeliveryType.DELIVERY_PROJECT_DIFF;
        return this;
      }

      public bool HasProjectDiffDelivery {
        get { return result.hasProjectDiffDelivery; }
      }
      public global::lanravan.ProjectDiffDelivery ProjectDiffDelivery {
        get { return result.ProjectDiffDelivery; }
        set { SetProjectDiffDelivery(value); }
      }
      public Builder SetProjectDiffDelivery(global::lanravan.ProjectDiffDelivery value) {
        // Null is rejected before PrepareBuilder, so a failed call leaves the builder untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasProjectDiffDelivery = true;
        result.projectDiffDelivery_ = value;
        return this;
      }
      public Builder SetProjectDiffDelivery(global::lanravan.ProjectDiffDelivery.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasProjectDiffDelivery = true;
        // The builder's current state is built into a message at this point; later edits to
        // builderForValue do not reach the stored message.
        result.projectDiffDelivery_ = builderForValue.Build();
        return this;
      }
      public Builder MergeProjectDiffDelivery(global::lanravan.ProjectDiffDelivery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // Merges only when a non-default value is already held; otherwise value is stored as it
        // is, which also covers a held value that is the shared default instance.
        if (result.hasProjectDiffDelivery &&
            result.projectDiffDelivery_ != global::lanravan.ProjectDiffDelivery.DefaultInstance) {
            result.projectDiffDelivery_ = global::lanravan.ProjectDiffDelivery.CreateBuilder(result.projectDiffDelivery_).MergeFrom(value).BuildPartial();
        } else {
          result.projectDiffDelivery_ = value;
        }
        result.hasProjectDiffDelivery = true;
        return this;
      }
      public Builder ClearProjectDiffDelivery() {
        PrepareBuilder();
        result.hasProjectDiffDelivery = false;
        // Storing null makes the getter fall back to the default instance.
        result.projectDiffDelivery_ = null;
        return this;
      }

    }
    /// <summary>
    /// Touching Msg_Subscribe_pb.Descriptor forces that class's static initialisation, which owns
    /// this message's descriptor and accessor table, to run before this type is used; the
    /// comparison's result is discarded.
    /// </summary>
    static Delivery() {
      object.ReferenceEquals(global::lanravan.Msg_Subscribe_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
