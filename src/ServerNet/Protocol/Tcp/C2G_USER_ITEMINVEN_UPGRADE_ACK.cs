/*
 * Protobuf answer to C2G_USER_ITEMINVEN_UPGRADE_REQ, returning a ushort Result, a short
 * ChangeItemInven, an int ChangeCash and a byte Check.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_ITEMINVEN_UPGRADE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort                                       Result;
        /// <summary>
        /// A short, so both sides must keep the value within -32768 to 32767.
        /// </summary>
        [ProtoMember(2)]
        public short                                        ChangeItemInven;
        [ProtoMember(3)]
        public int                                          ChangeCash;
        [ProtoMember(4)]
        public byte                                         Check;
    }
}
