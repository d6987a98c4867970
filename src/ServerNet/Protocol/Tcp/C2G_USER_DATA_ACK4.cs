using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Fourth part of the user data load, carrying only the equipment item list and the material
    /// item list.
    /// </summary>
    [ProtoContract]
    public struct C2G_USER_DATA_ACK4 : IProtocol
    {
        [ProtoMember(1)]
        public List<SItemData>								ItemDataList;
        [ProtoMember(2)]
        public List<SMaterialItemData>						MaterialItemDataList;
    
    }
}
