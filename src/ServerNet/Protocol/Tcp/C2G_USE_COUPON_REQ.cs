/*
 * Coupon request carrying only a short Rewardcode, so -32768 to 32767.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USE_COUPON_REQ : IProtocol
    {
        [ProtoMember(1)]
        public short                                        Rewardcode;
    }
}
