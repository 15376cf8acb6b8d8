/*
 * Holds one protocol buffer message of sequencer settings and converts it to and from the wire
 * format. It has a required sequencer type, optional name, team count, connection reach, follow
 * flag, task duration and branch selector, plus repeated Guid starting objects and Magnet entries.
 * The message has no public setters: changes go through the nested Builder, which copies its
 * shared result on the first edit and freezes it in BuildPartial. Parsing runs from the static
 * ParseFrom overloads into Builder.MergeFrom, which dispatches on each wire tag, while WriteTo
 * emits the set fields in field-number order and SerializedSize caches the byte count.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class SequencerParameters : pb::GeneratedMessage<SequencerParameters, SequencerParameters.Builder> {
    /// <summary>
    /// Private, so instances come only from the static default instance or from a Builder.
    /// </summary>
    private SequencerParameters() { }
    /// <summary>
    /// Frozen empty message made in the static constructor. New and cleared Builders point at it
    /// until their first change, and Builder.MergeFrom skips it by reference comparison.
    /// </summary>
    private static readonly SequencerParameters defaultInstance;
    public static SequencerParameters DefaultInstance {
      get { return defaultInstance; }
    }
    
    public override SequencerParameters DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    protected override SequencerParameters ThisMessage {
      get { return this; }
    }
    
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SequencerParameters_pb.internal__static_m6pb_SequencerParameters__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<SequencerParameters, SequencerParameters.Builder> InternalFieldAccessors {
      get { return global::lanravan.SequencerParameters_pb.internal__static_m6pb_SequencerParameters__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Each optional field is a has-flag plus a backing value. While the flag is false the getter
    /// returns the default below, and WriteTo and SerializedSize leave the field out.
    /// </summary>
    private bool hasSequencerType;
    public const int SequencerTypeFieldNumber = 1;
    /// <summary>
    /// An unset sequencer type reads as SequencerType_Path (1), because the enum has no member with
    /// value 0.
    /// </summary>
    private global::lanravan.SequencerParameters.Types.SequencerType sequencerType_ = global::lanravan.SequencerParameters.Types.SequencerType.SequencerType_Path;
    public bool HasSequencerType {
      get { return hasSequencerType; }
    }
    public global::lanravan.SequencerParameters.Types.SequencerType SequencerType {
      get { return sequencerType_; }
    }
    
    private bool hasName;
    public const int NameFieldNumber = 2;
    private string name_ = "UnnamedSequenceParameters";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }
    
    private bool hasNumTeams;
    public const int NumTeamsFieldNumber = 3;
    private int numTeams_;
    public bool HasNumTeams {
      get { return hasNumTeams; }
    }
    public int NumTeams {
      get { return numTeams_; }
    }
    
    /// <summary>
    /// Repeated fields have no has-flag; they are written only when the list is non-empty.
    /// </summary>
    public const int StartingObjectsFieldNumber = 4;
    /// <summary>
    /// MakeReadOnly freezes this list, so a built message's contents cannot be changed through
    /// StartingObjectsList.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Guid> startingObjects_ = new pbc::PopsicleList<global::lanravan.Guid>();
    public scg::IList<global::lanravan.Guid> StartingObjectsList {
      get { return startingObjects_; }
    }
    public int StartingObjectsCount {
      get { return startingObjects_.Count; }
    }
    public global::lanravan.Guid GetStartingObjects(int index) {
      return startingObjects_[index];
    }
    
    public const int MagnetsFieldNumber = 5;
    private pbc::PopsicleList<global::lanravan.Magnet> magnets_ = new pbc::PopsicleList<global::lanravan.Magnet>();
    public scg::IList<global::lanravan.Magnet> MagnetsList {
      get { return magnets_; }
    }
    public int MagnetsCount {
      get { return magnets_.Count; }
    }
    public global::lanravan.Magnet GetMagnets(int index) {
      return magnets_[index];
    }
    
    private bool hasMaxConnectionReach;
    public const int MaxConnectionReachFieldNumber = 6;
    /// <summary>
    /// An unset reach reads as 0.01.
    /// </summary>
    private double maxConnectionReach_ = 0.01D;
    public bool HasMaxConnectionReach {
      get { return hasMaxConnectionReach; }
    }
    public double MaxConnectionReach {
      get { return maxConnectionReach_; }
    }
    
    private bool hasFollowConnectedObjects;
    public const int FollowConnectedObjectsFieldNumber = 7;
    private bool followConnectedObjects_;
    public bool HasFollowConnectedObjects {
      get { return hasFollowConnectedObjects; }
    }
    public bool FollowConnectedObjects {
      get { return followConnectedObjects_; }
    }
    
    private bool hasTaskDurationSeconds;
    public const int TaskDurationSecondsFieldNumber = 8;
    /// <summary>
    /// An unset duration reads as 86400.
    /// </summary>
    private double taskDurationSeconds_ = 86400D;
    public bool HasTaskDurationSeconds {
      get { return hasTaskDurationSeconds; }
    }
    public double TaskDurationSeconds {
      get { return taskDurationSeconds_; }
    }
    
    private bool hasBranchSelectorType;
    /// <summary>
    /// Field number 50 gives tag 50&lt;&lt;3|0 = 400, which needs a two-byte varint key, while
    /// fields 1 to 8 have one-byte keys.
    /// </summary>
    public const int BranchSelectorTypeFieldNumber = 50;
    private global::lanravan.SequencerParameters.Types.BranchSelectorType branchSelectorType_ = global::lanravan.SequencerParameters.Types.BranchSelectorType.BranchSelectorType_Closest;
    public bool HasBranchSelectorType {
      get { return hasBranchSelectorType; }
    }
    public global::lanravan.SequencerParameters.Types.BranchSelectorType BranchSelectorType {
      get { return branchSelectorType_; }
    }
    
    /// <summary>
    /// Only SequencerType must be set. Every starting object and magnet must also report itself
    /// initialized; empty lists pass. For example, a message with a type but one uninitialized
    /// Magnet returns false.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (!hasSequencerType) return false;
        foreach (global::lanravan.Guid element in StartingObjectsList) {
          if (!element.IsInitialized) return false;
        }
        foreach (global::lanravan.Magnet element in MagnetsList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Writes set fields in ascending field-number order, then unknown fields, so data this class
    /// does not recognise survives a parse-and-write round trip. The field_names indexes follow the
    /// alphabetical name array: field 1 uses index 6, "sequencer_type".
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _sequencerParametersFieldNames;
      if (hasSequencerType) {
        output.WriteEnum(1, field_names[6], (int) SequencerType, SequencerType);
      }
      if (hasName) {
        output.WriteString(2, field_names[4], Name);
      }
      if (hasNumTeams) {
        output.WriteInt32(3, field_names[5], NumTeams);
      }
      // Each list element goes out as its own length-delimited entry under the same field number.
      if (startingObjects_.Count > 0) {
        output.WriteMessageArray(4, field_names[7], startingObjects_);
      }
      if (magnets_.Count > 0) {
        output.WriteMessageArray(5, field_names[2], magnets_);
      }
      if (hasMaxConnectionReach) {
        output.WriteDouble(6, field_names[3], MaxConnectionReach);
      }
      if (hasFollowConnectedObjects) {
        output.WriteBool(7, field_names[1], FollowConnectedObjects);
      }
      if (hasTaskDurationSeconds) {
        output.WriteDouble(8, field_names[8], TaskDurationSeconds);
      }
      if (hasBranchSelectorType) {
        output.WriteEnum(50, field_names[0], (int) BranchSelectorType, BranchSelectorType);
      }
      UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 marks "not yet computed"; any real size is zero or more.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the key plus payload of each set field. For example, NumTeams = 3 costs 2 bytes (one
    /// key byte, one varint byte), each double costs 9 (one key byte plus 8), and
    /// BranchSelectorType costs 3 (a two-byte key for tag 400 plus one byte). The cache is filled
    /// on the first read.
    /// </summary>
    public override int SerializedSize {
      get {
      int size = memoizedSerializedSize;
      if (size != -1) return size;
      
        size = 0;
        if (hasSequencerType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) SequencerType);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        if (hasNumTeams) {
          size += pb::CodedOutputStream.ComputeInt32Size(3, NumTeams);
        }
        foreach (global::lanravan.Guid element in StartingObjectsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(4, element);
        }
        foreach (global::lanravan.Magnet element in MagnetsList) {
          size += pb::CodedOutputStream.ComputeMessageSize(5, element);
        }
        if (hasMaxConnectionReach) {
          size += pb::CodedOutputStream.ComputeDoubleSize(6, MaxConnectionReach);
        }
        if (hasFollowConnectedObjects) {
          size += pb::CodedOutputStream.ComputeBoolSize(7, FollowConnectedObjects);
        }
        if (hasTaskDurationSeconds) {
          size += pb::CodedOutputStream.ComputeDoubleSize(8, TaskDurationSeconds);
        }
        if (hasBranchSelectorType) {
          size += pb::CodedOutputStream.ComputeEnumSize(50, (int) BranchSelectorType);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
      return size;
      }
    }

    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the whole input into it and returns
    /// BuildParsed; fields missing from the input keep their defaults.
    /// </summary>
    public static SequencerParameters ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited forms expect the message to be preceded by its length, so several messages can
    /// be read one after another from one stream.
    /// </summary>
    public static SequencerParameters ParseDelimitedFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
    }
    public static SequencerParameters ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SequencerParameters ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Freezes both lists; the scalar fields have no setters on the message, so the lists are its
    /// only mutable state. Returns this so the static constructor and BuildPartial can chain it.
    /// </summary>
    private SequencerParameters MakeReadOnly() {
      startingObjects_.MakeReadOnly();
      magnets_.MakeReadOnly();
      return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder wraps this instance without copying; the Builder copies it only on the first
    /// change.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SequencerParameters prototype) {
      return new Builder(prototype);
    }
    
    static SequencerParameters() {
      defaultInstance = new SequencerParameters().MakeReadOnly();
      // Reading SequencerParameters_pb.Descriptor forces that class's static initialization to
      // run; the comparison result is discarded.
      object.ReferenceEquals(global::lanravan.SequencerParameters_pb.Descriptor, null);
    }

    /// <summary>
    /// Kept in ordinal sorted order because MergeFrom finds names with Array.BinarySearch; the
    /// order differs from the field numbers.
    /// </summary>
    private static readonly string[] _sequencerParametersFieldNames = new string[] { "branch_selector_type", "follow_connected_objects", "magnets", "max_connection_reach", "name", "num_teams", "sequencer_type", "starting_objects", "task_duration_seconds" };
    /// <summary>
    /// Parallel to the name array; each tag is field number &lt;&lt; 3 | wire type. For example,
    /// "max_connection_reach" is 6&lt;&lt;3|1 = 49 (64-bit), "name" is 2&lt;&lt;3|2 = 18
    /// (length-delimited) and "branch_selector_type" is 50&lt;&lt;3|0 = 400. Both arrays must stay
    /// aligned entry for entry.
    /// </summary>
    private static readonly uint[] _sequencerParametersFieldTags = new uint[] { 400, 56, 42, 49, 18, 24, 8, 34, 65 };
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<SequencerParameters, Builder> {
      /// <summary>
      /// True while result may be shared with others (the default instance, a prototype, or a
      /// message already returned by BuildPartial), so it must be copied before any change.
      /// </summary>
      private bool resultIsReadOnly;
      private SequencerParameters result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts on the shared default; nothing is allocated until the first setter runs.
      /// </summary>
      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Keeps the prototype without copying; PrepareBuilder copies it before the first change, so
      /// the prototype itself is never altered.
      /// </summary>
      internal Builder(SequencerParameters cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step: swaps the shared result for a new instance and merges the old values
      /// into it. The flag is cleared before MergeFrom because MergeFrom calls PrepareBuilder
      /// itself; in the other order that call would copy again and recurse without end.
      /// </summary>
      private SequencerParameters PrepareBuilder() {
        if (resultIsReadOnly) {
          SequencerParameters original = result;
          result = new SequencerParameters();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }
      
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Goes through PrepareBuilder so the base class's reflective field setters write into this
      /// Builder's private copy.
      /// </summary>
      protected override SequencerParameters MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Points back at the shared default; a message already returned by BuildPartial is
      /// unaffected.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A read-only result can be shared because each Builder copies before editing. A mutable
      /// result is merged into a fresh Builder instead, since sharing it would let both Builders
      /// edit one object.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }
      
      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.SequencerParameters.Descriptor; }
      }
      
      public override SequencerParameters DefaultInstanceForType {
        get { return global::lanravan.SequencerParameters.DefaultInstance; }
      }
      
      /// <summary>
      /// Does not check IsInitialized. Freezes and returns result, then marks it read-only so the
      /// next change copies instead of altering the returned message; calling it twice without
      /// changes returns the same instance.
      /// </summary>
      public override SequencerParameters BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// Messages of other types fall back to the base class's descriptor-driven merge.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is SequencerParameters) {
          return MergeFrom((SequencerParameters) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }
      
      /// <summary>
      /// Scalar fields set in other overwrite this Builder's values, and unset ones are left alone;
      /// repeated fields are appended. For example, a Builder with 2 magnets and name "A" merged
      /// with a message holding 3 magnets and no name ends with 5 magnets and name "A".
      /// </summary>
      public override Builder MergeFrom(SequencerParameters other) {
        if (other == global::lanravan.SequencerParameters.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasSequencerType) {
          SequencerType = other.SequencerType;
        }
        if (other.HasName) {
          Name = other.Name;
        }
        if (other.HasNumTeams) {
          NumTeams = other.NumTeams;
        }
        if (other.startingObjects_.Count != 0) {
          result.startingObjects_.Add(other.startingObjects_);
        }
        if (other.magnets_.Count != 0) {
          result.magnets_.Add(other.magnets_);
        }
        if (other.HasMaxConnectionReach) {
          MaxConnectionReach = other.MaxConnectionReach;
        }
        if (other.HasFollowConnectedObjects) {
          FollowConnectedObjects = other.FollowConnectedObjects;
        }
        if (other.HasTaskDurationSeconds) {
          TaskDurationSeconds = other.TaskDurationSeconds;
        }
        if (other.HasBranchSelectorType) {
          BranchSelectorType = other.BranchSelectorType;
        }
        // Unknown fields from other are combined with this Builder's own.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until ReadTag reports end of input, or until an end-group tag. Unknown fields
      /// are gathered in a lazily created builder and stored once, at the end.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from input that identifies fields by name. The name is
          // mapped to its tag, then dispatched like binary input; for example, "num_teams" is
          // found at index 5 and becomes tag 24.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_sequencerParametersFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _sequencerParametersFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              // Names not in the array are kept as unknown fields instead of failing.
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is not valid wire data, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside an outer message.
              // Returning leaves the rest of the input to the caller, and the unknown fields are
              // stored first because this path skips the store at the end.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognised tags are preserved. The unknown-field builder starts from the
              // existing UnknownFields, so fields gathered by earlier merges are kept.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // ReadEnum returns false for numbers that are not SequencerType members. Such a number
            // is kept as varint field 1 in the unknown fields, so WriteTo sends it back out, and
            // the has-flag is not set.
            case 8: {
              object unknown;
              if(input.ReadEnum(ref result.sequencerType_, out unknown)) {
                result.hasSequencerType = true;
              } else if (unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            case 18: {
              // The has-flag takes ReadString's result, so it is set only when a value was read.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 24: {
              result.hasNumTeams = input.ReadInt32(ref result.numTeams_);
              break;
            }
            case 34: {
              // Each occurrence of tag 34 appends to the list, using the Guid default instance as
              // the prototype for parsing.
              input.ReadMessageArray(tag, field_name, result.startingObjects_, global::lanravan.Guid.DefaultInstance, extensionRegistry);
              break;
            }
            case 42: {
              input.ReadMessageArray(tag, field_name, result.magnets_, global::lanravan.Magnet.DefaultInstance, extensionRegistry);
              break;
            }
            case 49: {
              result.hasMaxConnectionReach = input.ReadDouble(ref result.maxConnectionReach_);
              break;
            }
            case 56: {
              result.hasFollowConnectedObjects = input.ReadBool(ref result.followConnectedObjects_);
              break;
            }
            case 65: {
              result.hasTaskDurationSeconds = input.ReadDouble(ref result.taskDurationSeconds_);
              break;
            }
            case 400: {
              object unknown;
              // Same handling as field 1: a value outside BranchSelectorType is kept as unknown
              // varint field 50.
              if(input.ReadEnum(ref result.branchSelectorType_, out unknown)) {
                result.hasBranchSelectorType = true;
              } else if (unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(50, (ulong)(int)unknown);
              }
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
      /// Builder getters read result directly and never trigger a copy.
      /// </summary>
      public bool HasSequencerType {
        get { return result.hasSequencerType; }
      }
      public global::lanravan.SequencerParameters.Types.SequencerType SequencerType {
        get { return result.SequencerType; }
        set { SetSequencerType(value); }
      }
      public Builder SetSequencerType(global::lanravan.SequencerParameters.Types.SequencerType value) {
        PrepareBuilder();
        result.hasSequencerType = true;
        result.sequencerType_ = value;
        return this;
      }
      public Builder ClearSequencerType() {
        PrepareBuilder();
        result.hasSequencerType = false;
        result.sequencerType_ = global::lanravan.SequencerParameters.Types.SequencerType.SequencerType_Path;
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
        // A null name throws before PrepareBuilder, so a failed call leaves the Builder and any
        // shared result untouched.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      /// <summary>
      /// Restores the same default as the field initializer, so Name reads
      /// "UnnamedSequenceParameters" with HasName false, as in a fresh message.
      /// </summary>
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "UnnamedSequenceParameters";
        return this;
      }
      
      public bool HasNumTeams {
        get { return result.hasNumTeams; }
      }
      public int NumTeams {
        get { return result.NumTeams; }
        set { SetNumTeams(value); }
      }
      public Builder SetNumTeams(int value) {
        PrepareBuilder();
        result.hasNumTeams = true;
        result.numTeams_ = value;
        return this;
      }
      public Builder ClearNumTeams() {
        PrepareBuilder();
        result.hasNumTeams = false;
        result.numTeams_ = 0;
        return this;
      }
      
      /// <summary>
      /// Calls PrepareBuilder and returns the Builder's own mutable list, so edits made through it
      /// appear in the next build; Count and GetStartingObjects read without copying.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Guid> StartingObjectsList {
        get { return PrepareBuilder().startingObjects_; }
      }
      public int StartingObjectsCount {
        get { return result.StartingObjectsCount; }
      }
      public global::lanravan.Guid GetStartingObjects(int index) {
        return result.GetStartingObjects(index);
      }
      /// <summary>
      /// Replaces the element at an existing index; the list is not grown.
      /// </summary>
      public Builder SetStartingObjects(int index, global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.startingObjects_[index] = value;
        return this;
      }
      /// <summary>
      /// The Guid is built when this is called; later changes to builderForValue are not picked up.
      /// </summary>
      public Builder SetStartingObjects(int index, global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.startingObjects_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddStartingObjects(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.startingObjects_.Add(value);
        return this;
      }
      public Builder AddStartingObjects(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.startingObjects_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values to the end of the list.
      /// </summary>
      public Builder AddRangeStartingObjects(scg::IEnumerable<global::lanravan.Guid> values) {
        PrepareBuilder();
        result.startingObjects_.Add(values);
        return this;
      }
      /// <summary>
      /// Once the list is empty, WriteTo omits field 4 entirely.
      /// </summary>
      public Builder ClearStartingObjects() {
        PrepareBuilder();
        result.startingObjects_.Clear();
        return this;
      }
      /// <summary>
      /// Same copy-before-return rule as StartingObjectsList, applied to the magnets.
      /// </summary>
      public pbc::IPopsicleList<global::lanravan.Magnet> MagnetsList {
        get { return PrepareBuilder().magnets_; }
      }
      public int MagnetsCount {
        get { return result.MagnetsCount; }
      }
      public global::lanravan.Magnet GetMagnets(int index) {
        return result.GetMagnets(index);
      }
      public Builder SetMagnets(int index, global::lanravan.Magnet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.magnets_[index] = value;
        return this;
      }
      /// <summary>
      /// Builds the Magnet when called, like SetStartingObjects with a builder.
      /// </summary>
      public Builder SetMagnets(int index, global::lanravan.Magnet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.magnets_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddMagnets(global::lanravan.Magnet value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.magnets_.Add(value);
        return this;
      }
      public Builder AddMagnets(global::lanravan.Magnet.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.magnets_.Add(builderForValue.Build());
        return this;
      }
      /// <summary>
      /// Appends every element of values to the end of the magnet list.
      /// </summary>
      public Builder AddRangeMagnets(scg::IEnumerable<global::lanravan.Magnet> values) {
        PrepareBuilder();
        result.magnets_.Add(values);
        return this;
      }
      public Builder ClearMagnets() {
        PrepareBuilder();
        result.magnets_.Clear();
        return this;
      }
      
      public bool HasMaxConnectionReach {
        get { return result.hasMaxConnectionReach; }
      }
      public double MaxConnectionReach {
        get { return result.MaxConnectionReach; }
        set { SetMaxConnectionReach(value); }
      }
      /// <summary>
      /// Any double is accepted; no range check is made here.
      /// </summary>
      public Builder SetMaxConnectionReach(double value) {
        PrepareBuilder();
        result.hasMaxConnectionReach = true;
        result.maxConnectionReach_ = value;
        return this;
      }
      /// <summary>
      /// Restores 0.01, the same default as the field initializer.
      /// </summary>
      public Builder ClearMaxConnectionReach() {
        PrepareBuilder();
        result.hasMaxConnectionReach = false;
        result.maxConnectionReach_ = 0.01D;
        return this;
      }
      
      public bool HasFollowConnectedObjects {
        get { return result.hasFollowConnectedObjects; }
      }
      public bool FollowConnectedObjects {
        get { return result.FollowConnectedObjects; }
        set { SetFollowConnectedObjects(value); }
      }
      public Builder SetFollowConnectedObjects(bool value) {
        PrepareBuilder();
        result.hasFollowConnectedObjects = true;
        result.followConnectedObjects_ = value;
        return this;
      }
      /// <summary>
      /// With the flag cleared, the value reads false and field 7 is not written.
      /// </summary>
      public Builder ClearFollowConnectedObjects() {
        PrepareBuilder();
        result.hasFollowConnectedObjects = false;
        result.followConnectedObjects_ = false;
        return this;
      }
      
      public bool HasTaskDurationSeconds {
        get { return result.hasTaskDurationSeconds; }
      }
      public double TaskDurationSeconds {
        get { return result.TaskDurationSeconds; }
        set { SetTaskDurationSeconds(value); }
      }
      public Builder SetTaskDurationSeconds(double value) {
        PrepareBuilder();
        result.hasTaskDurationSeconds = true;
        result.taskDurationSeconds_ = value;
        return this;
      }
      public Builder ClearTaskDurationSeconds() {
        PrepareBuilder();
        result.hasTaskDurationSeconds = false;
        // Restores 86400, the same default as the field initializer.
        result.taskDurationSeconds_ = 86400D;
        return this;
      }
      
      public bool HasBranchSelectorType {
        get { return result.hasBranchSelectorType; }
      }
      public global::lanravan.SequencerParameters.Types.BranchSelectorType BranchSelectorType {
        get { return result.BranchSelectorType; }
        set { SetBranchSelectorType(value); }
      }
      public Builder SetBranchSelectorType(global::lanravan.SequencerParameters.Types.BranchSelectorType value) {
        PrepareBuilder();
        result.hasBranchSelectorType = true;
        result.branchSelectorType_ = value;
        return this;
      }
      /// <summary>
      /// Restores BranchSelectorType_Closest, the default for an unset selector.
      /// </summary>
      public Builder ClearBranchSelectorType() {
        PrepareBuilder();
        result.hasBranchSelectorType = false;
        result.branchSelectorType_ = global::lanravan.SequencerParameters.Types.BranchSelectorType.BranchSelectorType_Closest;
        return this;
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static class Types {
      
      /// <summary>
      /// Values start at 1. Numbers outside 1 to 4 read from the wire are kept as unknown fields,
      /// not stored in the enum.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum SequencerType {
        SequencerType_Path = 1,
        SequencerType_Magnet = 2,
        SequencerType_CurtainWall = 3,
        SequencerType_Direct = 4,
      }
      
      /// <summary>
      /// Values 1 to 3; BranchSelectorType_Closest is the default for an unset field.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
      public enum BranchSelectorType {
        BranchSelectorType_Closest = 1,
        BranchSelectorType_Lowest = 2,
        BranchSelectorType_Magnet = 3,
      }
      
    }
    #endregion
    
  }
  
}
