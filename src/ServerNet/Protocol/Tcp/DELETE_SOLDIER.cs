/*
 * Not an IProtocol message; names one soldier by long key plus a list of long equipment item keys.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct DELETE_SOLDIER
	{
		[ProtoMember(1)]
		public long DeleteSoldierPK;
		[ProtoMember(2)]
		public List<long> DeleteEquipItemPK;
	}
}
