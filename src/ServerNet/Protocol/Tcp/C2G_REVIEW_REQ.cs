/*
 * Protobuf message carrying a single review byte at tag 1.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_REVIEW_REQ
    {
        [ProtoMember(1)]
		public Byte Review { get; set; }
    }
}
