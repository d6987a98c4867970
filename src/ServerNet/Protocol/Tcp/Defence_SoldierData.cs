/*
 * Snapshot of one soldier, with its level, enchant, place and equipped items, shared by the arena
 * and siege structures. Each item attribute travels as its own list, so the nth item is spread
 * across Item_PK, Item_Code and the other Item_ lists. Copying this struct copies the scalars, but
 * the copy still points to the same List objects.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
	[ProtoContract]
	public struct Defence_SoldierData
	{
		[ProtoMember(1)]
		public long PK;
		[ProtoMember(2)]
		public int Code;
		[ProtoMember(3)]
		public int Level;
		[ProtoMember(4)]
		public sbyte Enchant;
		[ProtoMember(5)]
		public sbyte Place;
		/// <summary>
		/// Nothing in the struct keeps these Item_ lists the same length, so a reader that indexes
		/// them together must check each list's bounds.
		/// </summary>
		[ProtoMember(6)]
		public List<long> Item_PK;
		[ProtoMember(7)]
		public List<int> Item_Code;
		[ProtoMember(8)]
		public List<sbyte> Item_Equiped_Type;
		[ProtoMember(9)]
		public List<int> Item_Mainoption;
		[ProtoMember(10)]
		public List<int> Item_Mainvalue;
		[ProtoMember(11)]
		public List<int> Item_Suboption1;
		[ProtoMember(12)]
		public List<int> Item_Suboption1value;
		[ProtoMember(13)]
		public List<int> Item_Suboption2;
		[ProtoMember(14)]
		public List<int> Item_Suboption2value;
		[ProtoMember(15)]
		public List<sbyte> Item_Enchant;
	}
}
