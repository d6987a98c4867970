/*
 * Protobuf record for the entries of DungeonDataList in the user data reply, under tags 1 to 8.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SClearDungoenData
    {

        /// <summary>
        /// A struct constructor must assign every field, so each of the eight arguments goes into
        /// the field of the same name.
        /// </summary>
        public SClearDungoenData(long user_pk, long dungeon_pk, int mapid, sbyte star, int clearcount, short cleartimetick, DateTime cleartime, sbyte hell)
        {
			this.user_pk = user_pk;
			this.dungeon_pk = dungeon_pk;
			this.mapid = mapid;
			this.star = star;
			this.clearcount = clearcount;
			this.cleartimetick = cleartimetick;
			this.cleartime = cleartime;
			this.hell = hell;
		}

        [ProtoMember(1)]
        public long user_pk;
		[ProtoMember(2)]
		public long dungeon_pk;
		[ProtoMember(3)]
		public int mapid;
		[ProtoMember(4)]
		public sbyte star;
		[ProtoMember(5)]
		public int clearcount;
		/// <summary>
		/// cleartimetick is a short, so its values stop at 32767.
		/// </summary>
		[ProtoMember(6)]
		public short cleartimetick;
		[ProtoMember(7)]
		public DateTime cleartime;
		[ProtoMember(8)]
		public sbyte hell;
	}
}
