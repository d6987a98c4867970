/*
 * Siege defender snapshot: user details, board level and type, a Defence_SoldierData list, four
 * sbyte siege unit lists, and five ints from ChangeGold to Score. Each unit attribute is a
 * separate list, like the item lists inside the soldier data.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SiegeDefence
    {
        [ProtoMember(1)]
        public long User_PK;

        [ProtoMember(2)]
        public string User_Name;

        [ProtoMember(3)]
        public int User_Level;

        [ProtoMember(4)]
        public int User_Leadersoldier_Code;

        [ProtoMember(5)]
        public sbyte User_BoardLevel;

        [ProtoMember(6)]
        public sbyte User_BoardType;

        [ProtoMember(7)]
        public List<Defence_SoldierData> Soldier;

        /// <summary>
        /// These four sbyte lists are read by position, so each value must stay within -128 to 127
        /// and the lists are expected to match in length.
        /// </summary>
        [ProtoMember(8)]
        public List<sbyte> Siege_UnitCode;

        [ProtoMember(9)]
        public List<sbyte> Siege_UnitEnchant;

        [ProtoMember(10)]
        public List<sbyte> Siege_UnitAdvance;

        [ProtoMember(11)]
        public List<sbyte> Siege_UnitPlace;

        [ProtoMember(12)]
        public int ChangeGold;

        [ProtoMember(13)]
        public int ExpectMaxGold;

        [ProtoMember(14)]
        public int ExpectScore;

        [ProtoMember(15)]
        public int ExpectScoreL;

        [ProtoMember(16)]
        public int Score;
    }
}
