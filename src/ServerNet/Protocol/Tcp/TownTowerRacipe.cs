/*
 * Material recipe with two material IDs and counts, a gold cost and a time value. Unlike the other
 * structs here, it has no ProtoContract or ProtoMember attributes.
 */
namespace ServerNet.Protocol.Tcp
{
	//거점
    public struct TownTowerRacipe
    {
        public int Material_First_ID;
        /// <summary>
        /// An sbyte, so counts above 127 cannot be stored, and the same holds for
        /// Material_Second_Count.
        /// </summary>
        public sbyte Material_First_Count;
        public int Material_Second_ID;
        public sbyte Material_Second_Count;
        public int Material_Gold;
        public int Material_Time;
    }
}
