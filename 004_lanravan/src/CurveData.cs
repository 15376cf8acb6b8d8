/*
 * Holds a curve as an immutable protocol buffers message with one repeated field of Vector3 points
 * (field 1), together with a mutable nested Builder that produces it. The static ParseFrom
 * overloads feed a fresh Builder's MergeFrom and finish with BuildParsed; hand-built curves come
 * from setting or appending points on a Builder and calling Build. The Builder starts from a
 * shared read-only message and copies it in PrepareBuilder only before the first change.
 * BuildPartial freezes that copy again, so a finished CurveData does not change afterwards. There
 * are no required fields, so an empty curve is a complete message.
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
  public sealed class CurveData : pb::GeneratedMessage<CurveData, CurveData.Builder> {
    private CurveData() { }
    /// <summary>
    /// Shared empty curve, frozen at creation; Builders that start from it copy it before adding
    /// points.
    /// </summary>
    private static readonly CurveData defaultInstance = new CurveData().MakeReadOnly();
    private static readonly string[] _curveDataFieldNames = new string[] { "point" };
    /// <summary>
    /// Field 1 with wire type 2 gives 1&lt;&lt;3|2 = 10. With a single name, the parser's binary
    /// search can only match "point", at index 0.
    /// </summary>
    private static readonly uint[] _curveDataFieldTags = new uint[] { 10 };
    public static CurveData DefaultInstance {
      get { return defaultInstance; }
    }

    public override CurveData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override CurveData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_CurveData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<CurveData, CurveData.Builder> InternalFieldAccessors {
      get { return global::lanravan.SceneGraphNode_pb.internal__static_m6pb_CurveData__FieldAccessorTable; }
    }

    public const int PointFieldNumber = 1;
    /// <summary>
    /// Never null; frozen by MakeReadOnly when the message is built, so PointList on a finished
    /// message cannot be modified.
    /// </summary>
    private pbc::PopsicleList<global::lanravan.Vector3> point_ = new pbc::PopsicleList<global::lanravan.Vector3>();
    public scg::IList<global::lanravan.Vector3> PointList {
      get { return point_; }
    }
    public int PointCount {
      get { return point_.Count; }
    }
    public global::lanravan.Vector3 GetPoint(int index) {
      return point_[index];
    }

    public override bool IsInitialized {
      get {
        // An empty list passes; otherwise a single incomplete point makes the whole curve
        // incomplete.
        foreach (global::lanravan.Vector3 element in PointList) {
          if (!element.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _curveDataFieldNames;
      // No points means nothing is written for this field, so an empty curve serializes to just
      // its unknown fields.
      if (point_.Count > 0) {
        output.WriteMessageArray(1, field_names[0], point_);
      }
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// The value -1 means not yet computed; the total is cached on first use and reused by WriteTo
    /// and later reads.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        foreach (global::lanravan.Vector3 element in PointList) {
          // Each point adds its tag, its length prefix and its body. Two points of n bytes each,
          // with n under 128, add 2 × (1 + 1 + n) bytes.
          size += pb::CodedOutputStream.ComputeMessageSize(1, element);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static CurveData ParseFrom(pb::ByteString data) {
      // Every ParseFrom overload parses into a fresh Builder, and BuildParsed reports incomplete
      // points as a parse error.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CurveData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CurveData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static CurveData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static CurveData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CurveData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CurveData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static CurveData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static CurveData ParseDelimitedFrom(global::System.IO.Stream input) {
      // Reads a varint length first and then only that many bytes, so consecutive curves can share
      // one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static CurveData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private CurveData MakeReadOnly() {
      // Freezes the point list; from here on Builders treat this instance as finished and copy it
      // before changing it.
      point_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The returned Builder shares this instance until its first change triggers a copy.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(CurveData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<CurveData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // Marked read-only so the first change copies the shared default instead of writing into
        // it.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(CurveData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private CurveData result;

      /// <summary>
      /// Copy-on-write guard run before every change: a read-only result is swapped for a new
      /// message with the old points merged in. The flag is cleared first, so MergeFrom's own
      /// PrepareBuilder call does not copy again.
      /// </summary>
      private CurveData PrepareBuilder() {
        if (resultIsReadOnly) {
          CurveData original = result;
          result = new CurveData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override CurveData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Replaces the working message instead of clearing its list, since a curve returned
        // earlier may still point at it.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // Sharing is allowed only while the result is read-only; a mutable result is merged into a
        // new Builder so the clones stay independent.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.CurveData.Descriptor; }
      }

      public override CurveData DefaultInstanceForType {
        get { return global::lanravan.CurveData.DefaultInstance; }
      }

      public override CurveData BuildPartial() {
        // Repeated calls with no changes in between return the same instance; the next change
        // copies it first.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Only a CurveData takes the direct merge below; other message types fall back to the base
        // class's descriptor-based merge.
        if (other is CurveData) {
          return MergeFrom((CurveData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(CurveData other) {
        // Skips the shared empty curve before PrepareBuilder, so merging it does not force a copy.
        if (other == global::lanravan.CurveData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.point_.Count != 0) {
          // Points are appended: merging a curve with three points into one with two leaves five,
          // in that order.
          result.point_.Add(other.point_);
        }
        this.MergeUnknownFields(other.UnknownFields);
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }

      /// <summary>
      /// Reads until the input ends or an end-group tag returns control to an enclosing message.
      /// Points are appended as they arrive, and unrecognized tags are collected in an
      /// unknown-field set created on first need.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        pb::UnknownFieldSet.Builder unknownFields = null;
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a name means the field was identified by name; "point" maps to tag 10
          // and any other name is kept as an unknown field.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_curveDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _curveDataFieldTags[field_ordinal];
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
              // Tag zero is never a valid field tag in the binary format.
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // Ends this message when it was read as a group, leaving the remaining input to the
              // outer reader.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unrecognized fields are kept instead of dropped, so WriteTo can emit them again.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              // Appends each point read to the current list, so points from several occurrences of
              // the field accumulate.
              input.ReadMessageArray(tag, field_name, result.point_, global::lanravan.Vector3.DefaultInstance, extensionRegistry);
              break;
            }
          }
        }

        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public pbc::IPopsicleList<global::lanravan.Vector3> PointList {
        // Copies a shared result first, because callers may modify the list that is returned.
        get { return PrepareBuilder().point_; }
      }
      public int PointCount {
        // Reading through result does not trigger a copy, so inspecting points keeps a shared
        // message shared.
        get { return result.PointCount; }
      }
      public global::lanravan.Vector3 GetPoint(int index) {
        return result.GetPoint(index);
      }
      public Builder SetPoint(int index, global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // The index must be within 0..PointCount-1; the list indexer throws otherwise, and the
        // list is not extended.
        result.point_[index] = value;
        return this;
      }
      public Builder SetPoint(int index, global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        // Build throws if the nested builder's point is incomplete, so an incomplete point never
        // enters the list this way.
        result.point_[index] = builderForValue.Build();
        return this;
      }
      public Builder AddPoint(global::lanravan.Vector3 value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.point_.Add(value);
        return this;
      }
      public Builder AddPoint(global::lanravan.Vector3.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.point_.Add(builderForValue.Build());
        return this;
      }
      public Builder AddRangePoint(scg::IEnumerable<global::lanravan.Vector3> values) {
        PrepareBuilder();
        // Adds the points of values in enumeration order after the existing ones.
        result.point_.Add(values);
        return this;
      }
      public Builder ClearPoint() {
        PrepareBuilder();
        // Empties only this Builder's own copy, never a shared frozen list, because PrepareBuilder
        // ran first.
        result.point_.Clear();
        return this;
      }

    }
    static CurveData() {
      // The comparison result is unused. Reading SceneGraphNode_pb.Descriptor forces that class's
      // static initialization before the descriptor and accessor tables here are needed.
      object.ReferenceEquals(global::lanravan.SceneGraphNode_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
