/*
 * Guild battle ranking row: name, sbyte emblem, short level and int total score.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SGuildBattleRank
    {
        [ProtoMember(1)]
        public string name;
        [ProtoMember(2)]
        public sbyte emblem;
        [ProtoMember(3)]
        public short level;
        [ProtoMember(4)]
        public int totalscore;
    }
}
