using System;
using Google.ProtocolBuffers;
using lanravan;
using Xunit;

namespace VEO.Tests
{
    /// <summary>Generated lanravan messages through bytes and back.</summary>
    public class LanravanWireTests
    {
        [Fact]
        public void ColorRoundTripKeepsSetChannelsAndDefaults()
        {
            RGBA_uint8 color = RGBA_uint8.CreateBuilder().SetR(12).SetB(300).Build();
            RGBA_uint8 parsed = RGBA_uint8.ParseFrom(color.ToByteArray());

            Assert.Equal(12u, parsed.R);
            Assert.Equal(300u, parsed.B);
            Assert.False(parsed.HasG);
            Assert.Equal(255u, parsed.G);
            Assert.Equal(color, parsed);
            Assert.Equal(color.GetHashCode(), parsed.GetHashCode());
        }

        [Fact]
        public void UnknownFieldsSurviveParseAndReserialize()
        {
            // field 1 (r) = 9, then an unknown field 20 (length-delimited "hi") and 21 (varint 150)
            byte[] wire = { 0x08, 0x09, 0xA2, 0x01, 0x02, (byte)'h', (byte)'i', 0xA8, 0x01, 0x96, 0x01 };
            RGBA_uint8 parsed = RGBA_uint8.ParseFrom(wire);

            Assert.Equal(9u, parsed.R);
            Assert.Equal(wire, parsed.ToByteArray());
            Assert.Equal(wire, parsed.ToBuilder().SetG(1).ClearG().Build().ToByteArray());
        }

        [Fact]
        public void BrokenInputIsRejected()
        {
            byte[] whole = RGBA_uint8.BuildColor(200, 201, 202, 203).ToByteArray();
            byte[] truncated = new byte[whole.Length - 1];
            Array.Copy(whole, truncated, truncated.Length);

            Assert.Throws<InvalidProtocolBufferException>(() => RGBA_uint8.ParseFrom(truncated));
            Assert.Throws<InvalidProtocolBufferException>(() => RGBA_uint8.ParseFrom(new byte[] { 0x00, 0x01 }));
        }

        [Fact]
        public void MissingRequiredFieldFailsBuildAndParse()
        {
            Assert.Throws<UninitializedMessageException>(() => lanravan.Guid.CreateBuilder().SetGuidStr("x").Build());
            // guid_str alone on the wire: storage_type (required) is absent
            byte[] wire = { 0x12, 0x01, (byte)'x' };
            Assert.Throws<InvalidProtocolBufferException>(() => lanravan.Guid.ParseFrom(wire));
        }
    }
}
