/*
 * Checks CL_Serializer's byte-level helpers: XOR encoding with a repeating text key and its
 * inverse, and the packet layout PacketCombine builds.
 */
using System.Linq;
using Xunit;

namespace ServerNet.Protocol.Tests
{
    public class CL_SerializerTests
    {
        [Fact]
        public void XorEncodesWithTheRepeatingKeyAndDecodesBack()
        {
            byte[] body = { 0x00, 0x01, 0x7F, 0x80, 0xFF, 0x10, 0x20, 0x30, 0x40, 0x50 };
            const string key = "k3y";

            byte[] encoded = CL_Serializer.XORencrypt(body, key);

            // Byte i is XORed with key[i % 3], so the fourth byte reuses the key's first
            // character.
            Assert.Equal(body.Select((b, i) => (byte)(b ^ key[i % key.Length])), encoded);
            Assert.Equal(body, CL_Serializer.XORdecrypt(encoded, key));
        }

        [Fact]
        public void PacketCombineWritesIdThenLengthLittleEndianThenBody()
        {
            byte[] packet = CL_Serializer.PacketCombine(0x01020304, new byte[] { 0xAA, 0xBB, 0xCC });

            // The id 0x01020304 becomes 04 03 02 01, the body length 3 becomes 03 00 00 00, and
            // the body follows unchanged.
            Assert.Equal(new byte[] { 0x04, 0x03, 0x02, 0x01, 0x03, 0x00, 0x00, 0x00, 0xAA, 0xBB, 0xCC }, packet);
        }
    }
}
