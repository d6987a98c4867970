/*
 * One arena battle record: the two users' keys, name and level, battle type and reward, time, rank
 * and rank gap, win streak, the defender's leader soldier, and the full defending SoldierList.
 * Fields are matched on the wire by the ProtoMember number, so renaming one keeps compatibility
 * but renumbering does not.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct SArenaBattleRecord
	{
		[ProtoMember(1)]
		public long user_pk;    //유저_PK
		[ProtoMember(2)]
		public long anotheruser_pk;         //다른유저_PK
		[ProtoMember(3)]
		public string username;             //유저_명
		[ProtoMember(4)]
		public int anotheruser_level;       //다른유저_레벨
		[ProtoMember(5)]
		public sbyte battletype;         //전투_유형
		[ProtoMember(6)]
		public sbyte battlereward;       //전투_보상
		[ProtoMember(7)]
		public DateTime battletime;         //전투_시간
		[ProtoMember(8)]
		public int userrank;          //유저_순위
		[ProtoMember(9)]
		public int rankgap;            //순위_차이
		[ProtoMember(10)]
		public int arena_atkwincount;         //신전_연승_카운트
		/// <summary>
		/// The leader soldier fields from here to tag 13 summarize one soldier separately from
		/// SoldierList.
		/// </summary>
		[ProtoMember(11)]
		public sbyte AnotherUser_LeaderSoldier_Enchant;    //방어유저_리더병사_제련등급
		[ProtoMember(12)]
		public int AnotherUser_LeaderSoldier_Level;   //방어유저_리더병사_레벨
		[ProtoMember(13)]
		public int AnotherUser_LeaderSoldier_Code;        //방어유저_리더병사_아이디
		/// <summary>
		/// Null and empty lists both put nothing on the wire for tag 14, so a receiver cannot tell
		/// them apart.
		/// </summary>
		[ProtoMember(14)]
		public List<Defence_SoldierData> SoldierList;
	}
}
