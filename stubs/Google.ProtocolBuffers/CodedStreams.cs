// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers 2.4.1): the coded streams that
// the generated WriteTo/MergeFrom methods of 004_lanravan call. Varints, tags and lengths are encoded
// by the served Google.Protobuf package.
using System;
using System.Collections.Generic;
using System.IO;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface ICodedInputStream {
    bool ReadTag(out uint fieldTag, out string fieldName);
    bool ReadDouble(ref double value);
    bool ReadFloat(ref float value);
    bool ReadUInt64(ref ulong value);
    bool ReadInt64(ref long value);
    bool ReadInt32(ref int value);
    bool ReadFixed64(ref ulong value);
    bool ReadFixed32(ref uint value);
    bool ReadBool(ref bool value);
    bool ReadString(ref string value);
    bool ReadBytes(ref ByteString value);
    bool ReadUInt32(ref uint value);
    bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable;
    void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry);
    void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType,
        ExtensionRegistry registry) where T : IMessageLite;
    void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list);
    void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list);
    bool SkipField();
  }

  public interface ICodedOutputStream {
    void WriteDouble(int fieldNumber, string fieldName, double value);
    void WriteFloat(int fieldNumber, string fieldName, float value);
    void WriteUInt64(int fieldNumber, string fieldName, ulong value);
    void WriteInt64(int fieldNumber, string fieldName, long value);
    void WriteInt32(int fieldNumber, string fieldName, int value);
    void WriteFixed64(int fieldNumber, string fieldName, ulong value);
    void WriteFixed32(int fieldNumber, string fieldName, uint value);
    void WriteBool(int fieldNumber, string fieldName, bool value);
    void WriteString(int fieldNumber, string fieldName, string value);
    void WriteBytes(int fieldNumber, string fieldName, ByteString value);
    void WriteUInt32(int fieldNumber, string fieldName, uint value);
    void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue);
    void WriteMessage(int fieldNumber, string fieldName, IMessageLite value);
    void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite;
    void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list);
    void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list);
  }

  /// <summary>Reads a message's fields; nested messages are read from their own length-limited bytes.</summary>
  public sealed class CodedInputStream : ICodedInputStream {
    private readonly gp.CodedInputStream input;
    private uint lastTag;

    internal CodedInputStream(gp.CodedInputStream input) { this.input = input; }

    public static CodedInputStream CreateInstance(byte[] data) { return new CodedInputStream(new gp.CodedInputStream(data)); }

    /// <summary>Reads the varint length prefix of a delimited message straight from a stream.</summary>
    internal static uint ReadRawVarint32(Stream input) {
      uint result = 0;
      // Stops after five bytes, so a length prefix whose fifth byte still has its continuation bit
      // set throws here. The library's version keeps reading up to ten bytes, the length of a
      // sign-extended negative varint, and drops the high bits.
      for (int shift = 0; shift < 35; shift += 7) {
        int b = input.ReadByte();
        if (b < 0) throw InvalidProtocolBufferException.TruncatedMessage();
        result |= (uint) (b & 0x7f) << shift;
        if ((b & 0x80) == 0) return result;
      }
      throw new InvalidProtocolBufferException("The length prefix is malformed.");
    }

    public bool ReadTag(out uint fieldTag, out string fieldName) {
      fieldName = null;
      fieldTag = lastTag = input.ReadTag();
      return fieldTag != 0;
    }

    public bool ReadDouble(ref double value) { value = input.ReadDouble(); return true; }
    public bool ReadFloat(ref float value) { value = input.ReadFloat(); return true; }
    public bool ReadUInt64(ref ulong value) { value = input.ReadUInt64(); return true; }
    public bool ReadInt64(ref long value) { value = input.ReadInt64(); return true; }
    public bool ReadInt32(ref int value) { value = input.ReadInt32(); return true; }
    public bool ReadFixed64(ref ulong value) { value = input.ReadFixed64(); return true; }
    public bool ReadFixed32(ref uint value) { value = input.ReadFixed32(); return true; }
    public bool ReadBool(ref bool value) { value = input.ReadBool(); return true; }
    public bool ReadString(ref string value) { value = input.ReadString(); return true; }
    public bool ReadUInt32(ref uint value) { value = input.ReadUInt32(); return true; }

    public bool ReadBytes(ref ByteString value) {
      value = ByteString.AttachBytes(input.ReadBytes().ToByteArray());
      return true;
    }

    /// <summary>A number that T does not name is handed back in unknown and the field is left as it was.</summary>
    public bool ReadEnum<T>(ref T value, out object unknown) where T : struct, IComparable, IFormattable {
      int number = input.ReadEnum();
      if (Enum.IsDefined(typeof(T), number)) {
        value = (T) Enum.ToObject(typeof(T), number);
        unknown = null;
        return true;
      }
      unknown = number;
      return false;
    }

    public void ReadMessage(IBuilderLite builder, ExtensionRegistry extensionRegistry) {
      byte[] bytes = input.ReadBytes().ToByteArray();
      builder.WeakMergeFrom(CreateInstance(bytes), extensionRegistry);
    }

    public void ReadMessageArray<T>(uint fieldTag, string fieldName, ICollection<T> list, T messageType,
        ExtensionRegistry registry) where T : IMessageLite {
      // Adds exactly one message per call and never looks at fieldTag. The library's version keeps
      // reading while the next tag equals fieldTag, so a run of consecutive entries takes one call
      // there and one call per entry here.
      IBuilderLite builder = messageType.WeakCreateBuilderForType();
      ReadMessage(builder, registry);
      list.Add((T) builder.WeakBuildPartial());
    }

    public void ReadStringArray(uint fieldTag, string fieldName, ICollection<string> list) {
      // Likewise takes one string per call, where the library reads on for as long as the same tag
      // repeats.
      list.Add(input.ReadString());
    }

    /// <summary>Takes one value, or a packed run of them when the field came length-delimited.</summary>
    public void ReadInt32Array(uint fieldTag, string fieldName, ICollection<int> list) {
      if (WireFormat.GetTagWireType(fieldTag) == WireFormat.WireType.LengthDelimited) {
        gp.CodedInputStream packed = new gp.CodedInputStream(input.ReadBytes().ToByteArray());
        while (!packed.IsAtEnd) list.Add(packed.ReadInt32());
      } else {
        // An unpacked value adds one number per call here, whereas the library's version continues
        // while the next tag matches.
        list.Add(input.ReadInt32());
      }
    }

    public bool SkipField() {
      input.SkipLastField();
      return true;
    }
  }

  /// <summary>Writes fields, and sizes them ahead (the Compute* statics).</summary>
  public sealed class CodedOutputStream : ICodedOutputStream {
    private readonly gp.CodedOutputStream output;

    internal CodedOutputStream(gp.CodedOutputStream output) { this.output = output; }

    private void Tag(int fieldNumber, gp.WireFormat.WireType type) { output.WriteTag(fieldNumber, type); }

    public void WriteDouble(int fieldNumber, string fieldName, double value) { Tag(fieldNumber, gp.WireFormat.WireType.Fixed64); output.WriteDouble(value); }
    public void WriteFloat(int fieldNumber, string fieldName, float value) { Tag(fieldNumber, gp.WireFormat.WireType.Fixed32); output.WriteFloat(value); }
    public void WriteUInt64(int fieldNumber, string fieldName, ulong value) { Tag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteUInt64(value); }
    public void WriteInt64(int fieldNumber, string fieldName, long value) { Tag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteInt64(value); }
    public void WriteInt32(int fieldNumber, string fieldName, int value) { Tag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteInt32(value); }
    public void WriteFixed64(int fieldNumber, string fieldName, ulong value) { Tag(fieldNumber, gp.WireFormat.WireType.Fixed64); output.WriteFixed64(value); }
    public void WriteFixed32(int fieldNumber, string fieldName, uint value) { Tag(fieldNumber, gp.WireFormat.WireType.Fixed32); output.WriteFixed32(value); }
    public void WriteBool(int fieldNumber, string fieldName, bool value) { Tag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteBool(value); }
    public void WriteString(int fieldNumber, string fieldName, string value) { Tag(fieldNumber, gp.WireFormat.WireType.LengthDelimited); output.WriteString(value); }
    public void WriteUInt32(int fieldNumber, string fieldName, uint value) { Tag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteUInt32(value); }
    public void WriteEnum(int fieldNumber, string fieldName, int value, object rawValue) { Tag(fieldNumber, gp.WireFormat.WireType.Varint); output.WriteEnum(value); }

    public void WriteBytes(int fieldNumber, string fieldName, ByteString value) {
      Tag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteBytes(gp.ByteString.CopyFrom(value.Bytes));
    }

    public void WriteMessage(int fieldNumber, string fieldName, IMessageLite value) {
      Tag(fieldNumber, gp.WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public void WriteMessageArray<T>(int fieldNumber, string fieldName, IEnumerable<T> list) where T : IMessageLite {
      foreach (T value in list) WriteMessage(fieldNumber, fieldName, value);
    }

    public void WriteStringArray(int fieldNumber, string fieldName, IEnumerable<string> list) {
      foreach (string value in list) WriteString(fieldNumber, fieldName, value);
    }

    public void WriteInt32Array(int fieldNumber, string fieldName, IEnumerable<int> list) {
      foreach (int value in list) WriteInt32(fieldNumber, fieldName, value);
    }

    public static int ComputeTagSize(int fieldNumber) { return gp.CodedOutputStream.ComputeTagSize(fieldNumber); }
    public static int ComputeDoubleSize(int fieldNumber, double value) { return ComputeTagSize(fieldNumber) + 8; }
    public static int ComputeFloatSize(int fieldNumber, float value) { return ComputeTagSize(fieldNumber) + 4; }
    public static int ComputeFixed64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + 8; }
    public static int ComputeFixed32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + 4; }
    public static int ComputeBoolSize(int fieldNumber, bool value) { return ComputeTagSize(fieldNumber) + 1; }
    public static int ComputeUInt64Size(int fieldNumber, ulong value) { return ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeUInt64Size(value); }
    public static int ComputeInt64Size(int fieldNumber, long value) { return ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeInt64Size(value); }
    public static int ComputeInt32Size(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value); }
    public static int ComputeUInt32Size(int fieldNumber, uint value) { return ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeUInt32Size(value); }
    public static int ComputeEnumSize(int fieldNumber, int value) { return ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeEnumSize(value); }
    public static int ComputeStringSize(int fieldNumber, string value) { return ComputeTagSize(fieldNumber) + ComputeStringSizeNoTag(value); }
    public static int ComputeBytesSize(int fieldNumber, ByteString value) {
      return ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeLengthSize(value.Length) + value.Length;
    }
    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      int size = value.SerializedSize;
      return ComputeTagSize(fieldNumber) + gp.CodedOutputStream.ComputeLengthSize(size) + size;
    }
    public static int ComputeStringSizeNoTag(string value) { return gp.CodedOutputStream.ComputeStringSize(value); }
    public static int ComputeInt32SizeNoTag(int value) { return gp.CodedOutputStream.ComputeInt32Size(value); }
    public static int ComputeEnumSizeNoTag(int value) { return gp.CodedOutputStream.ComputeEnumSize(value); }
  }
}
