/*
 * Pairs two bytes, index and state, for one event dungeon reward; each is 0 to 255.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]

	public struct SEventDungeonRewardInfo
	{

		[ProtoMember(1)]

		public byte index;
		[ProtoMember(2)]
		public byte state;

	}
}
