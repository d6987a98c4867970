/*
 * Protobuf message with a 64-bit sequence and a repeated SGuildChat list; unlike the guild message
 * reply, it has no result code.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_DATA_GUILDMESSAGE_ACK : IProtocol
    {
        //  새로받은 순서
        [ProtoMember(1)]
        public Int64 NewSeq { get; set; }

        //  기록
        [ProtoMember(2)]
        public List<SGuildChat> ChatMsg { get; set; }
    }
}
