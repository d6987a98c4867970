/*
 * Event dungeon play state: four byte fields, an int play count and a list of
 * SEventDungeonRewardInfo index/state pairs.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct SPlayEventDungeon
	{
		[ProtoMember(1)]
		public byte dungeon1;
		[ProtoMember(2)]
		public byte dungeon2;
		[ProtoMember(3)]
		public byte dungeon3;
		[ProtoMember(4)]
		public byte dungeon4;
		[ProtoMember(5)]
		public int playcount;
		[ProtoMember(6)]
		public List<SEventDungeonRewardInfo> rewardInfo;
	}
}
