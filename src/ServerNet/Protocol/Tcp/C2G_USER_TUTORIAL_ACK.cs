/*
 * Protobuf answer to C2G_USER_TUTORIAL_REQ, carrying a ushort Result, the long SideTutorial value,
 * and lists of soldier and item data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_TUTORIAL_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort                                       Result;
        /// <summary>
        /// Tag 2 here but tag 1 in the request; tag numbers only need to agree within one message
        /// type.
        /// </summary>
        [ProtoMember(2)]
        public long                                         SideTutorial;
        [ProtoMember(3)]
        public List<SSoldierData>                           SoldierData;
        [ProtoMember(4)]
        public List<SItemData>                              ItemData;
    }
}
