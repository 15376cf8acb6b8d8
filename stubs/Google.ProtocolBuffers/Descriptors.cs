// Stand-in for the protobuf-csharp-port runtime (Google.ProtocolBuffers 2.4.1): the descriptors that
// the generated schema holders (X_pb) of 004_lanravan build from their embedded FileDescriptorProto
// bytes. The bytes are parsed by the served Google.Protobuf package; nothing here needs the
// descriptors to serialize, so a holder with no schema data simply leaves them unset.
using System;
using System.Collections.Generic;
using gpr = global::Google.Protobuf.Reflection;

namespace Google.ProtocolBuffers.Descriptors {

  public sealed class FileDescriptor {
    public delegate ExtensionRegistry InternalDescriptorAssigner(FileDescriptor descriptor);

    private FileDescriptor(IList<MessageDescriptor> messageTypes) {
      MessageTypes = messageTypes;
    }

    public IList<MessageDescriptor> MessageTypes { get; private set; }

    /// <summary>
    /// Builds the file's descriptor from its serialized schema and hands it to the holder's assigner.
    /// Dependencies are not resolved, so a missing or empty one (null) stops nothing.
    /// </summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData,
        FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      gpr.FileDescriptorProto proto = gpr.FileDescriptorProto.Parser.ParseFrom(descriptorData);
      FileDescriptor file = new FileDescriptor(MessageDescriptor.FromProtos(proto.MessageType));
      descriptorAssigner(file);
      return file;
    }

    internal static FileDescriptor CreateEmpty() {
      return new FileDescriptor(new MessageDescriptor[0]);
    }
  }

  public sealed class MessageDescriptor {
    public IList<MessageDescriptor> NestedTypes { get; private set; }

    internal static IList<MessageDescriptor> FromProtos(IEnumerable<gpr.DescriptorProto> protos) {
      List<MessageDescriptor> list = new List<MessageDescriptor>();
      foreach (gpr.DescriptorProto proto in protos) {
        list.Add(new MessageDescriptor { NestedTypes = FromProtos(proto.NestedType) });
      }
      return list.AsReadOnly();
    }
  }
}

namespace Google.ProtocolBuffers.FieldAccess {
  /// <summary>Built by every schema holder; the generated code serializes on its own, so nothing reads it.</summary>
  public sealed class FieldAccessorTable<TMessage, TBuilder> {
    public FieldAccessorTable(Descriptors.MessageDescriptor descriptor, string[] propertyNames) {
    }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>csharp_options.proto, which every schema imports: it declares only extensions of the
  /// descriptor types, which this runtime does not read.</summary>
  public static class CSharpOptions {
    private static readonly Descriptors.FileDescriptor descriptor =
        Descriptors.FileDescriptor.CreateEmpty();

    public static Descriptors.FileDescriptor Descriptor { get { return descriptor; } }

    public static void RegisterAllExtensions(ExtensionRegistry registry) { }
  }
}
