/*
 * Answer to C2G_USE_COUPON_REQ: a ushort Result code and the short Rewardcode under tag 2.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USE_COUPON_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort                                       Result;
        [ProtoMember(2)]
        public short                                        Rewardcode;
    }
}
