/*
 * Request sending a single long SideTutorial value under protobuf tag 1.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_TUTORIAL_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long                                         SideTutorial;
    }
}
