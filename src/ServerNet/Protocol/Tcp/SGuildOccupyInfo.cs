/*
 * Guild occupation state: progress points, guild key, occupying user key, and two DateTime values
 * for the occupy time and the first-occupation end time.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SGuildOccupyInfo
    {
        [ProtoMember(1)]
        public int occupy_point;      //점령_진행_포인트
        [ProtoMember(2)]
        public long guild_pk;          //길드_PK
        [ProtoMember(3)]
        public long user_pk;           //점령_유저_PK
        [ProtoMember(4)]
        public DateTime occupy_time;       //점령_유저_점령_시간
        /// <summary>
        /// Both times are plain DateTime values, and nothing in the struct orders them or ties them
        /// together.
        /// </summary>
        [ProtoMember(5)]
        public DateTime limited_time;      //점령_첫점령_종료_시간
    }
}
