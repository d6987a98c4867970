/*
 * Fifth part of the user data load: a quest list, one guild record and a guild member list, under
 * protobuf tags 1 to 3.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct C2G_USER_DATA_ACK5 : IProtocol
    {
        [ProtoMember(1)]
        public List<SQuest>									QuestList;
        [ProtoMember(2)]
        public SGuild										GuildInfo;
		[ProtoMember(3)]
        public List<SGuildMember>							GuildMemberList;
	}
}
