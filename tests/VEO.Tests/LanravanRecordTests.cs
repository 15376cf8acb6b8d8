using System.Text;
using Google.ProtocolBuffers;
using lanravan;
using Xunit;

namespace VEO.Tests
{
    /// <summary>Guid, DateTime, record metadata and file chunks through their message bytes.</summary>
    public class LanravanRecordTests
    {
        [Theory]
        [InlineData("00000000-0000-0000-0000-000000000000")]
        [InlineData("0f8fad5b-d9cb-469f-a165-70867728950e")]
        public void GuidConvertRoundTripsThroughBytes(string text)
        {
            System.Guid id = new System.Guid(text);
            lanravan.Guid message = lanravan.Guid.Convert(id);
            lanravan.Guid parsed = lanravan.Guid.ParseFrom(message.ToByteArray());

            Assert.Equal(lanravan.Guid.Types.StorageType.BYTE_ARRAY, parsed.StorageType);
            Assert.Equal(id, lanravan.Guid.Convert(parsed));
        }

        [Fact]
        public void GuidReadsEveryStorageType()
        {
            System.Guid id = new System.Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
            byte[] windows = id.ToByteArray();
            byte[] rfc = { 0x0f, 0x8f, 0xad, 0x5b, 0xd9, 0xcb, 0x46, 0x9f, 0xa1, 0x65, 0x70, 0x86, 0x77, 0x28, 0x95, 0x0e };

            var asString = lanravan.Guid.CreateBuilder().SetStorageType(lanravan.Guid.Types.StorageType.STRING)
                .SetGuidStr("{0F8FAD5B-D9CB-469F-A165-70867728950E}").Build();
            var asQt = lanravan.Guid.CreateBuilder().SetStorageType(lanravan.Guid.Types.StorageType.BYTE_ARRAY)
                .SetByteOrder(lanravan.Guid.Types.ByteOrder.Qt).SetByteArray(ByteString.CopyFrom(rfc)).Build();
            var asExplicit = lanravan.Guid.CreateBuilder().SetStorageType(lanravan.Guid.Types.StorageType.EXPLICIT)
                .SetA(0x0f8fad5b).SetB(0xd9cb).SetC(0x469f).SetD(windows[8]).SetE(windows[9]).SetF(windows[10])
                .SetG(windows[11]).SetH(windows[12]).SetI(windows[13]).SetJ(windows[14]).SetK(windows[15]).Build();

            Assert.Equal(id, lanravan.Guid.Convert(lanravan.Guid.ParseFrom(asString.ToByteArray())));
            Assert.Equal(id, lanravan.Guid.Convert(lanravan.Guid.ParseFrom(asQt.ToByteArray())));
            Assert.Equal(id, lanravan.Guid.Convert(lanravan.Guid.ParseFrom(asExplicit.ToByteArray())));
        }

        [Fact]
        public void DateTimeConvertKeepsTheMillisecondAndUnsetIsMinValue()
        {
            System.DateTime when = new System.DateTime(2024, 2, 29, 23, 59, 58, 123);
            lanravan.DateTime parsed = lanravan.DateTime.ParseFrom(lanravan.DateTime.Convert(when).ToByteArray());

            Assert.Equal(when, lanravan.DateTime.Convert(parsed));
            Assert.Equal(2024, parsed.Year);
            Assert.Equal(System.DateTime.MinValue, lanravan.DateTime.Convert(lanravan.DateTime.DefaultInstance));
        }

        [Fact]
        public void RecordMetadataRoundTrip()
        {
            FieldMetadata name = FieldMetadata.CreateBuilder().SetIndex(0)
                .SetValueStorageType(FieldMetadata.Types.FieldValueStorageType.STRING).SetFieldName("Name").Build();
            FieldMetadata due = FieldMetadata.CreateBuilder().SetIndex(1)
                .SetValueStorageType(FieldMetadata.Types.FieldValueStorageType.TIMESTAMP).SetFieldName("Due").Build();
            RecordUIDescriptor ruid = RecordUIDescriptor.CreateBuilder()
                .AddFieldUiDescriptor(FieldUIDescriptor.CreateBuilder().SetFmd(name).SetColumnIndex(0).SetFieldDisplayName("Item name"))
                .AddFieldUiDescriptor(FieldUIDescriptor.CreateBuilder().SetFmd(due).SetColumnIndex(1).SetReadOnly(false)
                    .SetGuidSubtype(FieldUIDescriptor.Types.GuidSubtype.GUID_SUBTYPE_USER_ID))
                .Build();
            RecordMetadata metadata = RecordMetadata.CreateBuilder()
                .SetId(lanravan.Guid.Convert(System.Guid.NewGuid())).SetRecordTypeName("Issues")
                .AddFieldMetadata(name).AddFieldMetadata(due).SetDefaultRuid(ruid)
                .SetRecordTableInfo(RecordTableInfo.CreateBuilder().AddPrimaryKey(0)
                    .SetRecordTableTypeHint(RecordTableInfo.Types.RecordTableTypeHint.ISSUE_LIST)
                    .AddDefaultResultOrder(ResultOrder.CreateBuilder().SetColumn(due).SetOrder(ResultOrder.Types.Order.DESC)))
                .Build();

            RecordMetadata parsed = RecordMetadata.ParseFrom(metadata.ToByteString());

            Assert.Equal(metadata, parsed);
            Assert.Equal("Due", parsed.GetFieldMetadata(1).FieldName);
            Assert.False(parsed.DefaultRuid.GetFieldUiDescriptor(1).ReadOnly);
            Assert.True(parsed.DefaultRuid.GetFieldUiDescriptor(0).ReadOnly);
            Assert.Equal(750, parsed.GetFieldMetadata(0).StringColumnCapacity);
            Assert.Equal(ResultOrder.Types.Order.DESC, parsed.RecordTableInfo.GetDefaultResultOrder(0).Order);
            Assert.Throws<UninitializedMessageException>(() => RecordMetadata.CreateBuilder(metadata)
                .AddFieldMetadata(FieldMetadata.CreateBuilder().SetIndex(2)).Build());
        }

        [Fact]
        public void FileChunkRoundTrip()
        {
            System.Guid transfer = System.Guid.NewGuid();
            FileChunk chunk = FileChunk.CreateBuilder().SetChunkBytes(ByteString.CopyFrom(Encoding.UTF8.GetBytes("chunk")))
                .SetChunkIndexREMOVEME(3).SetTransferIdREMOVEME(lanravan.Guid.Convert(transfer)).SetIsLastREMOVEME(true)
                .SetChecksumREMOVEME(0xfffffff0).Build();

            FileChunk parsed = FileChunk.ParseFrom(chunk.ToByteArray());

            Assert.Equal("chunk", parsed.ChunkBytes.ToString());
            Assert.Equal(3u, parsed.ChunkIndexREMOVEME);
            Assert.Equal(transfer, lanravan.Guid.Convert(parsed.TransferIdREMOVEME));
            Assert.True(parsed.IsLastREMOVEME);
            Assert.Equal(0xfffffff0, parsed.ChecksumREMOVEME);
        }
    }
}
