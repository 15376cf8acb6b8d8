/*
 * Defines an immutable protocol-buffer message holding six optional double values, each stored
 * with its own presence flag, plus a nested Builder that creates and edits it. Parsing always runs
 * through a fresh Builder: MergeFrom reads tags or field names from the input into the builder's
 * private result, and BuildParsed hands that instance out. Serialisation writes only fields whose
 * flag is set, in field-number order, then any unknown fields kept from parsing. The Builder uses
 * copy-on-write: it shares an existing message until the first change, then copies it, so a built
 * message is never modified afterwards.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class BufferGeometryTweak : pb::GeneratedMessage<BufferGeometryTweak, BufferGeometryTweak.Builder> {
    /// <summary>
    /// Shared empty message with every presence flag false; new builders start from it, and
    /// MergeFrom recognises it by reference so it can skip work.
    /// </summary>
    private static readonly BufferGeometryTweak defaultInstance = new BufferGeometryTweak().MakeReadOnly();
    /// <summary>
    /// Sorted by ordinal string order, not by field number, because MergeFrom looks names up with
    /// Array.BinarySearch; for that reason the two x names come in the order neg, pos. Adding a
    /// name out of sorted order would break those lookups.
    /// </summary>
    private static readonly string[] _bufferGeometryTweakFieldNames = new string[] { "expand_x_neg", "expand_x_pos", "expand_y_neg", "expand_y_pos", "expand_z_neg", "expand_z_pos" };
    /// <summary>
    /// Parallel to the names array, so each entry is the wire tag for the name at the same index:
    /// field number shifted left three bits, or'ed with wire type 1 (64-bit). For example,
    /// expand_x_neg is field 2, and 2*8+1 = 17.
    /// </summary>
    private static readonly uint[] _bufferGeometryTweakFieldTags = new uint[] { 17, 9, 33, 25, 49, 41 };

    /// <summary>
    /// Private, so outside code obtains instances only through DefaultInstance, the parse methods
    /// or a Builder.
    /// </summary>
    private BufferGeometryTweak() { }

    public static BufferGeometryTweak DefaultInstance {
      get { return defaultInstance; }
    }

    public override BufferGeometryTweak DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override BufferGeometryTweak ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_BufferGeometryTweak__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<BufferGeometryTweak, BufferGeometryTweak.Builder> InternalFieldAccessors {
      get { return global::lanravan.ClashDetectorRule_pb.internal__static_m6pb_BufferGeometryTweak__FieldAccessorTable; }
    }

    public const int ExpandXPosFieldNumber = 1;
    /// <summary>
    /// Tracks whether the field was set explicitly, separately from its value, so a stored 0.0 can
    /// be told apart from an absent field.
    /// </summary>
    private bool hasExpandXPos;
    private double expandXPos_;
    public bool HasExpandXPos {
      get { return hasExpandXPos; }
    }
    public double ExpandXPos {
      get { return expandXPos_; }
    }

    public const int ExpandXNegFieldNumber = 2;
    private bool hasExpandXNeg;
    private double expandXNeg_;
    public bool HasExpandXNeg {
      get { return hasExpandXNeg; }
    }
    public double ExpandXNeg {
      get { return expandXNeg_; }
    }

    public const int ExpandYPosFieldNumber = 3;
    private bool hasExpandYPos;
    private double expandYPos_;
    public bool HasExpandYPos {
      get { return hasExpandYPos; }
    }
    public double ExpandYPos {
      get { return expandYPos_; }
    }

    public const int ExpandYNegFieldNumber = 4;
    private bool hasExpandYNeg;
    private double expandYNeg_;
    public bool HasExpandYNeg {
      get { return hasExpandYNeg; }
    }
    public double ExpandYNeg {
      get { return expandYNeg_; }
    }

    public const int ExpandZPosFieldNumber = 5;
    private bool hasExpandZPos;
    private double expandZPos_;
    public bool HasExpandZPos {
      get { return hasExpandZPos; }
    }
    public double ExpandZPos {
      get { return expandZPos_; }
    }

    public const int ExpandZNegFieldNumber = 6;
    private bool hasExpandZNeg;
    private double expandZNeg_;
    public bool HasExpandZNeg {
      get { return hasExpandZNeg; }
    }
    public double ExpandZNeg {
      get { return expandZNeg_; }
    }

    /// <summary>
    /// No field is checked here, so any combination of set and unset fields, including none, counts
    /// as complete, and BuildParsed will not reject a message for a missing field.
    /// </summary>
    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Each set field is written with its number, its name and its value. The name matters to
    /// output streams keyed by name rather than by number.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _bufferGeometryTweakFieldNames;
      if (hasExpandXPos) {
        // The names array is in alphabetical order, so field 1 (x pos) uses index 1 and field 2 (x
        // neg) uses index 0. The same swap applies to the y and z pairs.
        output.WriteDouble(1, field_names[1], ExpandXPos);
      }
      if (hasExpandXNeg) {
        output.WriteDouble(2, field_names[0], ExpandXNeg);
      }
      if (hasExpandYPos) {
        output.WriteDouble(3, field_names[3], ExpandYPos);
      }
      if (hasExpandYNeg) {
        output.WriteDouble(4, field_names[2], ExpandYNeg);
      }
      if (hasExpandZPos) {
        output.WriteDouble(5, field_names[5], ExpandZPos);
      }
      if (hasExpandZNeg) {
        output.WriteDouble(6, field_names[4], ExpandZNeg);
      }
      // Unknown fields go out after the known ones, so values this type does not recognise survive
      // a parse-and-write round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed yet. Nothing shown resets the cache, so it is
    /// correct only while the fields stay unchanged after the first read.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasExpandXPos) {
          // Each set double costs a one-byte tag plus eight bytes. A message with only x pos and z
          // neg set and no unknown fields therefore measures 9 + 9 = 18 bytes.
          size += pb::CodedOutputStream.ComputeDoubleSize(1, ExpandXPos);
        }
        if (hasExpandXNeg) {
          size += pb::CodedOutputStream.ComputeDoubleSize(2, ExpandXNeg);
        }
        if (hasExpandYPos) {
          size += pb::CodedOutputStream.ComputeDoubleSize(3, ExpandYPos);
        }
        if (hasExpandYNeg) {
          size += pb::CodedOutputStream.ComputeDoubleSize(4, ExpandYNeg);
        }
        if (hasExpandZPos) {
          size += pb::CodedOutputStream.ComputeDoubleSize(5, ExpandZPos);
        }
        if (hasExpandZNeg) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, ExpandZNeg);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    /// <summary>
    /// Each ParseFrom overload creates a new Builder, merges the input into it and returns the
    /// parsed result. The cast is needed because the base MergeFrom overloads return the general
    /// builder type.
    /// </summary>
    public static BufferGeometryTweak ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix first and then only that many bytes. This lets several messages sit
    /// one after another in the same stream.
    /// </summary>
    public static BufferGeometryTweak ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static BufferGeometryTweak ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static BufferGeometryTweak ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Does nothing. Immutability comes from the message having no public setters and from the
    /// Builder's resultIsReadOnly flag.
    /// </summary>
    private BufferGeometryTweak MakeReadOnly() {
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this instance and copies it only when first changed, so editing the
    /// builder never alters this message.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(BufferGeometryTweak prototype) {
      return new Builder(prototype);
    }

    /// <summary>
    /// Builds BufferGeometryTweak instances. result is either a shared message that must not be
    /// changed (resultIsReadOnly true) or a private copy that this builder alone changes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<BufferGeometryTweak, Builder> {
      private bool resultIsReadOnly;
      private BufferGeometryTweak result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      /// <summary>
      /// Starts out sharing the default instance, so building without setting anything returns
      /// DefaultInstance itself and allocates nothing.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }

      internal Builder(BufferGeometryTweak cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Called before every change. On the first change after the builder shares a message, it
      /// swaps in a new empty instance and copies the shared one's set fields into it. Later calls
      /// find resultIsReadOnly false and return at once.
      /// </summary>
      private BufferGeometryTweak PrepareBuilder() {
        if (resultIsReadOnly) {
          BufferGeometryTweak original = result;
          result = new BufferGeometryTweak();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override BufferGeometryTweak MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared default instance rather than clearing fields in place, so a
      /// message built earlier from this builder stays unchanged.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared by both builders. A private result is copied instead,
      /// because otherwise two builders would change the same instance.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.BufferGeometryTweak.Descriptor; }
      }

      public override BufferGeometryTweak DefaultInstanceForType {
        get { return global::lanravan.BufferGeometryTweak.DefaultInstance; }
      }

      /// <summary>
      /// Marks result read-only before returning it, so any later setter on this builder first
      /// copies it through PrepareBuilder and the returned message stays fixed.
      /// </summary>
      public override BufferGeometryTweak BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      /// <summary>
      /// Messages of this exact type take the field-by-field path below. Any other message is
      /// handed to the base builder's general merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is BufferGeometryTweak) {
          return MergeFrom((BufferGeometryTweak) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(BufferGeometryTweak other) {
        // Merging the default instance would change nothing, so the method returns before
        // PrepareBuilder, which avoids copying a shared result.
        if (other == global::lanravan.BufferGeometryTweak.DefaultInstance) return this;
        PrepareBuilder();
        // Only fields set on other overwrite this builder's values. Fields other lacks keep what
        // this builder already holds.
        if (other.HasExpandXPos) {
          ExpandXPos = other.ExpandXPos;
        }
        if (other.HasExpandXNeg) {
          ExpandXNeg = other.ExpandXNeg;
        }
        if (other.HasExpandYPos) {
          ExpandYPos = other.ExpandYPos;
        }
        if (other.HasExpandYNeg) {
          ExpandYNeg = other.ExpandYNeg;
        }
        if (other.HasExpandZPos) {
          ExpandZPos = other.ExpandZPos;
        }
        if (other.HasExpandZNeg) {
          ExpandZNeg = other.ExpandZNeg;
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads tag-value pairs until the input ends or an end-group tag appears. A field seen twice
      /// keeps its last value, because each case overwrites both the value and its flag.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input keyed by field name. The name is turned into
          // its numeric tag through the sorted names array, so the switch below handles both kinds
          // of input.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_bufferGeometryTweakFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _bufferGeometryTweakFieldTags[field_ordinal];
            else {
              // The unknown-field builder is created only when first needed, and it starts from
              // the current UnknownFields so that unknown fields already held are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // A name not in the array is stored as an unknown field. The loop then continues,
              // skipping the switch.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              // A zero tag without a name is not a valid field key, so parsing stops with an
              // exception.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it is read as a nested group. Unknown
              // fields gathered so far are saved before returning early.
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
            // Tag 9 is field 1 with wire type 1. ReadDouble fills the value through the ref and
            // returns whether it succeeded, and that result becomes the presence flag.
            case 9: {
              result.hasExpandXPos = input.ReadDouble(ref result.expandXPos_);
              break;
            }
            case 17: {
              result.hasExpandXNeg = input.ReadDouble(ref result.expandXNeg_);
              break;
            }
            case 25: {
              result.hasExpandYPos = input.ReadDouble(ref result.expandYPos_);
              break;
            }
            case 33: {
              result.hasExpandYNeg = input.ReadDouble(ref result.expandYNeg_);
              break;
            }
            case 41: {
              result.hasExpandZPos = input.ReadDouble(ref result.expandZPos_);
              break;
            }
            case 49: {
              result.hasExpandZNeg = input.ReadDouble(ref result.expandZNeg_);
              break;
            }
          }
        }
        
        // Unknown fields collected during the loop replace the old set only if any were seen. This
        // is the same set the builder was seeded from, so nothing is lost.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      public bool HasExpandXPos {
        get { return result.hasExpandXPos; }
      }
      public double ExpandXPos {
        get { return result.ExpandXPos; }
        set { SetExpandXPos(value); }
      }
      /// <summary>
      /// Calls PrepareBuilder first so the write lands on this builder's private copy and never on
      /// a shared message. It returns the builder so calls can be chained.
      /// </summary>
      public Builder SetExpandXPos(double value) {
        PrepareBuilder();
        result.hasExpandXPos = true;
        result.expandXPos_ = value;
        return this;
      }
      /// <summary>
      /// Resets both the flag and the value, so the field reads as 0 and is left out of WriteTo and
      /// SerializedSize.
      /// </summary>
      public Builder ClearExpandXPos() {
        PrepareBuilder();
        result.hasExpandXPos = false;
        result.expandXPos_ = 0D;
        return this;
      }
      
      public bool HasExpandXNeg {
        get { return result.hasExpandXNeg; }
      }
      public double ExpandXNeg {
        get { return result.ExpandXNeg; }
        set { SetExpandXNeg(value); }
      }
      public Builder SetExpandXNeg(double value) {
        PrepareBuilder();
        result.hasExpandXNeg = true;
        result.expandXNeg_ = value;
        return this;
      }
      public Builder ClearExpandXNeg() {
        PrepareBuilder();
        result.hasExpandXNeg = false;
        result.expandXNeg_ = 0D;
        return this;
      }
      
      public bool HasExpandYPos {
        get { return result.hasExpandYPos; }
      }
      public double ExpandYPos {
        get { return result.ExpandYPos; }
        set { SetExpandYPos(value); }
      }
      public Builder SetExpandYPos(double value) {
        PrepareBuilder();
        result.hasExpandYPos = true;
        result.expandYPos_ = value;
        return this;
      }
      public Builder ClearExpandYPos() {
        PrepareBuilder();
        result.hasExpandYPos = false;
        result.expandYPos_ = 0D;
        return this;
      }
      
      public bool HasExpandYNeg {
        get { return result.hasExpandYNeg; }
      }
      public double ExpandYNeg {
        get { return result.ExpandYNeg; }
        set { SetExpandYNeg(value); }
      }
      public Builder SetExpandYNeg(double value) {
        PrepareBuilder();
        result.hasExpandYNeg = true;
        result.expandYNeg_ = value;
        return this;
      }
      public Builder ClearExpandYNeg() {
        PrepareBuilder();
        result.hasExpandYNeg = false;
        result.expandYNeg_ = 0D;
        return this;
      }
      
      public bool HasExpandZPos {
        get { return result.hasExpandZPos; }
      }
      public double ExpandZPos {
        get { return result.ExpandZPos; }
        set { SetExpandZPos(value); }
      }
      public Builder SetExpandZPos(double value) {
        PrepareBuilder();
        result.hasExpandZPos = true;
        result.expandZPos_ = value;
        return this;
      }
      public Builder ClearExpandZPos() {
        PrepareBuilder();
        result.hasExpandZPos = false;
        result.expandZPos_ = 0D;
        return this;
      }
      
      public bool HasExpandZNeg {
        get { return result.hasExpandZNeg; }
      }
      public double ExpandZNeg {
        get { return result.ExpandZNeg; }
        set { SetExpandZNeg(value); }
      }
      public Builder SetExpandZNeg(double value) {
        PrepareBuilder();
        result.hasExpandZNeg = true;
        result.expandZNeg_ = value;
        return this;
      }
      public Builder ClearExpandZNeg() {
        PrepareBuilder();
        result.hasExpandZNeg = false;
        result.expandZNeg_ = 0D;
        return this;
      }
      #endregion
      
    }
    
    /// <summary>
    /// Reading ClashDetectorRule_pb.Descriptor forces that class's static setup to run before this
    /// type is used. Descriptor and InternalFieldAccessors return static fields of that class. The
    /// comparison result is thrown away.
    /// </summary>
    static BufferGeometryTweak() {
      object.ReferenceEquals(global::lanravan.ClashDetectorRule_pb.Descriptor, null);
    }
  }
  
  #endregion
  
}

#endregion Designer generated code
