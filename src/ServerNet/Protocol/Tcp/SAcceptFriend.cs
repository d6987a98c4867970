using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Stand-in record: no code in this library reads a field of it, so it travels as an empty
    /// nested message, and protobuf-net skips the fields a peer sends in it when reading.
    /// </summary>
    [ProtoContract]
    public struct SAcceptFriend
    {
    }
}
