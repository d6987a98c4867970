/*
 * Protobuf record for SoldierCollectionList entries: user and collection keys, a soldier code and
 * an sbyte state level.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct SSoldierCollection
	{
		/// <summary>
		/// Assigns all four fields, as a struct constructor must.
		/// </summary>
		public SSoldierCollection(long user_pk, long collection_pk, int soldiercode, sbyte statelevel)
		{
			this.user_pk = user_pk;
			this.collection_pk = collection_pk;
			this.soldiercode = soldiercode;
			this.statelevel = statelevel;
		}
		[ProtoMember(1)]
		public long user_pk;
		[ProtoMember(2)]
		public long collection_pk;
		[ProtoMember(3)]
		public int soldiercode;
		[ProtoMember(4)]
		public sbyte statelevel;
	}
}
