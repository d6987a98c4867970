/*
 * Protobuf message: message type and font size bytes, then the message text, under tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_SYSTEM_MESSAGE_ACK
    {
        [ProtoMember(1)]
		public Byte MessageType { get; set; }

		//  폰트사이즈
		[ProtoMember(2)]
		public Byte FontSize { get; set; }

		//  메세지내용
		[ProtoMember(3)]
		public string Message { get; set; }
    }
}
