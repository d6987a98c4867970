/*
 * Protobuf record of a player's account-level state, carried as UserData at tag 2 of the user data
 * reply. It holds identity, level and currencies, inventory sizes, a leader soldier summary,
 * access times, board and VIP levels, and tutorial progress, under tags 1 to 31.
 */
using System;
using ProtoBuf;

namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public struct SUserData
    {
		/// <summary>
		/// The thirty-one arguments follow tag order, and a struct constructor must assign every
		/// field, so a new field has to be set here and given tag 32 or higher.
		/// </summary>
		public SUserData(long user_pk, long account_pk, string nickname, int level, int exp, int cash, int gold, int honor, sbyte tutorial, short item_inven, short mercenary_inven, long leadersoldier_pk, sbyte leadersoldier_enchant, int leadersoldier_level, int leadersoldier_code, long town_pk, int last_clear_dungeon, DateTime last_access_time, DateTime last_logout_time, DateTime last_townout_time, sbyte boardlevel_atk, sbyte boardlevel_def, sbyte boardlevel_ave, sbyte vip_level, long vip_exp, int globalskillpoint, int premiumcode, sbyte dailybot,byte review, int accesssec, long sidetutorial)
        {
			this.user_pk = user_pk;
			this.account_pk = account_pk;
			this.nickname = nickname;
			this.level = level;
			this.exp = exp;
			this.cash = cash;
			this.gold = gold;
			this.honor = honor;
			this.tutorial = tutorial;
			this.item_inven = item_inven;
			this.mercenary_inven = mercenary_inven;
			this.leadersoldier_pk = leadersoldier_pk;
			this.leadersoldier_enchant = leadersoldier_enchant;
			this.leadersoldier_level = leadersoldier_level;
			this.leadersoldier_code = leadersoldier_code;
			this.town_pk = town_pk;
			this.last_clear_dungeon = last_clear_dungeon;
			this.last_access_time = last_access_time;
			this.last_logout_time = last_logout_time;
			this.last_townout_time = last_townout_time;
			this.boardlevel_atk = boardlevel_atk;
			this.boardlevel_def = boardlevel_def;
			this.boardlevel_ave = boardlevel_ave;
			this.vip_level = vip_level;
			this.vip_exp = vip_exp;
			this.globalskillpoint = globalskillpoint;
			this.premiumcode = premiumcode;
			this.dailybot = dailybot;
			this.review = review;

			this.accesssec = accesssec;

			this.sidetutorial = sidetutorial;
		}


		//  유저정보
		[ProtoMember(1)]
        public long user_pk;
		[ProtoMember(2)]
        public long account_pk;
		[ProtoMember(3)]
		public string nickname;
		[ProtoMember(4)]
		public int level;
		[ProtoMember(5)]
		public int exp;
		/// <summary>
		/// cash, gold and honor are 32-bit ints, capped at 2147483647.
		/// </summary>
		[ProtoMember(6)]
		public int cash;
		[ProtoMember(7)]
		public int gold;
		[ProtoMember(8)]
		public int honor;
		[ProtoMember(9)]
		public sbyte tutorial;
		/// <summary>
		/// Inventory sizes are shorts, so each tops out at 32767.
		/// </summary>
		[ProtoMember(10)]
		public short item_inven;
		[ProtoMember(11)]
		public short mercenary_inven;
		[ProtoMember(12)]
		public long leadersoldier_pk;
		[ProtoMember(13)]
		public sbyte leadersoldier_enchant;
		[ProtoMember(14)]
		public int leadersoldier_level;
        /// <summary>
        /// CharacCode 
        /// </summary>
		[ProtoMember(15)]
		public int leadersoldier_code;
		[ProtoMember(16)]
		public long town_pk;
		[ProtoMember(17)]
		public int last_clear_dungeon;
		[ProtoMember(18)]
		public DateTime last_access_time;
		[ProtoMember(19)]
		public DateTime last_logout_time;
		[ProtoMember(20)]
		public DateTime last_townout_time;
		[ProtoMember(21)]
		public sbyte boardlevel_atk;
		[ProtoMember(22)]
		public sbyte boardlevel_def;
		[ProtoMember(23)]
		public sbyte boardlevel_ave;
		[ProtoMember(24)]
		public sbyte vip_level;
		/// <summary>
		/// vip_exp is a long while exp is an int.
		/// </summary>
		[ProtoMember(25)]
		public long vip_exp;

		[ProtoMember(26)]
		public int globalskillpoint;

		[ProtoMember(27)]
		public int premiumcode;

		[ProtoMember(28)]
		public sbyte dailybot;

		/// <summary>
		/// review is the only plain byte among the small fields, ranging from 0 to 255; the others
		/// are sbyte and range from -128 to 127.
		/// </summary>
		[ProtoMember(29)]
		public byte review;
		/// <summary>
		/// 접속시간 초단위
		/// </summary>
		[ProtoMember(30)]
		public int accesssec;

		/// <summary>
		/// sidetutorial is a 64-bit value, separate from the sbyte tutorial field.
		/// </summary>
		[ProtoMember(31)]
		public long sidetutorial;
	}
}
