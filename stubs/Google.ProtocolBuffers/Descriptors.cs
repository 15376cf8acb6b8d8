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

    private FileDescriptor(string name, IList<MessageDescriptor> messageTypes, IList<EnumDescriptor> enumTypes) {
      Name = name;
      MessageTypes = messageTypes;
      EnumTypes = enumTypes;
    }

    public string Name { get; private set; }
    public IList<MessageDescriptor> MessageTypes { get; private set; }
    public IList<EnumDescriptor> EnumTypes { get; private set; }

    /// <summary>
    /// Builds the file's descriptor from its serialized schema and hands it to the holder's assigner.
    /// Dependencies are not resolved, so a missing or empty one (null) stops nothing.
    /// </summary>
    public static FileDescriptor InternalBuildGeneratedFileFrom(byte[] descriptorData,
        FileDescriptor[] dependencies, InternalDescriptorAssigner descriptorAssigner) {
      gpr.FileDescriptorProto proto = gpr.FileDescriptorProto.Parser.ParseFrom(descriptorData);
      string prefix = string.IsNullOrEmpty(proto.Package) ? "" : proto.Package + ".";
      FileDescriptor file = new FileDescriptor(proto.Name, MessageDescriptor.FromProtos(proto.MessageType, prefix),
          EnumDescriptor.FromProtos(proto.EnumType, prefix));
      descriptorAssigner(file);
      return file;
    }

    internal static FileDescriptor CreateEmpty(string name) {
      return new FileDescriptor(name, new MessageDescriptor[0], new EnumDescriptor[0]);
    }
  }

  public sealed class MessageDescriptor {
    public string Name { get; private set; }
    public string FullName { get; private set; }
    public IList<MessageDescriptor> NestedTypes { get; private set; }
    public IList<EnumDescriptor> EnumTypes { get; private set; }

    internal static IList<MessageDescriptor> FromProtos(IEnumerable<gpr.DescriptorProto> protos, string prefix) {
      List<MessageDescriptor> list = new List<MessageDescriptor>();
      foreach (gpr.DescriptorProto proto in protos) {
        list.Add(new MessageDescriptor {
          Name = proto.Name,
          FullName = prefix + proto.Name,
          NestedTypes = FromProtos(proto.NestedType, prefix + proto.Name + "."),
          EnumTypes = EnumDescriptor.FromProtos(proto.EnumType, prefix + proto.Name + "."),
        });
      }
      return list.AsReadOnly();
    }
  }

  public sealed class EnumDescriptor {
    public string Name { get; private set; }
    public string FullName { get; private set; }

    internal static IList<EnumDescriptor> FromProtos(IEnumerable<gpr.EnumDescriptorProto> protos, string prefix) {
      List<EnumDescriptor> list = new List<EnumDescriptor>();
      foreach (gpr.EnumDescriptorProto proto in protos) {
        list.Add(new EnumDescriptor { Name = proto.Name, FullName = prefix + proto.Name });
      }
      return list.AsReadOnly();
    }
  }
}

namespace Google.ProtocolBuffers.FieldAccess {
  /// <summary>Binds a message type to its descriptor and the property names of its fields, in schema order.</summary>
  public sealed class FieldAccessorTable<TMessage, TBuilder> {
    public FieldAccessorTable(Descriptors.MessageDescriptor descriptor, string[] propertyNames) {
      Descriptor = descriptor;
      PropertyNames = propertyNames;
    }

    public Descriptors.MessageDescriptor Descriptor { get; private set; }
    public string[] PropertyNames { get; private set; }
  }
}

namespace Google.ProtocolBuffers.DescriptorProtos {
  /// <summary>csharp_options.proto, which every schema imports: it declares only extensions of the
  /// descriptor types, which this runtime does not read.</summary>
  public static class CSharpOptions {
    private static readonly Descriptors.FileDescriptor descriptor =
        Descriptors.FileDescriptor.CreateEmpty("google/protobuf/csharp_options.proto");

    public static Descriptors.FileDescriptor Descriptor { get { return descriptor; } }

    public static void RegisterAllExtensions(ExtensionRegistry registry) { }
  }
}
