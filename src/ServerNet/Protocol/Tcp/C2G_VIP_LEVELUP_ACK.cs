/*
 * Protobuf message for a VIP level-up, carrying a ushort Result, the VIP level and experience, and
 * an SKeyData record.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_VIP_LEVELUP_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort                                       Result;
        /// <summary>
        /// An sbyte, so any level above 127 cannot be represented.
        /// </summary>
        [ProtoMember(2)]
        public sbyte                                        Vip_Level;
        [ProtoMember(3)]
        public long                                         Vip_Exp;
        [ProtoMember(4)]
        public SKeyData                                     KeyData;
    }
}
