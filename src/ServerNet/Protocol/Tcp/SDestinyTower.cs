/*
 * Protobuf record for DestinyTowerList entries: two keys, a map id and a clear time.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SDestinyTower
    {
        public SDestinyTower(long user_pk, long tower_pk, long mapid, DateTime clear_time)
        {
			this.user_pk = user_pk;
			this.tower_pk = tower_pk;
			this.mapid = mapid;
			this.clear_time = clear_time;
		}

        [ProtoMember(1)]
        public long user_pk;
		[ProtoMember(2)]
		public long tower_pk;
		/// <summary>
		/// mapid is a long here but an int in SClearDungoenData.
		/// </summary>
		[ProtoMember(3)]
		public long mapid;
		[ProtoMember(4)]
		public DateTime clear_time;
	}
}
