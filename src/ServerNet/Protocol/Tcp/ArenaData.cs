/*
 * Arena player snapshots for protobuf-net: ArenaDefence pairs a user's identity and board settings
 * with a list of soldier entries, and ArenaData holds rank figures, leader-soldier details, attack
 * timing and reset counters. Both are plain structs with no logic that the arena messages embed
 * singly or in lists; the only field they share is a long user key.
 */
using System;

namespace ServerNet.Protocol.Tcp
{
    #region Defence
    /// <summary>
    /// Tag numbers, not field names, identify members on the wire, so renumbering or reusing a tag
    /// breaks older peers while renaming does not; a copy of this struct still shares its Soldier
    /// list with the original.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute()]
    public struct ArenaDefence
    {
        //유저 PK
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long User_PK;

        //유저 이름
        [ProtoBuf.ProtoMemberAttribute(2)]
        public string User_Name;

        //유저 레벨
        [ProtoBuf.ProtoMemberAttribute(3)]
        public int User_Level;

        //유저 리더 소병
        [ProtoBuf.ProtoMemberAttribute(4)]
        public int User_Leadersoldier_Code;

        //유저 게시판 레벨
        [ProtoBuf.ProtoMemberAttribute(5)]
        public sbyte User_BoardLevel;

        //유저 게시판 타입
        [ProtoBuf.ProtoMemberAttribute(6)]
        public sbyte User_BoardType;

        //유저 소병 정보
        [ProtoBuf.ProtoMemberAttribute(7)]
        public System.Collections.Generic.List<Defence_SoldierData> Soldier;
    }
    #endregion

    #region ArenaData
    [ProtoBuf.ProtoContractAttribute]
    public struct ArenaData
    {
        /// 유저PK.
        [ProtoBuf.ProtoMemberAttribute(1)]
        public long UserPK;

        /// 유저 이름
        [ProtoBuf.ProtoMemberAttribute(2)]
        public string Name;

        /// 분당 명성치
        [ProtoBuf.ProtoMemberAttribute(3)]
        public int Rank;

        /// <summary>
        /// BestRank has its own tag 4, apart from Rank's tag 3; swapping the two numbers would
        /// silently exchange their values.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public int BestRank;

        [ProtoBuf.ProtoMemberAttribute(5)]
        public int AtkWinCount;

        /// 리더소병.
        [ProtoBuf.ProtoMemberAttribute(6)]
        public long LeaderSoldier_PK;

        /// 강화수치
        [ProtoBuf.ProtoMemberAttribute(7)]
        public sbyte LeaderSoldier_Enchant;

        /// 소병 레벨
        [ProtoBuf.ProtoMemberAttribute(8)]
        public int LeaderSoldier_Level;

        /// 소병 코드
        [ProtoBuf.ProtoMemberAttribute(9)]
        public int LeaderSoldier_Code;

        /// 침략진행 여부
        [ProtoBuf.ProtoMemberAttribute(10)]
        public ArenaInvadeState InvadeArena;

        /// 첫 공격한시간 
        [ProtoBuf.ProtoMemberAttribute(11)]
        public System.DateTime AtkStartTime;

        /// <summary>
        /// Like AtkCount and InitializeCount below, this sbyte tops out at 127; zero values are not
        /// written, so a receiver cannot tell an explicit 0 from an absent field.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(12)]
        public sbyte AtkCondition;

        /// 투기장 입장 횟수
        [ProtoBuf.ProtoMemberAttribute(13)]
        public sbyte AtkCount;

        #region 리셋타임
        /// 리셋 타임
        [ProtoBuf.ProtoMemberAttribute(14)]
        public System.DateTime ResetTime;

        /// 초기화 횟수 
        [ProtoBuf.ProtoMemberAttribute(15)]
        public sbyte InitializeCount;

        /// 초기화 쿨타임 
        [ProtoBuf.ProtoMemberAttribute(16)]
        public System.DateTime InitializeTime;
        #endregion
    }
    #endregion

}
