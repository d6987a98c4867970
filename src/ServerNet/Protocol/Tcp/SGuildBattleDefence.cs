/*
 * Defending guild battle member: user key, nickname, level, leader soldier code, two sbyte board
 * values, and a list of SGuildBattleSoldier.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SGuildBattleDefence
    {
        [ProtoMember(1)]
        public long user_pk;
        [ProtoMember(2)]
        public string nickname;
        [ProtoMember(3)]
        public int level;
        [ProtoMember(4)]
        public int leadersoldier_code;
        [ProtoMember(5)]
        public sbyte board_Level;
        [ProtoMember(6)]
        public sbyte board_type;
        /// <summary>
        /// Uses SGuildBattleSoldier, which has an Hp field, not Defence_SoldierData.
        /// </summary>
        [ProtoMember(7)]
        public List<SGuildBattleSoldier> Soldier;
    }
}
