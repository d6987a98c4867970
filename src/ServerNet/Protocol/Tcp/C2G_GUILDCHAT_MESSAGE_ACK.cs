/*
 * Protobuf message with a result, a one-byte message type, a 64-bit sequence and the chat text,
 * which here takes tag 4 rather than 3.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_GUILDCHAT_MESSAGE_ACK : IProtocol
    {
		[ProtoMember(1)]
        public Int16 Result { get; set; }

		[ProtoMember(2)]
		public Byte MessageType { get; set; }
				
		//  일반채팅순서
        [ProtoMember(3)]
		public Int64 NewSeq { get; set; }

		//  일반채팅내용
        [ProtoMember(4)]
		public string ChatMsg { get; set; }
    }
}
