/*
 * Request for the soldier inventory upgrade whose only field is the byte Check.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_SOLDIERINVEN_UPGRADE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public byte                                         Check;
    }
}
