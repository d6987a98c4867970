/*
 * Protobuf record for ItemCollectionList entries, holding user and collection keys plus an item
 * code; its constructor sets all three.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct SItemCollection
	{
		public SItemCollection(long user_pk, long collection_pk, int itemcode)
		{
			this.user_pk = user_pk;
			this.collection_pk = collection_pk;
			this.Itemcode = itemcode;
		}
		[ProtoMember(1)]
		public long user_pk;
		[ProtoMember(2)]
		public long collection_pk;
		[ProtoMember(3)]
		public int Itemcode;
	}
}
