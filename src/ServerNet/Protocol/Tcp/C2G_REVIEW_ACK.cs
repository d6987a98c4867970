/*
 * Protobuf message: an unsigned result field, a review byte and a cash amount, under tags 1 to 3.
 */
using System;
using ProtoBuf;



namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_REVIEW_ACK
    {
		[ProtoMember(1)]
        public UInt16 Result;

		[ProtoMember(2)]
		public Byte Review { get; set; }

		[ProtoMember(3)]
		public int Cash { get; set; }
    }
}
