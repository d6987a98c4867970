/*
 * Request for the item inventory upgrade whose only field is the byte Check.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_ITEMINVEN_UPGRADE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public byte                                         Check;
    }
}
