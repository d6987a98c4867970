/*
 * Protobuf message holding one channel number under wire tag 1.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_CHAT_CHANNEL_SETTING_REQ : IProtocol
    {
        [ProtoMember(1)]
		public Int32 Channel { get; set; }
    }
}
