/*
 * Wraps one list of SLevelUpInfo under protobuf tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;


namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct SPlayEventLevelUp
	{
		[ProtoMember(1)]
		public List<SLevelUpInfo> Info;
	}
}
