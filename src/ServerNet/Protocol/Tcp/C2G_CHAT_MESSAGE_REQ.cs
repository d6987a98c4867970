/*
 * Protobuf message carrying chat text at tag 1 and a one-byte send type at tag 2.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_CHAT_MESSAGE_REQ : IProtocol
    {
		//  일반채팅내용
        [ProtoMember(1)]
		public string ChatMsg { get; set; }

		[ProtoMember(2)]
		public Byte SendType { get; set; }

    }
}
