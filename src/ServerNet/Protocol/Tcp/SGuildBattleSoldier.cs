/*
 * Guild battle soldier snapshot, laid out like Defence_SoldierData but with an extra int Hp at tag
 * 6. Each item attribute is a separate list, so one item's data is spread across the Item_ lists
 * at the same position. The two structs are not interchangeable on the wire, because from Hp
 * onward every tag number here is one higher.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SGuildBattleSoldier
    {
        [ProtoMember(1)]
        public long             PK;
        [ProtoMember(2)]
        public int              Code;
        [ProtoMember(3)]
        public int              Level;
        [ProtoMember(4)]
        public sbyte            Enchant;
        [ProtoMember(5)]
        public sbyte            Place;
        /// <summary>
        /// Taking tag 6 moves each item list to the next tag; for example, Item_PK is tag 7 here
        /// but tag 6 in Defence_SoldierData.
        /// </summary>
        [ProtoMember(6)]
        public int              Hp;
        /// <summary>
        /// No member keeps these lists the same length, so check each list's bounds before indexing
        /// them together.
        /// </summary>
        [ProtoMember(7)]
        public List<long>       Item_PK;
        [ProtoMember(8)]
        public List<int>       Item_Code;
        [ProtoMember(9)]
        public List<sbyte>      Item_Equiped_Type;
        [ProtoMember(10)]
        public List<int>       Item_Mainoption;
        [ProtoMember(11)]
        public List<int>       Item_Mainvalue;
        [ProtoMember(12)]
        public List<int>       Item_Suboption1;
        [ProtoMember(13)]
        public List<int>       Item_Suboption1value;
        [ProtoMember(14)]
        public List<int>       Item_Suboption2;
        [ProtoMember(15)]
        public List<int>       Item_Suboption2value;
        [ProtoMember(16)]
        public List<sbyte>      Item_Enchant;
    }
}
