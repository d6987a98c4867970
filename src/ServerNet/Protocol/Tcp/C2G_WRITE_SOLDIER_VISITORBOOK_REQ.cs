/*
 * Visitor book write request: an int Code and the string Message, under tags 1 and 2.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_WRITE_SOLDIER_VISITORBOOK_REQ : IProtocol
    {
        [ProtoMember(1)]
        public int                                          Code;
        [ProtoMember(2)]
        public string                                       Message;
    }
}
