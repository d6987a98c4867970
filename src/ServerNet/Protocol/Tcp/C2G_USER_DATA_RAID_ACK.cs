/*
 * Protobuf message sending a list of SRaidRoomInfo records plus a one-byte Check, under tags 1 and
 * 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_DATA_RAID_ACK : IProtocol
    {
        [ProtoMember(1)]
        public List<SRaidRoomInfo>							RoomInfoList;
        [ProtoMember(2)]
        public byte											Check;
    }
}
