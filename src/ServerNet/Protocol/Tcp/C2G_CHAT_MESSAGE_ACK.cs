/*
 * Protobuf message with a 16-bit result, a one-byte message type and the chat text, under tags 1
 * to 3.
 */
using System;
using ProtoBuf;



namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_CHAT_MESSAGE_ACK : IProtocol
    {
		[ProtoMember(1)]
        public Int16 Result { get; set; }

		[ProtoMember(2)]
		public Byte MessageType { get; set; }

		//  일반채팅내용
        [ProtoMember(3)]
		public string ChatMsg { get; set; }
    }
}
