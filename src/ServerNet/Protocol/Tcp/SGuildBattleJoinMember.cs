/*
 * Minimal guild battle participant: user key, nickname, level and leader soldier code.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SGuildBattleJoinMember
    {
        [ProtoMember(1)]
        public long user_pk;
        [ProtoMember(2)]
        public string nickname;
        [ProtoMember(3)]
        public int level;
        [ProtoMember(4)]
        public int leadersoldier_code;
    }
}
