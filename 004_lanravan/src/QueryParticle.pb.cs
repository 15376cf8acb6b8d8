/*
 * Holds one node of a query tree as an immutable protocol-buffer message with twenty optional
 * fields, five of which nest further QueryParticle messages, so a single value can carry a whole
 * tree. Each field keeps a has-flag beside its value. Only fields whose flag is set are counted by
 * SerializedSize, written by WriteTo and checked by IsInitialized. All changes go through the
 * nested Builder, which copies its shared message the first time it is changed. The static
 * ParseFrom methods run a Builder's stream MergeFrom and then BuildParsed, and the name and tag
 * arrays let readers that supply field names instead of numbers reach the same switch as binary
 * tags.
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
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed partial class QueryParticle : pb::GeneratedMessage<QueryParticle, QueryParticle.Builder> {
    /// <summary>
    /// Private, so instances come only from the shared default below and from Builder, which is the
    /// only code that writes the fields.
    /// </summary>
    private QueryParticle() {}
    /// <summary>
    /// Shared empty instance with every has-flag false. Message getters return it in place of null,
    /// and Builder compares against it by reference to skip needless merges and copies.
    /// </summary>
    private static readonly QueryParticle defaultInstance = new QueryParticle().MakeReadOnly();
    /// <summary>
    /// Proto field names in ordinal sort order, which the BinarySearch in Builder.MergeFrom depends
    /// on. WriteTo picks names from it by index; for example, index 14 is particle_type.
    /// </summary>
    private static readonly string[] _queryParticleFieldNames = new string[] { "alternative", "boolean_op", "condition", "consequent", "eval_type", "field", "field_name", "field_type", "left_column", "left_particle", "new_field", "new_field_name", "old_field", "old_field_name", "particle_type", "right_column", "right_in_list", "right_in_subquery", "right_particle", "transition_fmd" };
    /// <summary>
    /// Wire tags parallel to the names above, each equal to (field number &lt;&lt; 3) | wire type.
    /// particle_type is field 1 as a varint, 1&lt;&lt;3|0 = 8, and field is field 10
    /// length-delimited, 10&lt;&lt;3|2 = 82. Reordering either array without the other would map
    /// names to the wrong tags.
    /// </summary>
    private static readonly uint[] _queryParticleFieldTags = new uint[] { 258, 176, 242, 250, 96, 82, 106, 90, 114, 162, 338, 354, 330, 346, 8, 122, 138, 130, 170, 322 };
    public static QueryParticle DefaultInstance {
      get { return defaultInstance; }
    }
    
    /// <summary>
    /// Gives the generic base type the shared default through an instance member.
    /// </summary>
    public override QueryParticle DefaultInstanceForType {
      get { return DefaultInstance; }
    }
    
    /// <summary>
    /// Lets base-class code return this message typed as QueryParticle without a cast.
    /// </summary>
    protected override QueryParticle ThisMessage {
      get { return this; }
    }
    
    /// <summary>
    /// Both the descriptor and the reflection accessor table below are read from static members of
    /// Record_pb, so they describe the same twenty fields the hand-written switch in
    /// Builder.MergeFrom handles.
    /// </summary>
    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.Record_pb.internal__static_m6pb_QueryParticle__Descriptor; }
    }
    
    protected override pb::FieldAccess.FieldAccessorTable<QueryParticle, QueryParticle.Builder> InternalFieldAccessors {
      get { return global::lanravan.Record_pb.internal__static_m6pb_QueryParticle__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Field 1, an enum. While unset, the getter yields EVAL, the first member, so HasParticleType
    /// is the only way to tell an unset value from an explicit EVAL.
    /// </summary>
    public const int ParticleTypeFieldNumber = 1;
    private bool hasParticleType;
    private global::lanravan.QueryParticle.Types.ParticleType particleType_ = global::lanravan.QueryParticle.Types.ParticleType.EVAL;
    public bool HasParticleType {
      get { return hasParticleType; }
    }
    public global::lanravan.QueryParticle.Types.ParticleType ParticleType {
      get { return particleType_; }
    }
    
    /// <summary>
    /// Message-typed fields keep null while unset, and their getters substitute the type's
    /// DefaultInstance, so reading never yields null. The same pattern repeats for every message
    /// field below.
    /// </summary>
    public const int FieldFieldNumber = 10;
    private bool hasField;
    private global::lanravan.Field field_;
    public bool HasField {
      get { return hasField; }
    }
    public global::lanravan.Field Field {
      get { return field_ ?? global::lanravan.Field.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 11 holds a FieldMetadata. Like every nested message here, it is included in
    /// IsInitialized only when its has-flag is set.
    /// </summary>
    public const int FieldTypeFieldNumber = 11;
    private bool hasFieldType;
    private global::lanravan.FieldMetadata fieldType_;
    public bool HasFieldType {
      get { return hasFieldType; }
    }
    public global::lanravan.FieldMetadata FieldType {
      get { return fieldType_ ?? global::lanravan.FieldMetadata.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 12, an enum whose unset value reads as EQUALS, the first EvalType member.
    /// </summary>
    public const int EvalTypeFieldNumber = 12;
    private bool hasEvalType;
    private global::lanravan.QueryParticle.Types.EvalType evalType_ = global::lanravan.QueryParticle.Types.EvalType.EQUALS;
    public bool HasEvalType {
      get { return hasEvalType; }
    }
    public global::lanravan.QueryParticle.Types.EvalType EvalType {
      get { return evalType_; }
    }
    
    /// <summary>
    /// String fields start as the empty string rather than null, so FieldName never returns null.
    /// HasFieldName separates a set empty string from an unset field.
    /// </summary>
    public const int FieldNameFieldNumber = 13;
    private bool hasFieldName;
    private string fieldName_ = "";
    public bool HasFieldName {
      get { return hasFieldName; }
    }
    public string FieldName {
      get { return fieldName_; }
    }
    
    /// <summary>
    /// Fields 14 and 15 both hold a NamedColumn and are stored, merged and cleared independently of
    /// each other.
    /// </summary>
    public const int LeftColumnFieldNumber = 14;
    private bool hasLeftColumn;
    private global::lanravan.NamedColumn leftColumn_;
    public bool HasLeftColumn {
      get { return hasLeftColumn; }
    }
    public global::lanravan.NamedColumn LeftColumn {
      get { return leftColumn_ ?? global::lanravan.NamedColumn.DefaultInstance; }
    }
    
    public const int RightColumnFieldNumber = 15;
    private bool hasRightColumn;
    private global::lanravan.NamedColumn rightColumn_;
    public bool HasRightColumn {
      get { return hasRightColumn; }
    }
    public global::lanravan.NamedColumn RightColumn {
      get { return rightColumn_ ?? global::lanravan.NamedColumn.DefaultInstance; }
    }
    
    /// <summary>
    /// Fields 16 and 17 hold a Subquery and a FieldValues. The code lets both be set at the same
    /// time; nothing here picks one over the other.
    /// </summary>
    public const int RightInSubqueryFieldNumber = 16;
    private bool hasRightInSubquery;
    private global::lanravan.Subquery rightInSubquery_;
    public bool HasRightInSubquery {
      get { return hasRightInSubquery; }
    }
    public global::lanravan.Subquery RightInSubquery {
      get { return rightInSubquery_ ?? global::lanravan.Subquery.DefaultInstance; }
    }
    
    public const int RightInListFieldNumber = 17;
    private bool hasRightInList;
    private global::lanravan.FieldValues rightInList_;
    public bool HasRightInList {
      get { return hasRightInList; }
    }
    public global::lanravan.FieldValues RightInList {
      get { return rightInList_ ?? global::lanravan.FieldValues.DefaultInstance; }
    }
    
    /// <summary>
    /// LeftParticle and RightParticle nest this same type. That nesting is how a tree of particles
    /// is stored, and it ends wherever a has-flag is false.
    /// </summary>
    public const int LeftParticleFieldNumber = 20;
    private bool hasLeftParticle;
    private global::lanravan.QueryParticle leftParticle_;
    public bool HasLeftParticle {
      get { return hasLeftParticle; }
    }
    public global::lanravan.QueryParticle LeftParticle {
      get { return leftParticle_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }
    
    public const int RightParticleFieldNumber = 21;
    private bool hasRightParticle;
    private global::lanravan.QueryParticle rightParticle_;
    public bool HasRightParticle {
      get { return hasRightParticle; }
    }
    public global::lanravan.QueryParticle RightParticle {
      get { return rightParticle_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }
    
    /// <summary>
    /// Field 22, an enum whose unset value reads as AND, the first BoolType member.
    /// </summary>
    public const int BooleanOpFieldNumber = 22;
    private bool hasBooleanOp;
    private global::lanravan.QueryParticle.Types.BoolType booleanOp_ = global::lanravan.QueryParticle.Types.BoolType.AND;
    public bool HasBooleanOp {
      get { return hasBooleanOp; }
    }
    public global::lanravan.QueryParticle.Types.BoolType BooleanOp {
      get { return booleanOp_; }
    }
    
    /// <summary>
    /// Condition, Consequent and Alternative are three more self-nested fields at numbers 30 to 32.
    /// Their tags 242, 250 and 258 exceed 127, so each takes two varint bytes on the wire.
    /// </summary>
    public const int ConditionFieldNumber = 30;
    private bool hasCondition;
    private global::lanravan.QueryParticle condition_;
    public bool HasCondition {
      get { return hasCondition; }
    }
    public global::lanravan.QueryParticle Condition {
      get { return condition_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }
    
    public const int ConsequentFieldNumber = 31;
    private bool hasConsequent;
    private global::lanravan.QueryParticle consequent_;
    public bool HasConsequent {
      get { return hasConsequent; }
    }
    public global::lanravan.QueryParticle Consequent {
      get { return consequent_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }
    
    public const int AlternativeFieldNumber = 32;
    private bool hasAlternative;
    private global::lanravan.QueryParticle alternative_;
    public bool HasAlternative {
      get { return hasAlternative; }
    }
    public global::lanravan.QueryParticle Alternative {
      get { return alternative_ ?? global::lanravan.QueryParticle.DefaultInstance; }
    }
    
    /// <summary>
    /// Fields 40 to 44 hold a FieldMetadata, an old and a new Field, and old and new names. As with
    /// all other fields, no code here ties their presence to ParticleType.
    /// </summary>
    public const int TransitionFmdFieldNumber = 40;
    private bool hasTransitionFmd;
    private global::lanravan.FieldMetadata transitionFmd_;
    public bool HasTransitionFmd {
      get { return hasTransitionFmd; }
    }
    public global::lanravan.FieldMetadata TransitionFmd {
      get { return transitionFmd_ ?? global::lanravan.FieldMetadata.DefaultInstance; }
    }
    
    public const int OldFieldFieldNumber = 41;
    private bool hasOldField;
    private global::lanravan.Field oldField_;
    public bool HasOldField {
      get { return hasOldField; }
    }
    public global::lanravan.Field OldField {
      get { return oldField_ ?? global::lanravan.Field.DefaultInstance; }
    }
    
    public const int NewFieldFieldNumber = 42;
    private bool hasNewField;
    private global::lanravan.Field newField_;
    public bool HasNewField {
      get { return hasNewField; }
    }
    public global::lanravan.Field NewField {
      get { return newField_ ?? global::lanravan.Field.DefaultInstance; }
    }
    
    public const int OldFieldNameFieldNumber = 43;
    private bool hasOldFieldName;
    private string oldFieldName_ = "";
    public bool HasOldFieldName {
      get { return hasOldFieldName; }
    }
    public string OldFieldName {
      get { return oldFieldName_; }
    }
    
    public const int NewFieldNameFieldNumber = 44;
    private bool hasNewFieldName;
    private string newFieldName_ = "";
    public bool HasNewFieldName {
      get { return hasNewFieldName; }
    }
    public string NewFieldName {
      get { return newFieldName_; }
    }
    
    /// <summary>
    /// Returns true unless a set nested message reports itself uninitialized. Unset fields are
    /// skipped, and enum and string fields never fail the check. The check recurses through the
    /// particle fields, so one failing leaf deep in a tree makes the root fail too.
    /// </summary>
    public override bool IsInitialized {
      get {
        if (hasField) {
          if (!Field.IsInitialized) return false;
        }
        if (hasFieldType) {
          if (!FieldType.IsInitialized) return false;
        }
        if (hasLeftColumn) {
          if (!LeftColumn.IsInitialized) return false;
        }
        if (hasRightColumn) {
          if (!RightColumn.IsInitialized) return false;
        }
        if (hasRightInSubquery) {
          if (!RightInSubquery.IsInitialized) return false;
        }
        if (hasRightInList) {
          if (!RightInList.IsInitialized) return false;
        }
        // These recursive checks visit the whole subtree, so their cost grows with the number of
        // nested particles.
        if (hasLeftParticle) {
          if (!LeftParticle.IsInitialized) return false;
        }
        if (hasRightParticle) {
          if (!RightParticle.IsInitialized) return false;
        }
        if (hasCondition) {
          if (!Condition.IsInitialized) return false;
        }
        if (hasConsequent) {
          if (!Consequent.IsInitialized) return false;
        }
        if (hasAlternative) {
          if (!Alternative.IsInitialized) return false;
        }
        if (hasTransitionFmd) {
          if (!TransitionFmd.IsInitialized) return false;
        }
        if (hasOldField) {
          if (!OldField.IsInitialized) return false;
        }
        if (hasNewField) {
          if (!NewField.IsInitialized) return false;
        }
        return true;
      }
    }
    
    /// <summary>
    /// Emits each set field in ascending field-number order, followed by any unknown fields kept
    /// from parsing. Unset fields produce no bytes at all.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize here computes and stores memoizedSerializedSize for this message
      // before any byte is written.
      int size = SerializedSize;
      string[] field_names = _queryParticleFieldNames;
      if (hasParticleType) {
        // The enum is passed both as its integer, which is what goes on the wire, and as the enum
        // value, together with its proto name from the sorted array.
        output.WriteEnum(1, field_names[14], (int) ParticleType, ParticleType);
      }
      if (hasField) {
        // A nested message is written with a length prefix taken from its own SerializedSize,
        // followed by its bytes.
        output.WriteMessage(10, field_names[5], Field);
      }
      if (hasFieldType) {
        output.WriteMessage(11, field_names[7], FieldType);
      }
      if (hasEvalType) {
        output.WriteEnum(12, field_names[4], (int) EvalType, EvalType);
      }
      if (hasFieldName) {
        output.WriteString(13, field_names[6], FieldName);
      }
      if (hasLeftColumn) {
        output.WriteMessage(14, field_names[8], LeftColumn);
      }
      if (hasRightColumn) {
        output.WriteMessage(15, field_names[15], RightColumn);
      }
      if (hasRightInSubquery) {
        output.WriteMessage(16, field_names[17], RightInSubquery);
      }
      if (hasRightInList) {
        output.WriteMessage(17, field_names[16], RightInList);
      }
      if (hasLeftParticle) {
        // Particle children are written through their own WriteTo, so writing recurses down the
        // tree in the same field order at each level.
        output.WriteMessage(20, field_names[9], LeftParticle);
      }
      if (hasRightParticle) {
        output.WriteMessage(21, field_names[18], RightParticle);
      }
      if (hasBooleanOp) {
        output.WriteEnum(22, field_names[1], (int) BooleanOp, BooleanOp);
      }
      if (hasCondition) {
        output.WriteMessage(30, field_names[2], Condition);
      }
      if (hasConsequent) {
        output.WriteMessage(31, field_names[3], Consequent);
      }
      if (hasAlternative) {
        output.WriteMessage(32, field_names[0], Alternative);
      }
      if (hasTransitionFmd) {
        output.WriteMessage(40, field_names[19], TransitionFmd);
      }
      if (hasOldField) {
        output.WriteMessage(41, field_names[12], OldField);
      }
      if (hasNewField) {
        output.WriteMessage(42, field_names[10], NewField);
      }
      if (hasOldFieldName) {
        output.WriteString(43, field_names[13], OldFieldName);
      }
      if (hasNewFieldName) {
        output.WriteString(44, field_names[11], NewFieldName);
      }
      // Unknown fields go last, so data this code did not recognize when parsing is written back
      // out rather than dropped.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// A value of -1 marks a size not yet computed, since any real size is zero or more. This class
    /// fills the cache on first read and never resets it.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Adds, for each set field, the tag size plus any length prefix plus the payload, then adds
    /// the unknown fields. For example, with only ParticleType set to BOOLEAN, the size is one tag
    /// byte (8) plus one value byte (2), giving 2.
    /// </summary>
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasParticleType) {
          size += pb::CodedOutputStream.ComputeEnumSize(1, (int) ParticleType);
        }
        if (hasField) {
          // ComputeMessageSize asks the nested message for its own SerializedSize, so each node of
          // a particle tree computes and caches its size once.
          size += pb::CodedOutputStream.ComputeMessageSize(10, Field);
        }
        if (hasFieldType) {
          size += pb::CodedOutputStream.ComputeMessageSize(11, FieldType);
        }
        if (hasEvalType) {
          size += pb::CodedOutputStream.ComputeEnumSize(12, (int) EvalType);
        }
        if (hasFieldName) {
          // String size is the tag, a varint length, and the UTF-8 byte count, not the number of
          // characters.
          size += pb::CodedOutputStream.ComputeStringSize(13, FieldName);
        }
        if (hasLeftColumn) {
          size += pb::CodedOutputStream.ComputeMessageSize(14, LeftColumn);
        }
        if (hasRightColumn) {
          size += pb::CodedOutputStream.ComputeMessageSize(15, RightColumn);
        }
        if (hasRightInSubquery) {
          size += pb::CodedOutputStream.ComputeMessageSize(16, RightInSubquery);
        }
        if (hasRightInList) {
          size += pb::CodedOutputStream.ComputeMessageSize(17, RightInList);
        }
        if (hasLeftParticle) {
          size += pb::CodedOutputStream.ComputeMessageSize(20, LeftParticle);
        }
        if (hasRightParticle) {
          size += pb::CodedOutputStream.ComputeMessageSize(21, RightParticle);
        }
        if (hasBooleanOp) {
          size += pb::CodedOutputStream.ComputeEnumSize(22, (int) BooleanOp);
        }
        if (hasCondition) {
          size += pb::CodedOutputStream.ComputeMessageSize(30, Condition);
        }
        if (hasConsequent) {
          size += pb::CodedOutputStream.ComputeMessageSize(31, Consequent);
        }
        if (hasAlternative) {
          size += pb::CodedOutputStream.ComputeMessageSize(32, Alternative);
        }
        if (hasTransitionFmd) {
          size += pb::CodedOutputStream.ComputeMessageSize(40, TransitionFmd);
        }
        if (hasOldField) {
          size += pb::CodedOutputStream.ComputeMessageSize(41, OldField);
        }
        if (hasNewField) {
          size += pb::CodedOutputStream.ComputeMessageSize(42, NewField);
        }
        if (hasOldFieldName) {
          size += pb::CodedOutputStream.ComputeStringSize(43, OldFieldName);
        }
        if (hasNewFieldName) {
          size += pb::CodedOutputStream.ComputeStringSize(44, NewFieldName);
        }
        // Unknown fields add exactly the bytes WriteTo emits for them, so the total matches what
        // is written.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }
    
    /// <summary>
    /// Every ParseFrom overload starts from an empty Builder, merges the input and calls
    /// BuildParsed. BuildParsed reports a result that fails IsInitialized as a parse error instead
    /// of returning it.
    /// </summary>
    public static QueryParticle ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    /// <summary>
    /// The extension registry is passed down to nested message reads, including reads of nested
    /// particles.
    /// </summary>
    public static QueryParticle ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static QueryParticle ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static QueryParticle ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads the stream until its end, so the stream must hold exactly one message; use
    /// ParseDelimitedFrom when several are written back to back.
    /// </summary>
    public static QueryParticle ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryParticle ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a varint length prefix first and then only that many bytes, so several messages can
    /// follow one another on one stream.
    /// </summary>
    public static QueryParticle ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static QueryParticle ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static QueryParticle ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static QueryParticle ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Has nothing to freeze, because immutability is kept by Builder's resultIsReadOnly flag: once
    /// an instance is handed out, later changes go to a copy.
    /// </summary>
    private QueryParticle MakeReadOnly() {
      return this;
    }
    
    /// <summary>
    /// CreateBuilder() starts from the shared default. CreateBuilder(prototype) and ToBuilder start
    /// from an existing message and copy it only when the first change is made.
    /// </summary>
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(QueryParticle prototype) {
      return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed partial class Builder : pb::GeneratedBuilder<QueryParticle, Builder> {
      /// <summary>
      /// True while result may also be held outside this builder, as the default instance, a
      /// prototype, or a message already returned by BuildPartial. In that state every mutator must
      /// copy result through PrepareBuilder before writing.
      /// </summary>
      private bool resultIsReadOnly;
      /// <summary>
      /// The message in progress. It is written in place only while resultIsReadOnly is false.
      /// </summary>
      private QueryParticle result;
      
      protected override Builder ThisBuilder {
        get { return this; }
      }
      
      /// <summary>
      /// Starts sharing the default instance, so creating a builder allocates no message until the
      /// first change.
      /// </summary>
      public Builder() {
        result = global::lanravan.QueryParticle.DefaultInstance;
        resultIsReadOnly = true;
      }
      /// <summary>
      /// Shares cloneFrom without copying it; the first change makes a copy, so the prototype
      /// itself is never modified.
      /// </summary>
      internal Builder(QueryParticle cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }
      
      /// <summary>
      /// Copy-on-write step called by every mutator. It swaps a shared result for a fresh instance
      /// and merges the old one's set fields into it. The flag is cleared before MergeFrom because
      /// MergeFrom calls PrepareBuilder again and would otherwise recurse without end. When
      /// original is the default instance, MergeFrom returns at once, so a new builder pays only
      /// for the allocation.
      /// </summary>
      private QueryParticle PrepareBuilder() {
        if (resultIsReadOnly) {
          QueryParticle original = result;
          result = new QueryParticle();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      /// <summary>
      /// Reads the current result without copying it; a builder still on the shared default reports
      /// true because no nested field is set.
      /// </summary>
      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }
      
      /// <summary>
      /// Base-class code that asks for the message in progress may write to it, so a private copy
      /// is made first.
      /// </summary>
      protected override QueryParticle MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }
      
      /// <summary>
      /// Drops every set field by pointing back at the shared default. Nothing is copied until the
      /// next change.
      /// </summary>
      public override Builder Clear() {
        result = global::lanravan.QueryParticle.DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }
      
      /// <summary>
      /// A shared result can simply be shared again. A private one is merged into a fresh builder
      /// so later edits to either builder do not reach the other. Through the MergeX methods, the
      /// new builder takes the nested message references as they are rather than deep copies.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.QueryParticle.Descriptor; }
      }
      
      public override global::lanravan.QueryParticle DefaultInstanceForType {
        get { return global::lanravan.QueryParticle.DefaultInstance; }
      }
      
      /// <summary>
      /// Returns the message without checking IsInitialized and marks it shared again, so a later
      /// setter copies rather than altering the returned instance. Two calls in a row with no
      /// change in between return the same object.
      /// </summary>
      public override QueryParticle BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }
      
      /// <summary>
      /// A QueryParticle goes to the typed merge below; any other IMessage is left to the base
      /// class.
      /// </summary>
      public override Builder MergeFrom(pb::IMessage other) {
        if (other is QueryParticle) {
          return MergeFrom((QueryParticle) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      /// <summary>
      /// Set enum and string fields in other overwrite those here, set message fields merge into
      /// existing ones through the MergeX methods, and unknown fields are combined. Unset fields in
      /// other leave this builder untouched.
      /// </summary>
      public override Builder MergeFrom(QueryParticle other) {
        // This is a reference check, so merging the shared default costs nothing. A separate empty
        // instance still goes through PrepareBuilder.
        if (other == global::lanravan.QueryParticle.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasParticleType) {
          // Assigning through the property routes to SetParticleType, which sets the has-flag as
          // well as the value.
          ParticleType = other.ParticleType;
        }
        if (other.HasField) {
          MergeField(other.Field);
        }
        if (other.HasFieldType) {
          MergeFieldType(other.FieldType);
        }
        if (other.HasEvalType) {
          EvalType = other.EvalType;
        }
        if (other.HasFieldName) {
          FieldName = other.FieldName;
        }
        if (other.HasLeftColumn) {
          MergeLeftColumn(other.LeftColumn);
        }
        if (other.HasRightColumn) {
          MergeRightColumn(other.RightColumn);
        }
        if (other.HasRightInSubquery) {
          MergeRightInSubquery(other.RightInSubquery);
        }
        if (other.HasRightInList) {
          MergeRightInList(other.RightInList);
        }
        if (other.HasLeftParticle) {
          // Nested particles merge recursively: a LeftParticle that only sets BooleanOp keeps the
          // existing LeftParticle's other fields and replaces only its BooleanOp.
          MergeLeftParticle(other.LeftParticle);
        }
        if (other.HasRightParticle) {
          MergeRightParticle(other.RightParticle);
        }
        if (other.HasBooleanOp) {
          BooleanOp = other.BooleanOp;
        }
        if (other.HasCondition) {
          MergeCondition(other.Condition);
        }
        if (other.HasConsequent) {
          MergeConsequent(other.Consequent);
        }
        if (other.HasAlternative) {
          MergeAlternative(other.Alternative);
        }
        if (other.HasTransitionFmd) {
          MergeTransitionFmd(other.TransitionFmd);
        }
        if (other.HasOldField) {
          MergeOldField(other.OldField);
        }
        if (other.HasNewField) {
          MergeNewField(other.NewField);
        }
        if (other.HasOldFieldName) {
          OldFieldName = other.OldFieldName;
        }
        if (other.HasNewFieldName) {
          NewFieldName = other.NewFieldName;
        }
        // Unknown fields from other are added to those already held, not swapped in for them.
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }
      
      public override Builder MergeFrom(pb::ICodedInputStream input) {
        // Without a registry, no extensions are recognized and any such data is kept as unknown
        // fields.
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }
      
      /// <summary>
      /// Reads tags until the input ends or an end-group tag arrives, writing straight into result.
      /// Unrecognized fields and undefined enum numbers go into a lazily created UnknownFieldSet
      /// builder seeded with the fields already held. That set replaces UnknownFields only if
      /// something was added.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        // ReadTag returns false at the end of input, which ends the loop normally.
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name comes from readers that identify fields by name. The name is
          // looked up in the sorted array and replaced by the matching binary tag, for example
          // eval_type becomes 96, so both kinds of input share one switch.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_queryParticleFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _queryParticleFieldTags[field_ordinal];
            else {
              // An unmatched name is kept as an unknown field, and the switch is skipped for it.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A zero tag without a name is never a valid field, so parsing stops with an exception
            // and the builder keeps whatever was read before it.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag means this message was read as a group inside another one.
              // Parsing returns here after installing any unknown fields gathered so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Any other tag is an unknown field. Its value is read and stored so that WriteTo
              // emits it again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 8 is field 1 as a varint.
            case 8: {
              object unknown;
              // ReadEnum fills particleType_ only when the number is a defined member. An
              // undefined number comes back in unknown and is kept under field 1 as a raw varint,
              // leaving HasParticleType false. For example, 9 is not a ParticleType, so it ends up
              // in UnknownFields.
              if(input.ReadEnum(ref result.particleType_, out unknown)) {
                result.hasParticleType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(1, (ulong)(int)unknown);
              }
              break;
            }
            // Tag 82 is field 10, length-delimited (10<<3|2). If Field is already set, its
            // contents seed the sub-builder, so a field that appears twice in the input is merged
            // rather than replaced.
            case 82: {
              global::lanravan.Field.Builder subBuilder = global::lanravan.Field.CreateBuilder();
              if (result.hasField) {
                subBuilder.MergeFrom(Field);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              // BuildPartial skips the IsInitialized check here, because the whole tree is checked
              // once by BuildParsed. Assigning through the property runs SetField, which also sets
              // hasField.
              Field = subBuilder.BuildPartial();
              break;
            }
            case 90: {
              global::lanravan.FieldMetadata.Builder subBuilder = global::lanravan.FieldMetadata.CreateBuilder();
              if (result.hasFieldType) {
                subBuilder.MergeFrom(FieldType);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              FieldType = subBuilder.BuildPartial();
              break;
            }
            // Tag 96 is field 12 as a varint; undefined EvalType numbers are kept as unknown field
            // 12.
            case 96: {
              object unknown;
              if(input.ReadEnum(ref result.evalType_, out unknown)) {
                result.hasEvalType = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(12, (ulong)(int)unknown);
              }
              break;
            }
            // hasFieldName follows ReadString's result. Unlike message fields, a string that
            // appears twice simply keeps the later value.
            case 106: {
              result.hasFieldName = input.ReadString(ref result.fieldName_);
              break;
            }
            case 114: {
              global::lanravan.NamedColumn.Builder subBuilder = global::lanravan.NamedColumn.CreateBuilder();
              if (result.hasLeftColumn) {
                subBuilder.MergeFrom(LeftColumn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LeftColumn = subBuilder.BuildPartial();
              break;
            }
            case 122: {
              global::lanravan.NamedColumn.Builder subBuilder = global::lanravan.NamedColumn.CreateBuilder();
              if (result.hasRightColumn) {
                subBuilder.MergeFrom(RightColumn);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RightColumn = subBuilder.BuildPartial();
              break;
            }
            case 130: {
              global::lanravan.Subquery.Builder subBuilder = global::lanravan.Subquery.CreateBuilder();
              if (result.hasRightInSubquery) {
                subBuilder.MergeFrom(RightInSubquery);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RightInSubquery = subBuilder.BuildPartial();
              break;
            }
            case 138: {
              global::lanravan.FieldValues.Builder subBuilder = global::lanravan.FieldValues.CreateBuilder();
              if (result.hasRightInList) {
                subBuilder.MergeFrom(RightInList);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RightInList = subBuilder.BuildPartial();
              break;
            }
            // Tag 162 is field 20. Each nested particle is read with a new QueryParticle builder,
            // so parsing recurses once per level of the tree.
            case 162: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasLeftParticle) {
                subBuilder.MergeFrom(LeftParticle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              LeftParticle = subBuilder.BuildPartial();
              break;
            }
            case 170: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasRightParticle) {
                subBuilder.MergeFrom(RightParticle);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              RightParticle = subBuilder.BuildPartial();
              break;
            }
            // Tag 176 is field 22 as a varint (22<<3). Undefined BoolType numbers, such as 3, are
            // kept as unknown field 22.
            case 176: {
              object unknown;
              if(input.ReadEnum(ref result.booleanOp_, out unknown)) {
                result.hasBooleanOp = true;
              } else if(unknown is int) {
                if (unknownFields == null) {
                  unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                }
                unknownFields.MergeVarintField(22, (ulong)(int)unknown);
              }
              break;
            }
            // Tags 242, 250 and 258 are fields 30, 31 and 32, all length-delimited; each repeats
            // the seed-and-merge step used for the other particles.
            case 242: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasCondition) {
                subBuilder.MergeFrom(Condition);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Condition = subBuilder.BuildPartial();
              break;
            }
            case 250: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasConsequent) {
                subBuilder.MergeFrom(Consequent);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Consequent = subBuilder.BuildPartial();
              break;
            }
            case 258: {
              global::lanravan.QueryParticle.Builder subBuilder = global::lanravan.QueryParticle.CreateBuilder();
              if (result.hasAlternative) {
                subBuilder.MergeFrom(Alternative);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Alternative = subBuilder.BuildPartial();
              break;
            }
            // Tags 322 to 338 are fields 40 to 42. Each is length-delimited, so tag & 7 equals 2
            // in every case.
            case 322: {
              global::lanravan.FieldMetadata.Builder subBuilder = global::lanravan.FieldMetadata.CreateBuilder();
              if (result.hasTransitionFmd) {
                subBuilder.MergeFrom(TransitionFmd);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              TransitionFmd = subBuilder.BuildPartial();
              break;
            }
            case 330: {
              global::lanravan.Field.Builder subBuilder = global::lanravan.Field.CreateBuilder();
              if (result.hasOldField) {
                subBuilder.MergeFrom(OldField);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              OldField = subBuilder.BuildPartial();
              break;
            }
            case 338: {
              global::lanravan.Field.Builder subBuilder = global::lanravan.Field.CreateBuilder();
              if (result.hasNewField) {
                subBuilder.MergeFrom(NewField);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              NewField = subBuilder.BuildPartial();
              break;
            }
            // Tags 346 and 354 are string fields 43 and 44; a later occurrence replaces an earlier
            // one.
            case 346: {
              result.hasOldFieldName = input.ReadString(ref result.oldFieldName_);
              break;
            }
            case 354: {
              result.hasNewFieldName = input.ReadString(ref result.newFieldName_);
              break;
            }
          }
        }
        
        // Reached at the end of input; unknown fields gathered along the way are installed only
        // now.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }
      
      
      #region Properties
      /// <summary>
      /// Builder properties read straight from result without copying; only the Set, Merge and
      /// Clear methods call PrepareBuilder.
      /// </summary>
      public bool HasParticleType {
        get { return result.hasParticleType; }
      }
      public global::lanravan.QueryParticle.Types.ParticleType ParticleType {
        get { return result.ParticleType; }
        set { SetParticleType(value); }
      }
      /// <summary>
      /// Any value, including EVAL, marks the field as present, so WriteTo emits it even though it
      /// equals the unset value.
      /// </summary>
      public Builder SetParticleType(global::lanravan.QueryParticle.Types.ParticleType value) {
        PrepareBuilder();
        result.hasParticleType = true;
        result.particleType_ = value;
        return this;
      }
      /// <summary>
      /// Restores EVAL and clears the flag, so the field is no longer written or counted in the
      /// size.
      /// </summary>
      public Builder ClearParticleType() {
        PrepareBuilder();
        result.hasParticleType = false;
        result.particleType_ = global::lanravan.QueryParticle.Types.ParticleType.EVAL;
        return this;
      }
      
      public bool HasField {
        get { return result.hasField; }
      }
      public global::lanravan.Field Field {
        get { return result.Field; }
        set { SetField(value); }
      }
      /// <summary>
      /// Null is rejected before PrepareBuilder runs, so a failed call leaves the builder
      /// unchanged.
      /// </summary>
      public Builder SetField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = value;
        return this;
      }
      /// <summary>
      /// Build, unlike BuildPartial, checks IsInitialized, so an incomplete nested builder fails
      /// here rather than later at serialization or parse time.
      /// </summary>
      public Builder SetField(global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasField = true;
        result.field_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Combines value with the current Field when one is set and is not the shared default;
      /// otherwise value itself is stored. For example, with Field unset, MergeField(f) stores f;
      /// with Field already holding data, a newly merged message takes its place.
      /// </summary>
      public Builder MergeField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasField &&
            result.field_ != global::lanravan.Field.DefaultInstance) {
            result.field_ = global::lanravan.Field.CreateBuilder(result.field_).MergeFrom(value).BuildPartial();
        } else {
          result.field_ = value;
        }
        result.hasField = true;
        return this;
      }
      /// <summary>
      /// Nulls the reference; the getter then falls back to Field.DefaultInstance, and HasField
      /// reads false.
      /// </summary>
      public Builder ClearField() {
        PrepareBuilder();
        result.hasField = false;
        result.field_ = null;
        return this;
      }
      
      public bool HasFieldType {
        get { return result.hasFieldType; }
      }
      public global::lanravan.FieldMetadata FieldType {
        get { return result.FieldType; }
        set { SetFieldType(value); }
      }
      /// <summary>
      /// FieldType follows the same set, merge and clear rules as Field, with FieldMetadata as the
      /// nested type.
      /// </summary>
      public Builder SetFieldType(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFieldType = true;
        result.fieldType_ = value;
        return this;
      }
      public Builder SetFieldType(global::lanravan.FieldMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasFieldType = true;
        result.fieldType_ = builderForValue.Build();
        return this;
      }
      public Builder MergeFieldType(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasFieldType &&
            result.fieldType_ != global::lanravan.FieldMetadata.DefaultInstance) {
            result.fieldType_ = global::lanravan.FieldMetadata.CreateBuilder(result.fieldType_).MergeFrom(value).BuildPartial();
        } else {
          result.fieldType_ = value;
        }
        result.hasFieldType = true;
        return this;
      }
      public Builder ClearFieldType() {
        PrepareBuilder();
        result.hasFieldType = false;
        result.fieldType_ = null;
        return this;
      }
      
      public bool HasEvalType {
        get { return result.hasEvalType; }
      }
      public global::lanravan.QueryParticle.Types.EvalType EvalType {
        get { return result.EvalType; }
        set { SetEvalType(value); }
      }
      /// <summary>
      /// Setting EQUALS explicitly still marks the field present and writes it, unlike leaving it
      /// unset.
      /// </summary>
      public Builder SetEvalType(global::lanravan.QueryParticle.Types.EvalType value) {
        PrepareBuilder();
        result.hasEvalType = true;
        result.evalType_ = value;
        return this;
      }
      public Builder ClearEvalType() {
        PrepareBuilder();
        result.hasEvalType = false;
        result.evalType_ = global::lanravan.QueryParticle.Types.EvalType.EQUALS;
        return this;
      }
      
      public bool HasFieldName {
        get { return result.hasFieldName; }
      }
      public string FieldName {
        get { return result.FieldName; }
        set { SetFieldName(value); }
      }
      /// <summary>
      /// Null strings are refused, which keeps the guarantee that FieldName never returns null.
      /// </summary>
      public Builder SetFieldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasFieldName = true;
        result.fieldName_ = value;
        return this;
      }
      /// <summary>
      /// Resets to the empty string, not null, matching the initial value.
      /// </summary>
      public Builder ClearFieldName() {
        PrepareBuilder();
        result.hasFieldName = false;
        result.fieldName_ = "";
        return this;
      }
      
      public bool HasLeftColumn {
        get { return result.hasLeftColumn; }
      }
      public global::lanravan.NamedColumn LeftColumn {
        get { return result.LeftColumn; }
        set { SetLeftColumn(value); }
      }
      /// <summary>
      /// The two column setters are independent; setting LeftColumn does not touch RightColumn or
      /// any particle field.
      /// </summary>
      public Builder SetLeftColumn(global::lanravan.NamedColumn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeftColumn = true;
        result.leftColumn_ = value;
        return this;
      }
      public Builder SetLeftColumn(global::lanravan.NamedColumn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLeftColumn = true;
        result.leftColumn_ = builderForValue.Build();
        return this;
      }
      public Builder MergeLeftColumn(global::lanravan.NamedColumn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLeftColumn &&
            result.leftColumn_ != global::lanravan.NamedColumn.DefaultInstance) {
            result.leftColumn_ = global::lanravan.NamedColumn.CreateBuilder(result.leftColumn_).MergeFrom(value).BuildPartial();
        } else {
          result.leftColumn_ = value;
        }
        result.hasLeftColumn = true;
        return this;
      }
      public Builder ClearLeftColumn() {
        PrepareBuilder();
        result.hasLeftColumn = false;
        result.leftColumn_ = null;
        return this;
      }
      
      public bool HasRightColumn {
        get { return result.hasRightColumn; }
      }
      public global::lanravan.NamedColumn RightColumn {
        get { return result.RightColumn; }
        set { SetRightColumn(value); }
      }
      public Builder SetRightColumn(global::lanravan.NamedColumn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRightColumn = true;
        result.rightColumn_ = value;
        return this;
      }
      public Builder SetRightColumn(global::lanravan.NamedColumn.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRightColumn = true;
        result.rightColumn_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRightColumn(global::lanravan.NamedColumn value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRightColumn &&
            result.rightColumn_ != global::lanravan.NamedColumn.DefaultInstance) {
            result.rightColumn_ = global::lanravan.NamedColumn.CreateBuilder(result.rightColumn_).MergeFrom(value).BuildPartial();
        } else {
          result.rightColumn_ = value;
        }
        result.hasRightColumn = true;
        return this;
      }
      public Builder ClearRightColumn() {
        PrepareBuilder();
        result.hasRightColumn = false;
        result.rightColumn_ = null;
        return this;
      }
      
      public bool HasRightInSubquery {
        get { return result.hasRightInSubquery; }
      }
      public global::lanravan.Subquery RightInSubquery {
        get { return result.RightInSubquery; }
        set { SetRightInSubquery(value); }
      }
      /// <summary>
      /// RightInSubquery and RightInList can be set together; no setter clears the other.
      /// </summary>
      public Builder SetRightInSubquery(global::lanravan.Subquery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRightInSubquery = true;
        result.rightInSubquery_ = value;
        return this;
      }
      public Builder SetRightInSubquery(global::lanravan.Subquery.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRightInSubquery = true;
        result.rightInSubquery_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRightInSubquery(global::lanravan.Subquery value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRightInSubquery &&
            result.rightInSubquery_ != global::lanravan.Subquery.DefaultInstance) {
            result.rightInSubquery_ = global::lanravan.Subquery.CreateBuilder(result.rightInSubquery_).MergeFrom(value).BuildPartial();
        } else {
          result.rightInSubquery_ = value;
        }
        result.hasRightInSubquery = true;
        return this;
      }
      public Builder ClearRightInSubquery() {
        PrepareBuilder();
        result.hasRightInSubquery = false;
        result.rightInSubquery_ = null;
        return this;
      }
      
      public bool HasRightInList {
        get { return result.hasRightInList; }
      }
      public global::lanravan.FieldValues RightInList {
        get { return result.RightInList; }
        set { SetRightInList(value); }
      }
      public Builder SetRightInList(global::lanravan.FieldValues value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRightInList = true;
        result.rightInList_ = value;
        return this;
      }
      public Builder SetRightInList(global::lanravan.FieldValues.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRightInList = true;
        result.rightInList_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRightInList(global::lanravan.FieldValues value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRightInList &&
            result.rightInList_ != global::lanravan.FieldValues.DefaultInstance) {
            result.rightInList_ = global::lanravan.FieldValues.CreateBuilder(result.rightInList_).MergeFrom(value).BuildPartial();
        } else {
          result.rightInList_ = value;
        }
        result.hasRightInList = true;
        return this;
      }
      public Builder ClearRightInList() {
        PrepareBuilder();
        result.hasRightInList = false;
        result.rightInList_ = null;
        return this;
      }
      
      public bool HasLeftParticle {
        get { return result.hasLeftParticle; }
      }
      public global::lanravan.QueryParticle LeftParticle {
        get { return result.LeftParticle; }
        set { SetLeftParticle(value); }
      }
      /// <summary>
      /// Stores the given particle by reference. Its whole subtree then counts toward this
      /// message's serialized size and its IsInitialized check.
      /// </summary>
      public Builder SetLeftParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasLeftParticle = true;
        result.leftParticle_ = value;
        return this;
      }
      public Builder SetLeftParticle(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasLeftParticle = true;
        result.leftParticle_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Merging particles follows the same rules level by level: enum and string fields in value
      /// overwrite, and nested particles merge recursively.
      /// </summary>
      public Builder MergeLeftParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasLeftParticle &&
            result.leftParticle_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.leftParticle_ = global::lanravan.QueryParticle.CreateBuilder(result.leftParticle_).MergeFrom(value).BuildPartial();
        } else {
          result.leftParticle_ = value;
        }
        result.hasLeftParticle = true;
        return this;
      }
      public Builder ClearLeftParticle() {
        PrepareBuilder();
        result.hasLeftParticle = false;
        result.leftParticle_ = null;
        return this;
      }
      
      public bool HasRightParticle {
        get { return result.hasRightParticle; }
      }
      public global::lanravan.QueryParticle RightParticle {
        get { return result.RightParticle; }
        set { SetRightParticle(value); }
      }
      public Builder SetRightParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasRightParticle = true;
        result.rightParticle_ = value;
        return this;
      }
      public Builder SetRightParticle(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasRightParticle = true;
        result.rightParticle_ = builderForValue.Build();
        return this;
      }
      public Builder MergeRightParticle(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasRightParticle &&
            result.rightParticle_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.rightParticle_ = global::lanravan.QueryParticle.CreateBuilder(result.rightParticle_).MergeFrom(value).BuildPartial();
        } else {
          result.rightParticle_ = value;
        }
        result.hasRightParticle = true;
        return this;
      }
      public Builder ClearRightParticle() {
        PrepareBuilder();
        result.hasRightParticle = false;
        result.rightParticle_ = null;
        return this;
      }
      
      public bool HasBooleanOp {
        get { return result.hasBooleanOp; }
      }
      public global::lanravan.QueryParticle.Types.BoolType BooleanOp {
        get { return result.BooleanOp; }
        set { SetBooleanOp(value); }
      }
      /// <summary>
      /// AND is both the initial and the cleared value; only the flag shows whether it was set.
      /// </summary>
      public Builder SetBooleanOp(global::lanravan.QueryParticle.Types.BoolType value) {
        PrepareBuilder();
        result.hasBooleanOp = true;
        result.booleanOp_ = value;
        return this;
      }
      public Builder ClearBooleanOp() {
        PrepareBuilder();
        result.hasBooleanOp = false;
        result.booleanOp_ = global::lanravan.QueryParticle.Types.BoolType.AND;
        return this;
      }
      
      public bool HasCondition {
        get { return result.hasCondition; }
      }
      public global::lanravan.QueryParticle Condition {
        get { return result.Condition; }
        set { SetCondition(value); }
      }
      public Builder SetCondition(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasCondition = true;
        result.condition_ = value;
        return this;
      }
      public Builder SetCondition(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasCondition = true;
        result.condition_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// As with the other particle fields, a merge into an unset or default Condition stores value
      /// as it is instead of building a new message.
      /// </summary>
      public Builder MergeCondition(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasCondition &&
            result.condition_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.condition_ = global::lanravan.QueryParticle.CreateBuilder(result.condition_).MergeFrom(value).BuildPartial();
        } else {
          result.condition_ = value;
        }
        result.hasCondition = true;
        return this;
      }
      public Builder ClearCondition() {
        PrepareBuilder();
        result.hasCondition = false;
        result.condition_ = null;
        return this;
      }
      
      public bool HasConsequent {
        get { return result.hasConsequent; }
      }
      public global::lanravan.QueryParticle Consequent {
        get { return result.Consequent; }
        set { SetConsequent(value); }
      }
      public Builder SetConsequent(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasConsequent = true;
        result.consequent_ = value;
        return this;
      }
      public Builder SetConsequent(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasConsequent = true;
        result.consequent_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// Consequent and Alternative behave like Condition; each keeps its own flag, so any subset
      /// of the three may be present.
      /// </summary>
      public Builder MergeConsequent(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasConsequent &&
            result.consequent_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.consequent_ = global::lanravan.QueryParticle.CreateBuilder(result.consequent_).MergeFrom(value).BuildPartial();
        } else {
          result.consequent_ = value;
        }
        result.hasConsequent = true;
        return this;
      }
      public Builder ClearConsequent() {
        PrepareBuilder();
        result.hasConsequent = false;
        result.consequent_ = null;
        return this;
      }
      
      public bool HasAlternative {
        get { return result.hasAlternative; }
      }
      public global::lanravan.QueryParticle Alternative {
        get { return result.Alternative; }
        set { SetAlternative(value); }
      }
      public Builder SetAlternative(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasAlternative = true;
        result.alternative_ = value;
        return this;
      }
      public Builder SetAlternative(global::lanravan.QueryParticle.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasAlternative = true;
        result.alternative_ = builderForValue.Build();
        return this;
      }
      public Builder MergeAlternative(global::lanravan.QueryParticle value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasAlternative &&
            result.alternative_ != global::lanravan.QueryParticle.DefaultInstance) {
            result.alternative_ = global::lanravan.QueryParticle.CreateBuilder(result.alternative_).MergeFrom(value).BuildPartial();
        } else {
          result.alternative_ = value;
        }
        result.hasAlternative = true;
        return this;
      }
      public Builder ClearAlternative() {
        PrepareBuilder();
        result.hasAlternative = false;
        result.alternative_ = null;
        return this;
      }
      
      public bool HasTransitionFmd {
        get { return result.hasTransitionFmd; }
      }
      public global::lanravan.FieldMetadata TransitionFmd {
        get { return result.TransitionFmd; }
        set { SetTransitionFmd(value); }
      }
      public Builder SetTransitionFmd(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasTransitionFmd = true;
        result.transitionFmd_ = value;
        return this;
      }
      public Builder SetTransitionFmd(global::lanravan.FieldMetadata.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasTransitionFmd = true;
        result.transitionFmd_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// TransitionFmd merges the same way as FieldType, though the two are separate fields with
      /// separate flags.
      /// </summary>
      public Builder MergeTransitionFmd(global::lanravan.FieldMetadata value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasTransitionFmd &&
            result.transitionFmd_ != global::lanravan.FieldMetadata.DefaultInstance) {
            result.transitionFmd_ = global::lanravan.FieldMetadata.CreateBuilder(result.transitionFmd_).MergeFrom(value).BuildPartial();
        } else {
          result.transitionFmd_ = value;
        }
        result.hasTransitionFmd = true;
        return this;
      }
      public Builder ClearTransitionFmd() {
        PrepareBuilder();
        result.hasTransitionFmd = false;
        result.transitionFmd_ = null;
        return this;
      }
      
      public bool HasOldField {
        get { return result.hasOldField; }
      }
      public global::lanravan.Field OldField {
        get { return result.OldField; }
        set { SetOldField(value); }
      }
      public Builder SetOldField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOldField = true;
        result.oldField_ = value;
        return this;
      }
      public Builder SetOldField(global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasOldField = true;
        result.oldField_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// OldField and NewField are independent Field values; merging into one leaves the other
      /// untouched.
      /// </summary>
      public Builder MergeOldField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasOldField &&
            result.oldField_ != global::lanravan.Field.DefaultInstance) {
            result.oldField_ = global::lanravan.Field.CreateBuilder(result.oldField_).MergeFrom(value).BuildPartial();
        } else {
          result.oldField_ = value;
        }
        result.hasOldField = true;
        return this;
      }
      public Builder ClearOldField() {
        PrepareBuilder();
        result.hasOldField = false;
        result.oldField_ = null;
        return this;
      }
      
      public bool HasNewField {
        get { return result.hasNewField; }
      }
      public global::lanravan.Field NewField {
        get { return result.NewField; }
        set { SetNewField(value); }
      }
      public Builder SetNewField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewField = true;
        result.newField_ = value;
        return this;
      }
      public Builder SetNewField(global::lanravan.Field.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasNewField = true;
        result.newField_ = builderForValue.Build();
        return this;
      }
      public Builder MergeNewField(global::lanravan.Field value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasNewField &&
            result.newField_ != global::lanravan.Field.DefaultInstance) {
            result.newField_ = global::lanravan.Field.CreateBuilder(result.newField_).MergeFrom(value).BuildPartial();
        } else {
          result.newField_ = value;
        }
        result.hasNewField = true;
        return this;
      }
      public Builder ClearNewField() {
        PrepareBuilder();
        result.hasNewField = false;
        result.newField_ = null;
        return this;
      }
      
      public bool HasOldFieldName {
        get { return result.hasOldFieldName; }
      }
      public string OldFieldName {
        get { return result.OldFieldName; }
        set { SetOldFieldName(value); }
      }
      /// <summary>
      /// Old and new names follow the FieldName rules: null is refused, and clearing restores the
      /// empty string.
      /// </summary>
      public Builder SetOldFieldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasOldFieldName = true;
        result.oldFieldName_ = value;
        return this;
      }
      public Builder ClearOldFieldName() {
        PrepareBuilder();
        result.hasOldFieldName = false;
        result.oldFieldName_ = "";
        return this;
      }
      
      public bool HasNewFieldName {
        get { return result.hasNewFieldName; }
      }
      public string NewFieldName {
        get { return result.NewFieldName; }
        set { SetNewFieldName(value); }
      }
      public Builder SetNewFieldName(string value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasNewFieldName = true;
        result.newFieldName_ = value;
        return this;
      }
      public Builder ClearNewFieldName() {
        PrepareBuilder();
        result.hasNewFieldName = false;
        result.newFieldName_ = "";
        return this;
      }
      #endregion
    }
    
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public static partial class Types {
      /// <summary>
      /// Members start at 1, so no member has the value 0. The wire carries these integers, and an
      /// unset ParticleType reads as EVAL.
      /// </summary>
      public enum ParticleType {
        EVAL = 1,
        BOOLEAN = 2,
        CONDITIONAL = 3,
        TRANSITION = 4,
        CREATED = 5,
      }
      
      /// <summary>
      /// Members run from 1 to 9, and EQUALS is the value read when EvalType is unset. Any other
      /// number read from input is kept as an unknown field.
      /// </summary>
      public enum EvalType {
        EQUALS = 1,
        NOT_EQUALS = 2,
        GREATER_THAN = 3,
        GREATER_EQUALS = 4,
        LESS_THAN = 5,
        LESS_EQUALS = 6,
        LIKE = 7,
        IN_CLAUSE = 8,
        NOT_IN_CLAUSE = 9,
      }
      
      /// <summary>
      /// Only 1 and 2 are defined; AND is the value read when BooleanOp is unset.
      /// </summary>
      public enum BoolType {
        AND = 1,
        OR = 2,
      }
      
    }
    #endregion
    
    /// <summary>
    /// Reading Record_pb.Descriptor makes Record_pb's static initialization run when QueryParticle
    /// is first used. The comparison result is discarded; only that side effect matters.
    /// </summary>
    static QueryParticle() {
      object.ReferenceEquals(global::lanravan.Record_pb.Descriptor, null);
    }
  }
  #endregion
  
}

#endregion Designer generated code
