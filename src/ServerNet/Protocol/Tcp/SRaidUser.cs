/*
 * Raid entry with seven fields under tags 1 to 7: a long, two ints, a string and three bytes.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SRaidUser
    {
        [ProtoMember(1)]
        public long                 PK;
        [ProtoMember(2)]
        public int                  UL;
        [ProtoMember(3)]
        public string               UN;
        [ProtoMember(4)]
        public int                  LC;
        [ProtoMember(5)]
        public byte                 AC;
        [ProtoMember(6)]
        public int                  DM;
        [ProtoMember(7)]
        public byte                 RR;
    }
}
