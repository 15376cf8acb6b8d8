// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers 2.4.1): byte strings, unknown
// fields, extension registry and exceptions, as the generated classes of 004_lanravan call them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Google.ProtocolBuffers {

  /// <summary>An immutable run of bytes.</summary>
  public sealed class ByteString : IEquatable<ByteString> {
    private readonly byte[] bytes;
    public static readonly ByteString Empty = new ByteString(new byte[0]);

    private ByteString(byte[] bytes) { this.bytes = bytes; }

    internal static ByteString AttachBytes(byte[] bytes) { return new ByteString(bytes); }

    public static ByteString CopyFrom(byte[] bytes) { return new ByteString((byte[]) bytes.Clone()); }

    public static ByteString CopyFrom(byte[] bytes, int offset, int count) {
      byte[] copy = new byte[count];
      Array.Copy(bytes, offset, copy, 0, count);
      return new ByteString(copy);
    }

    public int Length { get { return bytes.Length; } }

    public byte[] ToByteArray() { return (byte[]) bytes.Clone(); }
    public override string ToString() { return Encoding.UTF8.GetString(bytes); }

    internal byte[] Bytes { get { return bytes; } }

    public bool Equals(ByteString other) {
      if (ReferenceEquals(other, null) || other.bytes.Length != bytes.Length) return false;
      for (int i = 0; i < bytes.Length; i++) {
        if (bytes[i] != other.bytes[i]) return false;
      }
      return true;
    }
    public override bool Equals(object obj) { return Equals(obj as ByteString); }
    public override int GetHashCode() {
      int hash = 23;
      foreach (byte b in bytes) hash = hash * 31 + b;
      return hash;
    }
  }

  /// <summary>
  /// Fields that a parser met and did not know, kept in the order read as (tag, raw value), so that a
  /// re-serialized message carries them on.
  /// </summary>
  public sealed class UnknownFieldSet {
    /// <summary>
    /// Each value is kept as its own entry, in read order, and is written back in that order. The
    /// port's UnknownFieldSet groups values by field number and writes them in field-number order.
    /// A varint entry holds a ulong, a fixed32 entry a uint, a fixed64 entry a ulong and every
    /// other entry a ByteString. SerializedSize and WriteTo rely on this when they cast.
    /// </summary>
    private readonly List<KeyValuePair<uint, object>> fields;
    public static readonly UnknownFieldSet DefaultInstance = new UnknownFieldSet(new List<KeyValuePair<uint, object>>());

    private UnknownFieldSet(List<KeyValuePair<uint, object>> fields) { this.fields = fields; }

    public static Builder CreateBuilder(UnknownFieldSet original) { return new Builder().MergeFrom(original); }

    public int SerializedSize {
      get {
        int size = 0;
        foreach (KeyValuePair<uint, object> field in fields) {
          int number = WireFormat.GetTagFieldNumber(field.Key);
          switch (WireFormat.GetTagWireType(field.Key)) {
            case WireFormat.WireType.Varint: size += CodedOutputStream.ComputeUInt64Size(number, (ulong) field.Value); break;
            case WireFormat.WireType.Fixed32: size += CodedOutputStream.ComputeFixed32Size(number, (uint) field.Value); break;
            case WireFormat.WireType.Fixed64: size += CodedOutputStream.ComputeFixed64Size(number, (ulong) field.Value); break;
            default: size += CodedOutputStream.ComputeBytesSize(number, (ByteString) field.Value); break;
          }
        }
        return size;
      }
    }

    public void WriteTo(ICodedOutputStream output) {
      foreach (KeyValuePair<uint, object> field in fields) {
        int number = WireFormat.GetTagFieldNumber(field.Key);
        switch (WireFormat.GetTagWireType(field.Key)) {
          case WireFormat.WireType.Varint: output.WriteUInt64(number, null, (ulong) field.Value); break;
          case WireFormat.WireType.Fixed32: output.WriteFixed32(number, null, (uint) field.Value); break;
          case WireFormat.WireType.Fixed64: output.WriteFixed64(number, null, (ulong) field.Value); break;
          default: output.WriteBytes(number, null, (ByteString) field.Value); break;
        }
      }
    }

    public override string ToString() {
      StringBuilder text = new StringBuilder();
      foreach (KeyValuePair<uint, object> field in fields) {
        text.Append(WireFormat.GetTagFieldNumber(field.Key)).Append(": ").Append(field.Value).Append('\n');
      }
      return text.ToString();
    }

    public sealed class Builder {
      private readonly List<KeyValuePair<uint, object>> fields = new List<KeyValuePair<uint, object>>();

      public Builder MergeFrom(UnknownFieldSet other) {
        if (other != null) fields.AddRange(other.fields);
        return this;
      }

      public Builder MergeVarintField(int number, ulong value) {
        fields.Add(new KeyValuePair<uint, object>(WireFormat.MakeTag(number, WireFormat.WireType.Varint), value));
        return this;
      }

      /// <summary>Reads the value of the field whose tag was just read. Groups are skipped whole.</summary>
      public bool MergeFieldFrom(uint tag, ICodedInputStream input) {
        switch (WireFormat.GetTagWireType(tag)) {
          case WireFormat.WireType.Varint: {
            ulong value = 0;
            input.ReadUInt64(ref value);
            fields.Add(new KeyValuePair<uint, object>(tag, value));
            return true;
          }
          case WireFormat.WireType.Fixed32: {
            uint value = 0;
            input.ReadFixed32(ref value);
            fields.Add(new KeyValuePair<uint, object>(tag, value));
            return true;
          }
          case WireFormat.WireType.Fixed64: {
            ulong value = 0;
            input.ReadFixed64(ref value);
            fields.Add(new KeyValuePair<uint, object>(tag, value));
            return true;
          }
          case WireFormat.WireType.LengthDelimited: {
            ByteString value = null;
            input.ReadBytes(ref value);
            fields.Add(new KeyValuePair<uint, object>(tag, value));
            return true;
          }
          case WireFormat.WireType.EndGroup:
            return false;
          // A group (StartGroup) is skipped and lost here, whereas the port reads it into a nested
          // set and writes it out again.
          default:
            return input.SkipField();
        }
      }

      public UnknownFieldSet Build() {
        return fields.Count == 0 ? DefaultInstance : new UnknownFieldSet(new List<KeyValuePair<uint, object>>(fields));
      }
    }
  }

  /// <summary>The schema declares no extensions; the registry is only handed around.</summary>
  public sealed class ExtensionRegistry {
    public static readonly ExtensionRegistry Empty = new ExtensionRegistry();
    private ExtensionRegistry() { }
    public static ExtensionRegistry CreateInstance() { return new ExtensionRegistry(); }
  }

  public static class WireFormat {
    public enum WireType : uint {
      Varint = 0, Fixed64 = 1, LengthDelimited = 2, StartGroup = 3, EndGroup = 4, Fixed32 = 5
    }

    public static uint MakeTag(int fieldNumber, WireType type) { return (uint) (fieldNumber << 3) | (uint) type; }
    public static WireType GetTagWireType(uint tag) { return (WireType) (tag & 7); }
    public static int GetTagFieldNumber(uint tag) { return (int) (tag >> 3); }
    public static bool IsEndGroupTag(uint tag) { return GetTagWireType(tag) == WireType.EndGroup; }
  }

  public static class ThrowHelper {
    public static void ThrowIfNull(object value, string name) {
      if (value == null) throw new ArgumentNullException(name);
    }
  }

  public class InvalidProtocolBufferException : IOException {
    public InvalidProtocolBufferException(string message) : base(message) { }

    public static InvalidProtocolBufferException InvalidTag() {
      return new InvalidProtocolBufferException("Protocol message contained an invalid tag (zero).");
    }

    internal static InvalidProtocolBufferException TruncatedMessage() {
      return new InvalidProtocolBufferException("The input ended in the middle of a field.");
    }
  }

  /// <summary>Thrown by Build() when a required field is unset.</summary>
  public class UninitializedMessageException : Exception {
    public UninitializedMessageException(string typeName)
        : base("Message missing required fields: " + typeName) { }
  }
}
