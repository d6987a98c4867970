/*
 * One reward entry with Receipt, type, code and value, followed by a main option and two
 * sub-options, each paired with a value. All ten fields are ints under tags 1 to 10.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SPanterRewardInfo
    {
        [ProtoMember(1)]
        public int Receipt;
        [ProtoMember(2)]
        public int RewardType;
        [ProtoMember(3)]
        public int RewardCode;
        [ProtoMember(4)]
        public int RewardValue;
        /// <summary>
        /// The option fields come in code/value pairs: main at tags 5 to 6, sub 1 at 7 to 8, sub 2
        /// at 9 to 10.
        /// </summary>
        [ProtoMember(5)]
        public int RewardMainOp;
        [ProtoMember(6)]
        public int RewardMainOpValue;
        [ProtoMember(7)]
        public int RewardSubOp1;
        [ProtoMember(8)]
        public int RewardSubOpValue1;
        [ProtoMember(9)]
        public int RewardSubOp2;
        [ProtoMember(10)]
        public int RewardSubOpValue2;
    }
}
