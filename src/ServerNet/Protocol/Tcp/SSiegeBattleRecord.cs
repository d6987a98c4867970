/*
 * One siege battle record: both users' keys, name and level, battle type and reward, gold gained,
 * time, the defending SoldierList, four sbyte unit lists, and the defender's leader soldier.
 * Members use tags 1 to 9 and 11 to 17; no member holds tag 10. Tags are what link a field on the
 * wire, so both sides must keep the same numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SSiegeBattleRecord
    {
        [ProtoMember(1)]
        public long user_pk;    //유저_PK
        [ProtoMember(2)]
        public long anotheruser_pk;         //다른유저_PK
        [ProtoMember(3)]
        public string username;             //유저_명
        [ProtoMember(4)]
        public int AnotherUser_Level;       //다른유저_레벨
        [ProtoMember(5)]
        public sbyte battletype;         //전투_유형
        [ProtoMember(6)]
        public sbyte battlereward;       //전투_보상
        [ProtoMember(7)]
        public int getgold;         //획득_골드
        [ProtoMember(8)]
        public DateTime battletime;         //전투_시간
        /// <summary>
        /// Shares Defence_SoldierData with the arena record and SiegeDefence.
        /// </summary>
        [ProtoMember(9)]
        public List<Defence_SoldierData> SoldierList;
		/// <summary>
		/// These four sbyte lists each describe one attribute of a unit; nothing keeps them the
		/// same length, so check each list before indexing them together.
		/// </summary>
		[ProtoMember(11)]
        public List<sbyte>         Unit_CodeList;          //기각_유닛_코드_리스트
        [ProtoMember(12)]
        public List<sbyte>         Unit_EnchantList;       //기각_유닛_제련_리스트
        [ProtoMember(13)]
        public List<sbyte>         Unit_AdvanceList;       //기각_유닛_진화_리스트
        [ProtoMember(14)]
        public List<sbyte>         Unit_PlaceList;         //기각_유닛_위치_리스트
        [ProtoMember(15)]
        public sbyte        AnotherUser_LeaderSoldier_Enchant;    //방어유저_리더병사_제련등급
        [ProtoMember(16)]
        public int         AnotherUser_LeaderSoldier_Level;   //방어유저_리더병사_레벨
        [ProtoMember(17)]
        public int         AnotherUser_LeaderSoldier_Code;        //방어유저_리더병사_아이디
	}
}
