/*
 * Checks that lanravan Guid and DateTime messages keep their meaning after being serialized and
 * parsed back, using the hand-written Convert methods. The three Guid storage types (a string, a
 * byte array flagged with Qt byte order, and explicit numeric fields) must all give the same
 * System.Guid. A DateTime must survive conversion in both directions, and a message with nothing
 * set must map to DateTime.MinValue.
 */
using Google.ProtocolBuffers;
using lanravan;
using Xunit;

namespace VEO.Tests
{
    /// <summary>The hand-written Guid and DateTime rules, through message bytes.</summary>
    public class LanravanWireTests
    {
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
            // A, B and C hold the first three groups as numbers. D to K are the last eight bytes
            // of ToByteArray, which .NET keeps in the same order as the text form.
            var asExplicit = lanravan.Guid.CreateBuilder().SetStorageType(lanravan.Guid.Types.StorageType.EXPLICIT)
                .SetA(0x0f8fad5b).SetB(0xd9cb).SetC(0x469f).SetD(windows[8]).SetE(windows[9]).SetF(windows[10])
                .SetG(windows[11]).SetH(windows[12]).SetI(windows[13]).SetJ(windows[14]).SetK(windows[15]).Build();

            // Each message is parsed from its serialized bytes, so the storage type and its fields
            // must survive the wire, not just the builder.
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
            // A message with no fields set converts to MinValue rather than failing.
            Assert.Equal(System.DateTime.MinValue, lanravan.DateTime.Convert(lanravan.DateTime.DefaultInstance));
        }
    }
}
