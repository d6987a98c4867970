/*
 * Raid room record with seventeen fields under tags 1 to 17, including strings, ints, bytes, two
 * DateTime fields and two List<long> fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SRaidRoomInfo
    {
        [ProtoMember(1)]
        public string                   BN;
        [ProtoMember(2)]
        public int                      BC;
        [ProtoMember(3)]
        public int                      LV;
        [ProtoMember(4)]
        public int                      Hp;
        [ProtoMember(5)]
        public int                      MH;
        /// <summary>
        /// One of two DateTime fields; the other is ST at tag 17.
        /// </summary>
        [ProtoMember(6)]
        public DateTime                 ET;
        [ProtoMember(7)]
        public long                     UP;
        [ProtoMember(8)]
        public int                      UL;
        [ProtoMember(9)]
        public string                   UN;
        /// <summary>
        /// A List, so a copy of this struct still points to the same list object, and the same
        /// holds for PL.
        /// </summary>
        [ProtoMember(10)]
        public List<long>               UC;
        [ProtoMember(11)]
        public byte                     RN;
        [ProtoMember(12)]
        public byte                     RS;
        [ProtoMember(13)]
        public List<long>               PL;
        [ProtoMember(14)]
        public byte                     NK;
        [ProtoMember(15)]
        public byte                     MJ;
        [ProtoMember(16)]
        public byte                     MU;
        [ProtoMember(17)]
        public DateTime                 ST;
    }
}
