/*
 * Protobuf record for ItemDataList entries: an item key and code, an equip link, one main and two
 * sub option code/value pairs, and enchant progress, under tags 1 to 12.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SItemData 
    {
		/// <summary>
		/// The twelve arguments follow tag order, and a struct constructor must assign every field,
		/// so any new field must also be assigned here.
		/// </summary>
		public SItemData(long item_pk, int item_code, long equiped_soldier, sbyte equiped_type, int mainoption, int mainvalue, int suboption1, int suboption1value, int suboption2, int suboption2value, sbyte enchant, int enchant_exp)
        {
			this.item_pk = item_pk;
			this.item_code = item_code;
			this.equiped_soldier = equiped_soldier;
			this.equiped_type = equiped_type;
			this.mainoption = mainoption;
			this.mainvalue = mainvalue;
			this.suboption1 = suboption1;
			this.suboption1value = suboption1value;
			this.suboption2 = suboption2;
			this.suboption2value = suboption2value;
			this.enchant = enchant;
			this.enchant_exp = enchant_exp;
		}

        [ProtoMember(1)]
        public long item_pk;
		[ProtoMember(2)]
		public int item_code;
		[ProtoMember(3)]
		public long equiped_soldier;
		[ProtoMember(4)]
		public sbyte equiped_type;
		[ProtoMember(5)]
		public int mainoption;
		[ProtoMember(6)]
		public int mainvalue;
		[ProtoMember(7)]
		public int suboption1;
		[ProtoMember(8)]
		public int suboption1value;
		[ProtoMember(9)]
		public int suboption2;
		[ProtoMember(10)]
		public int suboption2value;
		/// <summary>
		/// enchant is an sbyte, capped at 127, while enchant_exp is an int.
		/// </summary>
		[ProtoMember(11)]
		public sbyte enchant;
		[ProtoMember(12)]
		public int enchant_exp;
	}
}
