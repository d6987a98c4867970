/*
 * Same shape as the new-user attendance message, but for the comeback reward: a byte number and a
 * DateTime.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_DATA_REWARD_ATTENDANCE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public byte											Comeback_RewardNum;
        [ProtoMember(2)]
        public DateTime										Comeback_RewardDate;
    }
}
