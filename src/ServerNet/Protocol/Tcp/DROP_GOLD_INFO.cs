/*
 * Dungeon play structures sent over TCP, neither implementing IProtocol. DUNGEON_ENTER_INFO
 * describes one dungeon entry: map, reward fields, experience, type, and a list of DROP_GOLD_INFO
 * entries that each place an amount of gold at a wave and monster position.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	#region 던전 플레이 로직 정보 전송
	[ProtoContract]
	public struct DROP_GOLD_INFO
	{
		[ProtoMember(1)]
		public int wave;
		[ProtoMember(2)]
		public int MonsterPos;
		[ProtoMember(3)]
		public int Gold;
	}
	[ProtoContract]
	public struct DUNGEON_ENTER_INFO
	{
		[ProtoMember(1)]
		public int MapID;
		[ProtoMember(2)]
		public int TotalMonsterDropGold;
		/// <summary>
		/// Nothing here keeps TotalMonsterDropGold equal to the sum of these entries; for example,
		/// entries of 100 and 250 gold sum to 350, but the total travels as its own field.
		/// </summary>
		[ProtoMember(3)]
		public List<DROP_GOLD_INFO> DropGoldInfo;
		[ProtoMember(4)]
		public int RewardType;
		[ProtoMember(5)]
		public int RewardValue;
		[ProtoMember(6)]
		public int RewardCount;
		[ProtoMember(7)]
		public int DropMonsterPos;
		[ProtoMember(8)]
		public int DungeonExp;
		[ProtoMember(9)]
		public sbyte DungeonType;
		[ProtoMember(10)]
		public int LunaPiece;
	}

	#endregion
}
