/*
 * Protobuf message carrying a 64-bit chat sequence at tag 1 and a one-byte Check at tag 2.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_REQUEST_GUILDMESSAGE_REQ : IProtocol
    {

		//  채팅순서
		[ProtoMember(1)]
		public Int64 ChatSeq { get; set; }

		//  채팅를 체크하여 요구
		[ProtoMember(2)]
		public byte Check { get; set; }
	}
}
