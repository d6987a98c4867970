/*
 * Protobuf record for MaterialItemDataList entries: an item key, an item code and a count.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SMaterialItemData {
        public SMaterialItemData(long item_pk, int item_code, short itemcount)
        {
			this.item_pk = item_pk;
			this.item_code = item_code;
			this.itemcount = itemcount;
		}

        [ProtoMember(1)]
        public long item_pk;
		[ProtoMember(2)]
		public int item_code;
		/// <summary>
		/// Because the count is a short, one entry is capped at 32767.
		/// </summary>
		[ProtoMember(3)]
		public short itemcount;
	}
}
