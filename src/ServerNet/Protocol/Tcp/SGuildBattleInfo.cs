/*
 * Guild battle standing: guild key, name, emblem, level, win/lose/draw counts, total score, rank,
 * a byte battle_result and score.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SGuildBattleInfo
    {
        [ProtoMember(1)]
        public long guild_pk;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public sbyte emblem;
        /// <summary>
        /// A short here, while the member structures use int for level.
        /// </summary>
        [ProtoMember(4)]
        public short level;
        [ProtoMember(5)]
        public int win;
        [ProtoMember(6)]
        public int lose;
        [ProtoMember(7)]
        public int draw;
        [ProtoMember(8)]
        public int totalscore;
        [ProtoMember(9)]
        public int rank;
        /// <summary>
        /// A byte, so at most 256 distinct result values fit.
        /// </summary>
        [ProtoMember(10)]
        public byte battle_result;
        [ProtoMember(11)]
        public int score;
    }
}
