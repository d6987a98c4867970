/*
 * Protobuf record for SoldierDataList entries: a soldier key and code, level and experience,
 * enchant level and experience, and transcend, under tags 1 to 7.
 */
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SSoldierData
    {
        /// <summary>
        /// The arguments follow tag order and every field is assigned, as a struct constructor
        /// requires.
        /// </summary>
        public SSoldierData(long soldier_pk, int soldier_code, int level, int exp, sbyte enchant, int enchantexp, sbyte transcend)
        {
			this.soldier_pk = soldier_pk;
			this.soldier_code = soldier_code;
			this.level = level;
			this.exp = exp;
			this.enchant = enchant;
			this.enchantexp = enchantexp;
			this.transcend = transcend;
		}

        [ProtoMember(1)]
        public long soldier_pk;
		[ProtoMember(2)]
		public int soldier_code;
		[ProtoMember(3)]
		public int level;
		[ProtoMember(4)]
		public int exp;
		[ProtoMember(5)]
		public sbyte enchant;
		[ProtoMember(6)]
		public int enchantexp;
		[ProtoMember(7)]
		public sbyte transcend;
	}
}
