/*
 * Siege ranking entry: user key, name, rank, leader soldier key, enchant, level and code, then
 * score and level. All nine fields are scalars or strings, so copying the struct copies every
 * value.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SiegeData
    {
        [ProtoMember(1)]
        public long UserPK;

        [ProtoMember(2)]
        public string Name;

        [ProtoMember(3)]
        public int Rank;

        [ProtoMember(4)]
        public long LeaderSoldier_PK;

        [ProtoMember(5)]
        public sbyte LeaderSoldier_Enchant;
        
        [ProtoMember(6)]
        public int LeaderSoldier_Level;
        
        [ProtoMember(7)]
        public int LeaderSoldier_Code;
        
        [ProtoMember(8)]
        public int Score;
        
        [ProtoMember(9)]
        public int Level;
    }
}
