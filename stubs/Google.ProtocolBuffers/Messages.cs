// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers 2.4.1), which NuGet does not
// serve here. Written from the generated classes of 004_lanravan and their callers: only the members
// they use. Wire encoding is handed on to the served Google.Protobuf package.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {

  public interface IMessageLite {
    bool IsInitialized { get; }
    int SerializedSize { get; }
    void WriteTo(ICodedOutputStream output);
    byte[] ToByteArray();
    IBuilderLite WeakCreateBuilderForType();
  }

  public interface IMessage : IMessageLite {
    UnknownFieldSet UnknownFields { get; }
    ByteString ToByteString();
  }

  public interface IBuilderLite {
    bool IsInitialized { get; }
    IBuilderLite WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry);
    IMessageLite WeakBuildPartial();
  }

  /// <summary>Base of every generated message: serialization to bytes and streams.</summary>
  public abstract class AbstractMessageLite<TMessage, TBuilder> : IMessageLite
      where TMessage : AbstractMessageLite<TMessage, TBuilder>
      where TBuilder : AbstractBuilderLite<TMessage, TBuilder> {
    public abstract bool IsInitialized { get; }
    public abstract int SerializedSize { get; }
    public abstract void WriteTo(ICodedOutputStream output);
    public abstract TBuilder CreateBuilderForType();
    public abstract TBuilder ToBuilder();
    public abstract TMessage DefaultInstanceForType { get; }

    IBuilderLite IMessageLite.WeakCreateBuilderForType() { return CreateBuilderForType(); }

    public byte[] ToByteArray() {
      byte[] data = new byte[SerializedSize];
      gp.CodedOutputStream inner = new gp.CodedOutputStream(data);
      WriteTo(new CodedOutputStream(inner));
      inner.CheckNoSpaceLeft();
      return data;
    }

    public ByteString ToByteString() { return ByteString.AttachBytes(ToByteArray()); }

    public void WriteTo(Stream output) {
      gp.CodedOutputStream inner = new gp.CodedOutputStream(output, true);
      WriteTo(new CodedOutputStream(inner));
      inner.Flush();
    }
  }

  /// <summary>Adds unknown fields, value equality and a readable dump.</summary>
  public abstract class AbstractMessage<TMessage, TBuilder> : AbstractMessageLite<TMessage, TBuilder>, IMessage
      where TMessage : AbstractMessage<TMessage, TBuilder>
      where TBuilder : AbstractBuilder<TMessage, TBuilder> {
    private UnknownFieldSet unknownFields = UnknownFieldSet.DefaultInstance;

    public UnknownFieldSet UnknownFields {
      get { return unknownFields; }
    }

    internal void SetUnknownFields(UnknownFieldSet fields) { unknownFields = fields; }

    // Two messages are equal when they are of one type and serialize to the same bytes: the
    // generated writers put fields in a fixed order, so the bytes are the value.
    public override bool Equals(object other) {
      // Equality here is by type and serialized bytes, unlike the port's AbstractMessage, which
      // compares field values through the message descriptors.
      if (ReferenceEquals(this, other)) return true;
      TMessage that = other as TMessage;
      return that != null && that.GetType() == GetType() && ToByteString().Equals(that.ToByteString());
    }

    public override int GetHashCode() {
      return GetType().GetHashCode() ^ ToByteString().GetHashCode();
    }

    public override string ToString() {
      // The port prints protobuf text format with the schema's field names and escaped bytes. This
      // dump uses the generated C# property names found by reflection and prints bytes as Base64.
      // A property with neither a bool Has partner nor a List suffix is left out.
      StringBuilder text = new StringBuilder();
      TextDump.Print(this, text, "");
      return text.ToString();
    }
  }

  public abstract class GeneratedMessage<TMessage, TBuilder> : AbstractMessage<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    protected abstract TMessage ThisMessage { get; }
    protected abstract FieldAccess.FieldAccessorTable<TMessage, TBuilder> InternalFieldAccessors { get; }
  }

  /// <summary>Base of every generated builder: parsing from bytes and streams, building.</summary>
  public abstract class AbstractBuilderLite<TMessage, TBuilder> : IBuilderLite
      where TMessage : AbstractMessageLite<TMessage, TBuilder>
      where TBuilder : AbstractBuilderLite<TMessage, TBuilder> {
    protected abstract TBuilder ThisBuilder { get; }
    public abstract bool IsInitialized { get; }
    public abstract TBuilder Clear();
    public abstract TBuilder Clone();
    public abstract TMessage BuildPartial();
    public abstract TMessage DefaultInstanceForType { get; }
    public abstract TBuilder MergeFrom(ICodedInputStream input);
    public abstract TBuilder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry);

    public TMessage Build() {
      if (!IsInitialized) {
        throw new UninitializedMessageException(typeof(TMessage).Name);
      }
      return BuildPartial();
    }

    /// <summary>Build after a parse: a message that lacks a required field is invalid input.</summary>
    public TMessage BuildParsed() {
      if (!IsInitialized) {
        throw new InvalidProtocolBufferException("Message missing required fields: " + typeof(TMessage).Name);
      }
      return BuildPartial();
    }

    public TBuilder MergeFrom(byte[] data) { return MergeFrom(data, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(byte[] data, ExtensionRegistry extensionRegistry) {
      ThrowHelper.ThrowIfNull(data, "data");
      return MergeAll(new gp.CodedInputStream(data), extensionRegistry);
    }
    public TBuilder MergeFrom(ByteString data) { return MergeFrom(data, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(ByteString data, ExtensionRegistry extensionRegistry) {
      ThrowHelper.ThrowIfNull(data, "data");
      return MergeFrom(data.ToByteArray(), extensionRegistry);
    }
    public TBuilder MergeFrom(Stream input) { return MergeFrom(input, ExtensionRegistry.Empty); }
    public TBuilder MergeFrom(Stream input, ExtensionRegistry extensionRegistry) {
      ThrowHelper.ThrowIfNull(input, "input");
      return MergeAll(new gp.CodedInputStream(input, true), extensionRegistry);
    }
    public TBuilder MergeDelimitedFrom(Stream input) { return MergeDelimitedFrom(input, ExtensionRegistry.Empty); }
    public TBuilder MergeDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry) {
      ThrowHelper.ThrowIfNull(input, "input");
      int length = (int) CodedInputStream.ReadRawVarint32(input);
      byte[] data = new byte[length];
      int read = 0;
      while (read < length) {
        int n = input.Read(data, read, length - read);
        if (n <= 0) throw InvalidProtocolBufferException.TruncatedMessage();
        read += n;
      }
      return MergeFrom(data, extensionRegistry);
    }

    private TBuilder MergeAll(gp.CodedInputStream inner, ExtensionRegistry extensionRegistry) {
      try {
        return MergeFrom(new CodedInputStream(inner), extensionRegistry);
      } catch (gp.InvalidProtocolBufferException e) {
        throw new InvalidProtocolBufferException(e.Message);
      }
    }

    IBuilderLite IBuilderLite.WeakMergeFrom(ICodedInputStream input, ExtensionRegistry registry) {
      return MergeFrom(input, registry);
    }
    IMessageLite IBuilderLite.WeakBuildPartial() { return BuildPartial(); }
  }

  public abstract class AbstractBuilder<TMessage, TBuilder> : AbstractBuilderLite<TMessage, TBuilder>
      where TMessage : AbstractMessage<TMessage, TBuilder>
      where TBuilder : AbstractBuilder<TMessage, TBuilder> {
    public abstract Descriptors.MessageDescriptor DescriptorForType { get; }
    protected abstract TMessage MessageBeingBuilt { get; }

    public UnknownFieldSet UnknownFields {
      get { return MessageBeingBuilt.UnknownFields; }
      set { MessageBeingBuilt.SetUnknownFields(value); }
    }

    public TBuilder MergeUnknownFields(UnknownFieldSet unknownFields) {
      if (unknownFields.SerializedSize > 0) {
        UnknownFields = UnknownFieldSet.CreateBuilder(UnknownFields).MergeFrom(unknownFields).Build();
      }
      return ThisBuilder;
    }

    /// <summary>A message of another type merges through its serialized form.</summary>
    public virtual TBuilder MergeFrom(IMessage other) {
      // There is no type check here. The port's AbstractBuilder throws ArgumentException when
      // other has another descriptor. Here any message's bytes are parsed, so a message of another
      // type merges its fields by field number.
      return MergeFrom(other.ToByteString());
    }

    /// <summary>Keeps the field that the generated parser did not know, so that it is written again.</summary>
    protected virtual bool ParseUnknownField(ICodedInputStream input, UnknownFieldSet.Builder unknownFields,
        ExtensionRegistry extensionRegistry, uint tag, string fieldName) {
      return unknownFields.MergeFieldFrom(tag, input);
    }
  }

  public abstract class GeneratedBuilder<TMessage, TBuilder> : AbstractBuilder<TMessage, TBuilder>
      where TMessage : GeneratedMessage<TMessage, TBuilder>
      where TBuilder : GeneratedBuilder<TMessage, TBuilder> {
    public abstract TBuilder MergeFrom(TMessage other);
  }

  /// <summary>Prints the set fields of a message, one "name: value" a line, nested messages in braces.</summary>
  internal static class TextDump {
    internal static void Print(object message, StringBuilder text, string indent) {
      Type type = message.GetType();
      foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
        PropertyInfo has = type.GetProperty("Has" + property.Name);
        if (has != null && has.PropertyType == typeof(bool) && property.GetIndexParameters().Length == 0) {
          if ((bool) has.GetValue(message, null)) PrintValue(property.Name, property.GetValue(message, null), text, indent);
        } else if (property.Name.EndsWith("List") && typeof(IEnumerable).IsAssignableFrom(property.PropertyType)) {
          string name = property.Name.Substring(0, property.Name.Length - 4);
          foreach (object item in (IEnumerable) property.GetValue(message, null)) PrintValue(name, item, text, indent);
        }
      }
      UnknownFieldSet unknown = ((IMessage) message).UnknownFields;
      if (unknown.SerializedSize > 0) text.Append(indent).Append(unknown.ToString());
    }

    private static void PrintValue(string name, object value, StringBuilder text, string indent) {
      if (value is IMessage) {
        text.Append(indent).Append(name).Append(" {\n");
        Print(value, text, indent + "  ");
        text.Append(indent).Append("}\n");
      } else if (value is ByteString) {
        text.Append(indent).Append(name).Append(": ").Append(Convert.ToBase64String(((ByteString) value).Bytes)).Append('\n');
      } else if (value is string) {
        text.Append(indent).Append(name).Append(": \"").Append(((string) value).Replace("\"", "\\\"")).Append("\"\n");
      } else {
        text.Append(indent).Append(name).Append(": ").Append(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)).Append('\n');
      }
    }
  }
}
