/*
 * Answer to a soldier visitor book write: a ushort Result, a list under the name SelectTop10List,
 * the sender's own entry and a list under the name SelectLikeTop3List.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_WRITE_SOLDIER_VISITORBOOK_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort                                       Result;
        [ProtoMember(2)]
        public List<SSoldierVisitorBook>                    SelectTop10List;
        /// <summary>
        /// A struct rather than a list, so in C# it always has a value; if tag 3 is absent from the
        /// bytes, it keeps its default fields.
        /// </summary>
        [ProtoMember(3)]
        public SSoldierVisitorBook                          MyMessage;
		[ProtoMember(4)]
        public List<SSoldierVisitorBook>                    SelectLikeTop3List;
    }
}
