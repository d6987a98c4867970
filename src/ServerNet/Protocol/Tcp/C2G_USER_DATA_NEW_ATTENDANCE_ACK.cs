/*
 * Protobuf message pairing a byte reward number, 0 to 255, with a DateTime for the new-user
 * attendance reward.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_DATA_NEW_ATTENDANCE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public byte											NewUser_RewardNum;
        [ProtoMember(2)]
        public DateTime										NewUser_RewardDate;
    }
}
