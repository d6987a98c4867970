/*
 * Protobuf request holding two single-byte values, Type and Check, so each can only carry 0 to
 * 255.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_DATA_REQ : IProtocol
    {
		[ProtoMember(1)]
		public byte                                         Type;
        [ProtoMember(2)]
        public byte                                         Check;
    }
}
