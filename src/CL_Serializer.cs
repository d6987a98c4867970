/*
 * Byte helpers: a repeating-key XOR transform, written out twice with identical bodies, and a
 * framer that puts an ID and a length in front of a body.
 */
using System;
using System.Text;
using System.Security.Cryptography;
public class CL_Serializer
{
	public static byte[] XORencrypt(byte[] decrypted, string key)
	{
		byte[] result = new byte[decrypted.Length];

		for (int i = 0; i < decrypted.Length; i++)
		{
			// Only the low 8 bits of each key char are used, and applying the same key twice
			// restores the input.
			result[i] = (byte)(decrypted[i] ^ key[i % key.Length]);
		}

		return result;
	}

	public static byte[] XORdecrypt(byte[] decoded, string key)
	{
		byte[] result = new byte[decoded.Length];

		for (int i = 0; i < decoded.Length; i++)
		{
			result[i] = (byte)(decoded[i] ^ key[i % key.Length]);
		}

		return result;
	}

	public static byte[] PacketCombine(int PacketID, byte[] body)
	{
		byte[] id = BitConverter.GetBytes(PacketID);
		byte[] len = BitConverter.GetBytes(body.Length);

		// For example, PacketID 7 with a 3-byte body gives an 11-byte packet: the ID, then the
		// length 3, then the body.
		byte[] packet = new byte[id.Length + len.Length + body.Length];


		Array.Copy(id, 0, packet, 0, id.Length);
		Array.Copy(len, 0, packet, id.Length, len.Length);
		Array.Copy(body, 0, packet, id.Length + len.Length, body.Length);
		return packet;
	}
}
