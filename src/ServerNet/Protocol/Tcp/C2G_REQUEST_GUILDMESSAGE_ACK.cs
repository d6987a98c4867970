/*
 * Protobuf message with a result, a 64-bit sequence and a repeated SGuildChat list, which arrives
 * as null when it was sent empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_REQUEST_GUILDMESSAGE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public Int16 Result { get; set; }

		//  새로받은 순서
		[ProtoMember(2)]
		public Int64 NewSeq { get; set; }

		//  기록
		[ProtoMember(3)]
		public List<SGuildChat> ChatMsg { get; set; }
	}
}
