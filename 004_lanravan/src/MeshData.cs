/*
 * Defines an immutable Protocol Buffers message for mesh data: an optional nested Guid, an
 * optional name and six repeated flat arrays, three of doubles and three of int32 values, plus a
 * Builder that creates, merges and parses it. The Builder shares a read-only result until its
 * first change and then copies it, and MakeReadOnly freezes the six lists once the message is
 * built. Parsing appends list elements in arrival order. Writing emits each element with its own
 * tag, then the unknown fields, and the computed size is cached.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace lanravan {

  /// <summary>
  /// Every array is a flat sequence of numbers, and nothing here groups them, so how many values
  /// form one vertex, normal or triangle is decided by the code that reads them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
  public sealed class MeshData : pb::GeneratedMessage<MeshData, MeshData.Builder> {
    private MeshData() { }
    private static readonly MeshData defaultInstance = new MeshData().MakeReadOnly();
    /// <summary>
    /// The names are in ordinal order for the binary search in MergeFrom, and each tag sits at the
    /// same index. A tag is (field number &lt;&lt; 3) | wire type: vertices, field 3 as a 64-bit
    /// double, gives (3 &lt;&lt; 3) | 1 = 25, and triangles, field 5 as a varint, gives (5 &lt;&lt;
    /// 3) | 0 = 40.
    /// </summary>
    private static readonly string[] _meshDataFieldNames = new string[] { "guid", "name", "normals", "triangle_normals", "triangle_uvs", "triangles", "uvs", "vertices" };
    private static readonly uint[] _meshDataFieldTags = new uint[] { 10, 18, 33, 64, 56, 40, 49, 25 };
    public static MeshData DefaultInstance {
      get { return defaultInstance; }
    }

    public override MeshData DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override MeshData ThisMessage {
      get { return this; }
    }

    public static pbd::MessageDescriptor Descriptor {
      get { return global::lanravan.MeshData_pb.internal__static_m6pb_MeshData__Descriptor; }
    }

    protected override pb::FieldAccess.FieldAccessorTable<MeshData, MeshData.Builder> InternalFieldAccessors {
      get { return global::lanravan.MeshData_pb.internal__static_m6pb_MeshData__FieldAccessorTable; }
    }

    public const int GuidFieldNumber = 1;
    private bool hasGuid;
    private global::lanravan.Guid guid_;
    public bool HasGuid {
      get { return hasGuid; }
    }
    public global::lanravan.Guid Guid {
      // An unset or cleared guid reads as the Guid default instance and never as null.
      get { return guid_ ?? global::lanravan.Guid.DefaultInstance; }
    }

    public const int NameFieldNumber = 2;
    /// <summary>
    /// hasName, not the contents of the string, records whether a name was set.
    /// </summary>
    private bool hasName;
    private string name_ = "";
    public bool HasName {
      get { return hasName; }
    }
    public string Name {
      get { return name_; }
    }

    public const int VerticesFieldNumber = 3;
    /// <summary>
    /// Repeated fields live in PopsicleLists, which stay writable while a Builder fills them and
    /// are frozen by MakeReadOnly once the message is built.
    /// </summary>
    private pbc::PopsicleList<double> vertices_ = new pbc::PopsicleList<double>();
    public scg::IList<double> VerticesList {
      // Callers get a read-only wrapper, so a built message cannot be edited through this list.
      get { return pbc::Lists.AsReadOnly(vertices_); }
    }
    public int VerticesCount {
      get { return vertices_.Count; }
    }
    public double GetVertices(int index) {
      return vertices_[index];
    }

    public const int NormalsFieldNumber = 4;
    private pbc::PopsicleList<double> normals_ = new pbc::PopsicleList<double>();
    public scg::IList<double> NormalsList {
      get { return pbc::Lists.AsReadOnly(normals_); }
    }
    public int NormalsCount {
      get { return normals_.Count; }
    }
    public double GetNormals(int index) {
      return normals_[index];
    }

    public const int TrianglesFieldNumber = 5;
    private pbc::PopsicleList<int> triangles_ = new pbc::PopsicleList<int>();
    public scg::IList<int> TrianglesList {
      get { return pbc::Lists.AsReadOnly(triangles_); }
    }
    public int TrianglesCount {
      get { return triangles_.Count; }
    }
    public int GetTriangles(int index) {
      return triangles_[index];
    }

    public const int UvsFieldNumber = 6;
    private pbc::PopsicleList<double> uvs_ = new pbc::PopsicleList<double>();
    public scg::IList<double> UvsList {
      get { return pbc::Lists.AsReadOnly(uvs_); }
    }
    public int UvsCount {
      get { return uvs_.Count; }
    }
    public double GetUvs(int index) {
      return uvs_[index];
    }

    public const int TriangleUvsFieldNumber = 7;
    private pbc::PopsicleList<int> triangleUvs_ = new pbc::PopsicleList<int>();
    public scg::IList<int> TriangleUvsList {
      get { return pbc::Lists.AsReadOnly(triangleUvs_); }
    }
    public int TriangleUvsCount {
      get { return triangleUvs_.Count; }
    }
    public int GetTriangleUvs(int index) {
      return triangleUvs_[index];
    }

    public const int TriangleNormalsFieldNumber = 8;
    private pbc::PopsicleList<int> triangleNormals_ = new pbc::PopsicleList<int>();
    public scg::IList<int> TriangleNormalsList {
      get { return pbc::Lists.AsReadOnly(triangleNormals_); }
    }
    public int TriangleNormalsCount {
      get { return triangleNormals_.Count; }
    }
    public int GetTriangleNormals(int index) {
      return triangleNormals_[index];
    }

    public override bool IsInitialized {
      get {
        // guid is optional, but when present it must itself be initialized. No other field is
        // checked.
        if (HasGuid) {
          if (!Guid.IsInitialized) return false;
        }
        return true;
      }
    }

    public override void WriteTo(pb::ICodedOutputStream output) {
      // Reading SerializedSize first fills the memoized size before writing begins.
      int size = SerializedSize;
      string[] field_names = _meshDataFieldNames;
      if (hasGuid) {
        output.WriteMessage(1, field_names[0], Guid);
      }
      if (hasName) {
        output.WriteString(2, field_names[1], Name);
      }
      // Doubles are written one element at a time, each with its own tag. field_names is indexed
      // by sorted position, so vertices uses index 7 and normals index 2, not their field numbers.
      foreach (double element in vertices_) {
        output.WriteDouble(3, field_names[7], element);
      }
      foreach (double element in normals_) {
        output.WriteDouble(4, field_names[2], element);
      }
      // An empty list writes nothing. WriteInt32Array writes each element under the tag for its
      // field, one tag per element, which is the layout the size code below counts.
      if (triangles_.Count > 0) {
        output.WriteInt32Array(5, field_names[5], triangles_);
      }
      foreach (double element in uvs_) {
        output.WriteDouble(6, field_names[6], element);
      }
      if (triangleUvs_.Count > 0) {
        output.WriteInt32Array(7, field_names[4], triangleUvs_);
      }
      if (triangleNormals_.Count > 0) {
        output.WriteInt32Array(8, field_names[3], triangleNormals_);
      }
      // Unknown fields follow the known ones, so data from other schemas survives a round trip.
      UnknownFields.WriteTo(output);
    }

    /// <summary>
    /// -1 means the size has not been computed, and any other value is returned directly.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        size = 0;
        if (hasGuid) {
          size += pb::CodedOutputStream.ComputeMessageSize(1, Guid);
        }
        if (hasName) {
          size += pb::CodedOutputStream.ComputeStringSize(2, Name);
        }
        {
          int dataSize = 0;
          // Each double costs 8 data bytes plus 1 tag byte, because tags 25, 33 and 49 each fit in
          // a single varint byte. For example, 4 vertices add 4 * 8 + 4 * 1 = 36 bytes.
          dataSize = 8 * vertices_.Count;
          size += dataSize;
          size += 1 * vertices_.Count;
        }
        {
          int dataSize = 0;
          dataSize = 8 * normals_.Count;
          size += dataSize;
          size += 1 * normals_.Count;
        }
        {
          int dataSize = 0;
          // Int32 values are varints of varying width: 0 to 127 take 1 byte, 300 takes 2, and a
          // negative value takes 10 because it is sign-extended to 64 bits. For example, triangles
          // {0, 1, 300} cost 1 + 1 + 2 data bytes plus 3 tag bytes, 7 in all.
          foreach (int element in TrianglesList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * triangles_.Count;
        }
        {
          int dataSize = 0;
          dataSize = 8 * uvs_.Count;
          size += dataSize;
          size += 1 * uvs_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in TriangleUvsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * triangleUvs_.Count;
        }
        {
          int dataSize = 0;
          foreach (int element in TriangleNormalsList) {
            dataSize += pb::CodedOutputStream.ComputeInt32SizeNoTag(element);
          }
          size += dataSize;
          size += 1 * triangleNormals_.Count;
        }
        // The total adds the preserved unknown fields, and the sum is cached for later calls.
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
      }
    }

    public static MeshData ParseFrom(pb::ByteString data) {
      // Each overload merges the input into a fresh Builder, which appends every repeated element
      // it reads, and finishes with BuildParsed.
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeshData ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeshData ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static MeshData ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static MeshData ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeshData ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeshData ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static MeshData ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    public static MeshData ParseDelimitedFrom(global::System.IO.Stream input) {
      // The delimited variants read a varint length prefix first, so several meshes can follow one
      // another in one stream.
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static MeshData ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    private MeshData MakeReadOnly() {
      // Freezing all six lists makes a built MeshData read-only. A later Builder change goes to a
      // copy made by PrepareBuilder, whose lists are new and writable.
      vertices_.MakeReadOnly();
      normals_.MakeReadOnly();
      triangles_.MakeReadOnly();
      uvs_.MakeReadOnly();
      triangleUvs_.MakeReadOnly();
      triangleNormals_.MakeReadOnly();
      return this;
    }

    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(MeshData prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.4.1.473")]
    public sealed class Builder : pb::GeneratedBuilder<MeshData, Builder> {
      protected override Builder ThisBuilder {
        get { return this; }
      }
      public Builder() {
        // A new Builder shares the default instance until its first change.
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(MeshData cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      private bool resultIsReadOnly;
      private MeshData result;

      private MeshData PrepareBuilder() {
        // This is the copy-on-write step: the fresh message's lists are filled by MergeFrom's
        // appends. The flag is cleared first, because MergeFrom calls PrepareBuilder and would
        // otherwise recurse.
        if (resultIsReadOnly) {
          MeshData original = result;
          result = new MeshData();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override MeshData MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      public override Builder Clear() {
        // Clear drops every field, including the lists, by pointing back at the shared default.
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      public override Builder Clone() {
        // A read-only result can be shared, while a mutable one is copied so that the two
        // builders' lists stay separate.
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override pbd::MessageDescriptor DescriptorForType {
        get { return global::lanravan.MeshData.Descriptor; }
      }

      public override MeshData DefaultInstanceForType {
        get { return global::lanravan.MeshData.DefaultInstance; }
      }

      public override MeshData BuildPartial() {
        // The result is frozen and returned without checking guid's validity, which IsInitialized
        // reports separately.
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessage other) {
        // Messages of other types go through the base class's general merge.
        if (other is MeshData) {
          return MergeFrom((MeshData) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(MeshData other) {
        // Merging the default changes nothing, so it returns before forcing a copy.
        if (other == global::lanravan.MeshData.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasGuid) {
          MergeGuid(other.Guid);
        }
        if (other.HasName) {
          // A name set in other overwrites this one, while a set guid is merged field by field
          // through MergeGuid.
          Name = other.Name;
        }
        if (other.vertices_.Count != 0) {
          // Repeated fields are appended, not replaced: merging a message with 6 vertices into one
          // with 3 leaves 9. Empty source lists are skipped.
          result.vertices_.Add(other.vertices_);
        }
        if (other.normals_.Count != 0) {
          result.normals_.Add(other.normals_);
        }
        if (other.triangles_.Count != 0) {
          result.triangles_.Add(other.triangles_);
        }
        if (other.uvs_.Count != 0) {
          result.uvs_.Add(other.uvs_);
        }
        if (other.triangleUvs_.Count != 0) {
          result.triangleUvs_.Add(other.triangleUvs_);
        }
        if (other.triangleNormals_.Count != 0) {
          result.triangleNormals_.Add(other.triangleNormals_);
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
          // A tag of 0 with a name comes from name-based input. The name is mapped through the
          // sorted table to its tag, and unlisted names are kept as unknown fields.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_meshDataFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _meshDataFieldTags[field_ordinal];
            else {
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            // A numbered tag of 0 is invalid in the wire format, so parsing stops with an
            // exception.
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              // An end-group tag ends this message when it was embedded as a group, keeping the
              // unknown fields read so far.
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                if (unknownFields != null) {
                  this.UnknownFields = unknownFields.Build();
                }
                return this;
              }
              // Unmatched tags are preserved. The unknown-field builder starts from the fields
              // already held and is created only once.
              if (unknownFields == null) {
                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
              }
              ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
              break;
            }
            case 10: {
              global::lanravan.Guid.Builder subBuilder = global::lanravan.Guid.CreateBuilder();
              // A repeated guid occurrence in the input is merged into the value already read
              // rather than replacing it.
              if (result.hasGuid) {
                subBuilder.MergeFrom(Guid);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Guid = subBuilder.BuildPartial();
              break;
            }
            case 18: {
              // ReadString fills name_ in place, and its bool result is stored as hasName.
              result.hasName = input.ReadString(ref result.name_);
              break;
            }
            case 25: {
              // Each occurrence of tag 25 carries one double, which is appended, so vertices keep
              // their order in the stream. Only the single-value tags 25, 33 and 49 are matched
              // for doubles; any other tag reaches the default branch and is stored as unknown.
              double value = 0D;
              input.ReadDouble(ref value);
              result.vertices_.Add(value);
              break;
            }
            case 33: {
              double value = 0D;
              input.ReadDouble(ref value);
              result.normals_.Add(value);
              break;
            }
            // Both forms of field 5 are accepted: 40 for one varint per tag, and 42, which is (5
            // << 3) | 2, for a length-delimited packed run. ReadInt32Array reads whichever form
            // the tag indicates and appends to the list.
            case 42:
            case 40: {
              input.ReadInt32Array(tag, field_name, result.triangles_);
              break;
            }
            case 49: {
              double value = 0D;
              input.ReadDouble(ref value);
              result.uvs_.Add(value);
              break;
            }
            // Field 7 likewise accepts 56 for single values and 58 for a packed run.
            case 58:
            case 56: {
              input.ReadInt32Array(tag, field_name, result.triangleUvs_);
              break;
            }
            // Field 8 accepts 64 for single values and 66 for a packed run.
            case 66:
            case 64: {
              input.ReadInt32Array(tag, field_name, result.triangleNormals_);
              break;
            }
          }
        }

        // When the input ends, the collected unknown fields are stored on the message.
        if (unknownFields != null) {
          this.UnknownFields = unknownFields.Build();
        }
        return this;
      }

      public bool HasGuid {
        get { return result.hasGuid; }
      }
      public global::lanravan.Guid Guid {
        get { return result.Guid; }
        set { SetGuid(value); }
      }
      public Builder SetGuid(global::lanravan.Guid value) {
        // null is rejected; ClearGuid is the way to unset the field.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasGuid = true;
        result.guid_ = value;
        return this;
      }
      public Builder SetGuid(global::lanravan.Guid.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasGuid = true;
        // Build is used rather than BuildPartial, so the nested builder's own initialization check
        // applies at this point.
        result.guid_ = builderForValue.Build();
        return this;
      }
      public Builder MergeGuid(global::lanravan.Guid value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        // When a non-default guid is already set, value's fields are merged into a copy of it.
        // Otherwise value replaces it.
        if (result.hasGuid &&
            result.guid_ != global::lanravan.Guid.DefaultInstance) {
            result.guid_ = global::lanravan.Guid.CreateBuilder(result.guid_).MergeFrom(value).BuildPartial();
        } else {
          result.guid_ = value;
        }
        result.hasGuid = true;
        return this;
      }
      public Builder ClearGuid() {
        PrepareBuilder();
        result.hasGuid = false;
        // With guid_ set to null, the Guid getter falls back to the default instance.
        result.guid_ = null;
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
        // null is rejected; ClearName resets the field and clears hasName.
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasName = true;
        result.name_ = value;
        return this;
      }
      public Builder ClearName() {
        PrepareBuilder();
        result.hasName = false;
        result.name_ = "";
        return this;
      }

      public pbc::IPopsicleList<double> VerticesList {
        // Returns the live list of the message being built, after PrepareBuilder has made it
        // writable, so edits through it change this Builder's result. Once BuildPartial freezes
        // the result, the frozen list refuses further edits.
        get { return PrepareBuilder().vertices_; }
      }
      public int VerticesCount {
        // Reads go straight to result without PrepareBuilder, because reading never needs a copy.
        get { return result.VerticesCount; }
      }
      public double GetVertices(int index) {
        return result.GetVertices(index);
      }
      public Builder SetVertices(int index, double value) {
        PrepareBuilder();
        // Replaces an existing element and never grows the list, so an index past the end fails.
        result.vertices_[index] = value;
        return this;
      }
      public Builder AddVertices(double value) {
        PrepareBuilder();
        result.vertices_.Add(value);
        return this;
      }
      public Builder AddRangeVertices(scg::IEnumerable<double> values) {
        PrepareBuilder();
        // Appends every value of the sequence, in order, after the existing elements.
        result.vertices_.Add(values);
        return this;
      }
      public Builder ClearVertices() {
        PrepareBuilder();
        // Empties only this list; the other five keep their contents.
        result.vertices_.Clear();
        return this;
      }

      public pbc::IPopsicleList<double> NormalsList {
        get { return PrepareBuilder().normals_; }
      }
      public int NormalsCount {
        get { return result.NormalsCount; }
      }
      public double GetNormals(int index) {
        return result.GetNormals(index);
      }
      public Builder SetNormals(int index, double value) {
        PrepareBuilder();
        result.normals_[index] = value;
        return this;
      }
      public Builder AddNormals(double value) {
        PrepareBuilder();
        result.normals_.Add(value);
        return this;
      }
      public Builder AddRangeNormals(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.normals_.Add(values);
        return this;
      }
      public Builder ClearNormals() {
        PrepareBuilder();
        result.normals_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> TrianglesList {
        // Same live-list rule as VerticesList, here over the int32 triangle values.
        get { return PrepareBuilder().triangles_; }
      }
      public int TrianglesCount {
        get { return result.TrianglesCount; }
      }
      public int GetTriangles(int index) {
        return result.GetTriangles(index);
      }
      public Builder SetTriangles(int index, int value) {
        PrepareBuilder();
        result.triangles_[index] = value;
        return this;
      }
      public Builder AddTriangles(int value) {
        PrepareBuilder();
        result.triangles_.Add(value);
        return this;
      }
      public Builder AddRangeTriangles(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.triangles_.Add(values);
        return this;
      }
      public Builder ClearTriangles() {
        PrepareBuilder();
        result.triangles_.Clear();
        return this;
      }

      public pbc::IPopsicleList<double> UvsList {
        get { return PrepareBuilder().uvs_; }
      }
      public int UvsCount {
        get { return result.UvsCount; }
      }
      public double GetUvs(int index) {
        return result.GetUvs(index);
      }
      public Builder SetUvs(int index, double value) {
        PrepareBuilder();
        result.uvs_[index] = value;
        return this;
      }
      public Builder AddUvs(double value) {
        PrepareBuilder();
        result.uvs_.Add(value);
        return this;
      }
      public Builder AddRangeUvs(scg::IEnumerable<double> values) {
        PrepareBuilder();
        result.uvs_.Add(values);
        return this;
      }
      public Builder ClearUvs() {
        PrepareBuilder();
        result.uvs_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> TriangleUvsList {
        get { return PrepareBuilder().triangleUvs_; }
      }
      public int TriangleUvsCount {
        get { return result.TriangleUvsCount; }
      }
      public int GetTriangleUvs(int index) {
        return result.GetTriangleUvs(index);
      }
      public Builder SetTriangleUvs(int index, int value) {
        PrepareBuilder();
        result.triangleUvs_[index] = value;
        return this;
      }
      public Builder AddTriangleUvs(int value) {
        PrepareBuilder();
        result.triangleUvs_.Add(value);
        return this;
      }
      public Builder AddRangeTriangleUvs(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.triangleUvs_.Add(values);
        return this;
      }
      public Builder ClearTriangleUvs() {
        PrepareBuilder();
        result.triangleUvs_.Clear();
        return this;
      }

      public pbc::IPopsicleList<int> TriangleNormalsList {
        get { return PrepareBuilder().triangleNormals_; }
      }
      public int TriangleNormalsCount {
        get { return result.TriangleNormalsCount; }
      }
      public int GetTriangleNormals(int index) {
        return result.GetTriangleNormals(index);
      }
      public Builder SetTriangleNormals(int index, int value) {
        PrepareBuilder();
        result.triangleNormals_[index] = value;
        return this;
      }
      public Builder AddTriangleNormals(int value) {
        PrepareBuilder();
        result.triangleNormals_.Add(value);
        return this;
      }
      public Builder AddRangeTriangleNormals(scg::IEnumerable<int> values) {
        PrepareBuilder();
        result.triangleNormals_.Add(values);
        return this;
      }
      public Builder ClearTriangleNormals() {
        PrepareBuilder();
        result.triangleNormals_.Clear();
        return this;
      }

    }
    static MeshData() {
      // Referencing MeshData_pb.Descriptor makes that class run its static initialization before
      // MeshData's members are used. The result of the comparison is discarded.
      object.ReferenceEquals(global::lanravan.MeshData_pb.Descriptor, null);
    }
  }

}

#endregion Designer generated code
