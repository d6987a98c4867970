/*
 * Defines the shared numeric vocabulary of the DataModels namespace as plain enums with explicit
 * underlying types and values. PACKET holds the message codes, and the other enums classify shop
 * costs and rewards, quests, play events, reconnect targets, cache jobs and siege states. Values
 * are fixed by hand rather than by position. Renumbering a member changes what an integer read
 * from stored or exchanged data maps to, while renaming one changes only the text that
 * Enum.ToString and Enum.Parse produce and accept.
 */
namespace DataModels
{
    /// <summary>
    /// Message codes, laid out in blocks that share a high byte. In hex, 12545 is 0x3101, where the
    /// soldier entries start, and 12801 is 0x3201, where the item entries start. Most requests
    /// ending in _REQ have their matching _ACK at the next value, as with 2305 and 2306. Some _ACK
    /// and _NTF entries stand alone with no request. C# accepts duplicate enum values without
    /// complaint, so a new code has to be checked by hand against every block.
    /// </summary>
    public enum PACKET : int
    {
        /// <summary>
        /// First block, 0x901 upward. The heartbeat and performance entries further down jump to
        /// 0x980 while staying inside the same high byte.
        /// </summary>
        C2G_SERVER_TIME_REQ = 2305,
        C2G_SERVER_TIME_ACK = 2306,
        C2G_CLIENT_REPORT_REQ = 2307,
        C2G_CLIENT_REPORT_ACK = 2308,
        C2G_PROCESS_EVENT_REQ = 2309,
        C2G_PROCESS_EVENT_ACK = 2310,
        C2G_SERVER_HEARTBEAT_REQ = 2432,
        C2G_SERVER_HEARTBEAT_ACK = 2433,
        A2G_SERVER_PERFORMANCE_REQ = 2434,
        A2G_SERVER_PERFORMANCE_ACK = 2435,
        /// <summary>
        /// These two entries break the pairing pattern. OPEN_FLAGS has no suffix, and PLAY_INFO_REQ
        /// at 2438 has no ACK anywhere in the enum.
        /// </summary>
        C2G_CLIENT_OPEN_FLAGS = 2437,
        C2G_CLIENT_PLAY_INFO_REQ = 2438,
        /// <summary>
        /// Account block, starting at 0x1003 rather than 0x1001. KICKOUT_ACK at 4103 has no request
        /// partner.
        /// </summary>
        C2G_ACCOUNT_LOGIN_REQ = 4099,
        C2G_ACCOUNT_LOGIN_ACK = 4100,
        C2G_ACCOUNT_KICKOUT_ACK = 4103,
        C2G_SERVER_VERSION_REQ = 4104,
        C2G_SERVER_VERSION_ACK = 4105,
        C2G_ACCOUNT_INTERLOCK_REQ = 4106,
        C2G_ACCOUNT_INTERLOCK_ACK = 4107,
        C2G_ACCOUNT_EMAIL_INSERT_REQ = 4113,
        C2G_ACCOUNT_EMAIL_INSERT_ACK = 4114,
        C2G_ACCOUNT_EMAIL_INFO_REQ = 4115,
        C2G_ACCOUNT_EMAIL_INFO_ACK = 4116,
        C2G_USER_NICKNAME_CHECK_REQ = 8193,
        C2G_USER_NICKNAME_CHECK_ACK = 8194,
        C2G_USER_CREATE_REQ = 8195,
        C2G_USER_CREATE_ACK = 8196,
        /// <summary>
        /// USER_DATA_REQ is followed by six consecutive ack codes, from 8198 through 8203. The next
        /// entry is 8208, so 8204 through 8207 name no member.
        /// </summary>
        C2G_USER_DATA_REQ = 8197,
        C2G_USER_DATA_ACK = 8198,
        C2G_USER_DATA_ACK1 = 8199,
        C2G_USER_DATA_ACK2 = 8200,
        C2G_USER_DATA_ACK3 = 8201,
        C2G_USER_DATA_ACK4 = 8202,
        C2G_USER_DATA_ACK5 = 8203,
        C2G_USER_DATA_RAID_ACK = 8208,
        C2G_USER_DATA_REWARD_ATTENDANCE_ACK = 8209,
        C2G_USER_DATA_NEW_ATTENDANCE_ACK = 8210,
        C2G_USER_DATA_GUILDMESSAGE_ACK = 8211,
        C2G_USER_TUTORIAL_REQ = 8225,
        C2G_USER_TUTORIAL_ACK = 8226,
        C2G_BOARD_LEVELUP_REQ = 8229,
        C2G_BOARD_LEVELUP_ACK = 8230,
        C2G_VIP_LEVELUP_ACK = 8231,
        C2G_TR_ACCESSTIME_REWARD_REQ = 8232,
        C2G_TR_ACCESSTIME_REWARD_ACK = 8233,
        C2G_TR_KEYREWARD_REWARD_REQ = 8234,
        C2G_TR_KEYREWARD_REWARD_ACK = 8235,
        C2G_COMEBACKUSER_REWARD_REQ = 8240,
        C2G_COMEBACKUSER_REWARD_ACK = 8241,
        C2G_NEWUSER_REWARD_REQ = 8242,
        C2G_NEWUSER_REWARD_ACK = 8243,
        C2G_USER_SOLDIERINVEN_UPGRADE_REQ = 8256,
        C2G_USER_SOLDIERINVEN_UPGRADE_ACK = 8257,
        C2G_USER_ITEMINVEN_UPGRADE_REQ = 8258,
        C2G_USER_ITEMINVEN_UPGRADE_ACK = 8259,
        /// <summary>
        /// Soldier block, 0x3101 upward. RANDOMLEVELUP jumps from 12558 to 12575, and the values in
        /// between are undefined.
        /// </summary>
        C2G_SOLDIER_ENCHANT_REQ = 12545,
        C2G_SOLDIER_ENCHANT_ACK = 12546,
        C2G_SOLDIER_EVOLUTION_REQ = 12547,
        C2G_SOLDIER_EVOLUTION_ACK = 12548,
        C2G_SOLDIER_WAKEUP_REQ = 12549,
        C2G_SOLDIER_WAKEUP_ACK = 12550,
        C2G_SOLDIER_TRANSCEND_REQ = 12551,
        C2G_SOLDIER_TRANSCEND_ACK = 12552,
        C2G_SOLDIER_COMBINE_REQ = 12553,
        C2G_SOLDIER_COMBINE_ACK = 12554,
        C2G_SOLDIER_CHANGELEADER_REQ = 12555,
        C2G_SOLDIER_CHANGELEADER_ACK = 12556,
        C2G_SOLDIER_SALE_REQ = 12557,
        C2G_SOLDIER_SALE_ACK = 12558,
        C2G_SOLDIER_RANDOMLEVELUP_REQ = 12575,
        C2G_SOLDIER_RANDOMLEVELUP_ACK = 12576,
        C2G_SOLDIER_TRANSCEND_TYPE2_REQ = 12577,
        C2G_SOLDIER_TRANSCEND_TYPE2_ACK = 12578,
        C2G_ITEM_EQUIP_REQ = 12801,
        C2G_ITEM_EQUIP_ACK = 12802,
        C2G_ITEM_PRODUCE_REQ = 12803,
        C2G_ITEM_PRODUCE_ACK = 12804,
        C2G_ITEM_SALE_REQ = 12805,
        C2G_ITEM_SALE_ACK = 12806,
        /// <summary>
        /// ITEM_INSERT_ACK sits between the SALE and ADVANCE pairs with no request of its own.
        /// Because of it, ADVANCE_REQ is 12808 and not an odd value.
        /// </summary>
        C2G_ITEM_INSERT_ACK = 12807,
        C2G_ITEM_ADVANCE_REQ = 12808,
        C2G_ITEM_ADVANCE_ACK = 12809,
        C2G_ITEM_ENCHANT_REQ = 12810,
        C2G_ITEM_ENCHANT_ACK = 12811,
        C2G_MATERIALITEM_COMBINE_REQ = 12812,
        C2G_MATERIALITEM_COMBINE_ACK = 12813,
        C2G_SHOP_BUY_REQ = 13057,
        C2G_SHOP_BUY_ACK = 13058,
        C2G_SHOP_CASH_BUY_REQ = 13059,
        C2G_SHOP_CASH_BUY_ACK = 13060,
        C2G_PREMIUM_BUY_REQ = 13061,
        C2G_PREMIUM_BUY_ACK = 13062,
        C2G_CARAT_ACCRUE_REWARD_REQ = 13063,
        C2G_CARAT_ACCRUE_REWARD_ACK = 13064,
        C2G_CARAT_ACCRUE_INIT_ACK = 13065,
        C2G_CARAT_PACK_BUY_REQ = 13073,
        C2G_CARAT_PACK_BUY_ACK = 13074,
        C2G_CARAT_ACCRUE_CHANGE_ACK = 13075,
        C2G_DUNGEON_ENTER_REQ = 13313,
        C2G_DUNGEON_ENTER_ACK = 13314,
        C2G_REWARD_DUNGEON_CLEAR_REQ = 13317,
        C2G_REWARD_DUNGEON_CLEAR_ACK = 13318,
        C2G_DAILY_CLEAR_INFO_ACK = 13319,
        C2G_HELL_DUNGEON_INIT_REQ = 13320,
        C2G_HELL_DUNGEON_INIT_ACK = 13321,
        C2G_DUNGEON_TICKET_CLEAR_REQ = 13328,
        C2G_DUNGEON_TICKET_CLEAR_ACK = 13329,
        /// <summary>
        /// The only member of the 0x3501 block: a lone ack with no request.
        /// </summary>
        C2G_KEY_LOAD_ACK = 13569,
        C2G_SIEGE_ATTACK_ENCHANT_REQ = 13825,
        C2G_SIEGE_ATTACK_ENCHANT_ACK = 13826,
        C2G_SIEGE_DEFENCE_ENCHANT_REQ = 13827,
        C2G_SIEGE_DEFENCE_ENCHANT_ACK = 13828,
        C2G_SIEGE_ATTACK_ADVANCE_REQ = 13829,
        C2G_SIEGE_ATTACK_ADVANCE_ACK = 13830,
        C2G_SIEGE_DEFENCE_ADVANCE_REQ = 13831,
        C2G_SIEGE_DEFENCE_ADVANCE_ACK = 13832,
        C2G_SIEGE_SEND_REQ = 13833,
        C2G_SIEGE_SEND_ACK = 13834,
        C2G_SIEGE_REPLCAE_REQ = 13835,
        C2G_SIEGE_REPLCAE_ACK = 13836,
        C2G_SIEGE_CANCLE_REQ = 13837,
        C2G_SIEGE_CANCLE_ACK = 13838,
        C2G_SIEGE_COMPLETE_REQ = 13839,
        C2G_SIEGE_COMPLETE_ACK = 13840,
        C2G_SIEGE_MYDATA_REQ = 13841,
        C2G_SIEGE_MYDATA_ACK = 13842,
        C2G_SIEGE_FINDBATTLE_REQ = 13843,
        C2G_SIEGE_FINDBATTLE_ACK = 13844,
        C2G_SIEGE_STARTBATTLE_REQ = 13845,
        C2G_SIEGE_STARTBATTLE_ACK = 13846,
        C2G_SIEGE_ENDBATTLE_REQ = 13847,
        C2G_SIEGE_ENDBATTLE_ACK = 13848,
        C2G_SIEGE_BATTLERECORD_REQ = 13849,
        C2G_SIEGE_BATTLERECORD_ACK = 13850,
        /// <summary>
        /// A notification code placed inside the siege REQ/ACK run. It shifts the RANKING and later
        /// pairs so that their requests fall on even values.
        /// </summary>
        C2G_SIEGE_BATTLEEND_NTF = 13851,
        C2G_SIEGE_RANKING_REQ = 13852,
        C2G_SIEGE_RANKING_ACK = 13853,
        C2G_SIEGE_SEARCH_DETAIL_REQ = 13854,
        C2G_SIEGE_SEARCH_DETAIL_ACK = 13855,
        C2G_SIEGEKEY_RESET_REQ = 13856,
        C2G_SIEGEKEY_RESET_ACK = 13857,
        C2G_MAILBOX_LOAD_REQ = 14081,
        C2G_MAILBOX_LOAD_ACK = 14082,
        C2G_MAILBOX_REWARDGET_REQ = 14083,
        C2G_MAILBOX_REWARDGET_ACK = 14084,
        C2G_TEST_MAIL_INSERT_REQ = 14085,
        C2G_TEST_MAIL_INSERT_ACK = 14086,
        C2G_DESTINYTOWER_LOAD_REQ = 14337,
        C2G_DESTINYTOWER_LOAD_ACK = 14338,
        C2G_DESINTY_TOWER_ENTER_REQ = 14339,
        C2G_DESINTY_TOWER_ENTER_ACK = 14340,
        C2G_DESTINYTOWER_CLEAR_REQ = 14341,
        C2G_DESTINYTOWER_CLEAR_ACK = 14342,
        C2G_FRIEND_REQUEST_REQ = 14593,
        C2G_FRIEND_REQUEST_ACK = 14594,
        C2G_FRIEND_ACCEPT_REQ = 14595,
        C2G_FRIEND_ACCEPT_ACK = 14596,
        C2G_FRIEND_DELETE_REQ = 14597,
        C2G_FRIEND_DELETE_ACK = 14598,
        C2G_FRIEND_HONOR_REQ = 14599,
        C2G_FRIEND_HONOR_ACK = 14600,
        C2G_FRIEND_SEARCH_REQ = 14601,
        C2G_FRIEND_SEARCH_ACK = 14602,
        C2G_FRIEND_SEARCH_RECOMMEND_REQ = 14603,
        C2G_FRIEND_SEARCH_RECOMMEND_ACK = 14604,
        C2G_FRIEND_SEARCH_DETAIL_REQ = 14605,
        C2G_FRIEND_SEARCH_DETAIL_ACK = 14606,
        C2G_FRIEND_REQUEST_CANCLE_REQ = 14607,
        C2G_FRIEND_REQUEST_CANCLE_ACK = 14608,
        C2G_FRIEND_HONOR_TYPE2_REQ = 14609,
        C2G_FRIEND_HONOR_TYPE2_ACK = 14610,
        C2G_FRIEND_REFER_INFO_REQ = 14611,
        C2G_FRIEND_REFER_INFO_ACK = 14612,
        C2G_FRIEND_REFER_CODE_INSERT_REQ = 14613,
        C2G_FRIEND_REFER_CODE_INSERT_ACK = 14614,
        C2G_FRIEND_REFER_REWARD_REQ = 14615,
        C2G_FRIEND_REFER_REWARD_ACK = 14616,
        C2G_ITEM_COLLECTION_ACK = 16385,
        C2G_SOLDIER_COLLECTION_ACK = 16386,
        C2G_REWARD_COLLECTION_ACK = 16387,
        C2G_UPDATE_ACHIEVEMEN_ACK = 16641,
        C2G_ACHIEVEMENT_REWARD_REQ = 16642,
        C2G_ACHIEVEMENT_REWARD_ACK = 16643,
        C2G_ARENA_BOARDCHANGE_REQ = 16897,
        C2G_ARENA_BOARDCHANGE_ACK = 16898,
        C2G_ARENA_FIND_REQ = 16899,
        C2G_ARENA_FIND_ACK = 16900,
        C2G_ARENA_BATTLESTART_REQ = 16901,
        C2G_ARENA_BATTLESTART_ACK = 16902,
        C2G_ARENA_BATTLEEND_REQ = 16903,
        C2G_ARENA_BATTLEEND_ACK = 16904,
        C2G_ARENA_RANKING_REQ = 16905,
        C2G_ARENA_RANKING_ACK = 16906,
        C2G_ARENA_BATTLERECORD_REQ = 16907,
        C2G_ARENA_BATTLERECORD_ACK = 16908,
        C2G_ARENA_ENTER_INITIALIZATION_REQ = 16909,
        C2G_ARENA_ENTER_INITIALIZATION_ACK = 16910,
        C2G_ARENA_COOLTIME_INITIALIZATION_REQ = 16911,
        C2G_ARENA_COOLTIME_INITIALIZATION_ACK = 16912,
        C2G_ARENA_BATTLEEND_NTF = 16913,
        /// <summary>
        /// Cheat block, 0x4301 upward. PLAY_EVENT_REQ jumps from 17176 to 17185, so 17177 through
        /// 17184 are undefined.
        /// </summary>
        C2G_CHEAT_SOLDIER_REQ = 17153,
        C2G_CHEAT_SOLDIER_ACK = 17154,
        C2G_CHEAT_ITEM_REQ = 17155,
        C2G_CHEAT_ITEM_ACK = 17156,
        C2G_CHEAT_MONEY_REQ = 17157,
        C2G_CHEAT_MONEY_ACK = 17158,
        C2G_CHEAT_ACHIEVEMENT_REQ = 17159,
        C2G_CHEAT_ACHIEVEMENT_ACK = 17160,
        C2G_CHEAT_LEVEL_REQ = 17161,
        C2G_CHEAT_LEVEL_ACK = 17162,
        C2G_CHEAT_DUNGEON_REQ = 17163,
        C2G_CHEAT_DUNGEON_ACK = 17164,
        C2G_CHEAT_VIP_LEVEL_REQ = 17165,
        C2G_CHEAT_VIP_LEVEL_ACK = 17166,
        C2G_CHEAT_DAILY_DUNGEON_REQ = 17167,
        C2G_CHEAT_DAILY_DUNGEON_ACK = 17168,
        C2G_CHEAT_ARENAMATCH_RESET_REQ = 17169,
        C2G_CHEAT_ARENAMATCH_RESET_ACK = 17170,
        C2G_CHEAT_HELLDUNGEON_RESET_REQ = 17171,
        C2G_CHEAT_HELLDUNGEON_RESET_ACK = 17172,
        C2G_CHEAT_TOWNWEAPON_REQ = 17173,
        C2G_CHEAT_TOWNWEAPON_ACK = 17174,
        C2G_CHEAT_ARENA_BATTLESTART_REQ = 17175,
        C2G_CHEAT_ARENA_BATTLESTART_ACK = 17176,
        C2G_CHEAT_PLAY_EVENT_REQ = 17185,
        C2G_CHEAT_PLAY_EVENT_ACK = 17186,
        C2G_CHEAT_CARAT_ACCRUE_REQ = 17187,
        C2G_CHEAT_CARAT_ACCRUE_ACK = 17188,
        C2G_CHEAT_SIEGEKEY_RESET_REQ = 17189,
        C2G_CHEAT_SIEGEKEY_RESET_ACK = 17190,
        C2G_CHEAT_GUILD_UPDATE_REQ = 17191,
        C2G_CHEAT_GUILD_UPDATE_ACK = 17192,
        /// <summary>
        /// A lone ack and the only member of the 0x4401 block.
        /// </summary>
        C2G_ATTENDANCE_CHECK_ACK = 17409,
        C2G_CHAT_CHANNEL_SETTING_REQ = 17665,
        C2G_CHAT_CHANNEL_SETTING_ACK = 17666,
        C2G_CHAT_MESSAGE_REQ = 17667,
        C2G_CHAT_MESSAGE_ACK = 17668,
        C2G_SYSTEM_MESSAGE_REQ = 17669,
        C2G_SYSTEM_MESSAGE_ACK = 17670,
        C2G_REVIEW_REQ = 17671,
        C2G_REVIEW_ACK = 17672,
        C2G_GUILDCHAT_MESSAGE_REQ = 17673,
        C2G_GUILDCHAT_MESSAGE_ACK = 17674,
        C2G_REQUEST_GUILDMESSAGE_REQ = 17675,
        C2G_REQUEST_GUILDMESSAGE_ACK = 17676,
        C2G_GLOBALSKILL_INVEST_REQ = 18177,
        C2G_GLOBALSKILL_INVEST_ACK = 18178,
        C2G_GLOBALSKILL_RESET_REQ = 18179,
        C2G_GLOBALSKILL_RESET_ACK = 18180,
        C2G_GLOBALSKILL_CHOISE_REQ = 18181,
        C2G_GLOBALSKILL_CHOISE_ACK = 18182,
        C2G_GLOBALSKILL_UNLOCKED_REQ = 18183,
        C2G_GLOBALSKILL_UNLOCKED_ACK = 18184,
        C2G_USE_COUPON_REQ = 18433,
        C2G_USE_COUPON_ACK = 18434,
        C2G_QUEST_COMPLETE_REQ = 18689,
        C2G_QUEST_COMPLETE_ACK = 18690,
        C2G_QUEST_UPDATE_REQ = 18691,
        C2G_QUEST_UPDATE_ACK = 18692,
        C2G_STAR_UPDATE_ACK = 20481,
        C2G_STAR_REWARD_REQ = 20482,
        C2G_STAR_REWARD_ACK = 20483,
        C2G_STAR_INIT_ACK = 20484,
        /// <summary>
        /// Codes from here up start at 0x8101. They are above the 16-bit signed maximum of 32767
        /// but well inside the int range that the enum declares.
        /// </summary>
        C2G_PAY_LOAD_PUBLISH_REQ = 33025,
        C2G_PAY_LOAD_PUBLISH_ACK = 33026,
        C2G_PAY_VERIFICATION_REQ = 33027,
        C2G_PAY_VERIFICATION_ACK = 33028,
        /// <summary>
        /// Unlike most blocks, this one starts at 0x8202 and not 0x8201. REFRESH_REQ is therefore
        /// even, and its ACK is odd.
        /// </summary>
        C2G_PANTER_REFRESH_REQ = 33282,
        C2G_PANTER_REFRESH_ACK = 33283,
        C2G_PANTER_RECEIPT_REQ = 33284,
        C2G_PANTER_RECEIPT_ACK = 33285,
        C2G_PLAY_EVENT_LOAD_ACK = 33297,
        C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK = 33298,
        C2G_PLAY_EVENT_UPDATE_ACK = 33299,
        C2G_PLAY_EVENT_SPIN_ROLLETE_REQ = 33300,
        C2G_PLAY_EVENT_SPIN_ROLLETE_ACK = 33301,
        C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ = 33302,
        C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK = 33303,
        C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ = 33304,
        C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK = 33305,
        C2G_PLAY_EVENT_DUNGEON_REWARD_REQ = 33313,
        C2G_PLAY_EVENT_DUNGEON_REWARD_ACK = 33314,
        C2G_GOOGLE_QUEST_REWARD_REQ = 33315,
        C2G_GOOGLE_QUEST_REWARD_ACK = 33316,
        C2G_GROW_PACKAGE_LOAD_ACK = 33318,
        C2G_GROW_PACKAGE_REWARD_REQ = 33319,
        C2G_GROW_PACKAGE_REWARD_ACK = 33320,
        C2G_GUILD_BUILD_REQ = 33537,
        C2G_GUILD_BUILD_ACK = 33538,
        C2G_GUILD_DISBAND_REQ = 33539,
        C2G_GUILD_DISBAND_ACK = 33540,
        C2G_GUILD_MASTER_REQ = 33541,
        C2G_GUILD_MASTER_ACK = 33542,
        C2G_GUILD_JOIN_REQ = 33543,
        C2G_GUILD_JOIN_ACK = 33544,
        C2G_GUILD_OUT_REQ = 33553,
        C2G_GUILD_OUT_ACK = 33554,
        C2G_GUILD_REQUEST_REQ = 33555,
        C2G_GUILD_REQUEST_ACK = 33556,
        C2G_GUILD_INFO_REQ = 33557,
        C2G_GUILD_INFO_ACK = 33558,
        C2G_GUILD_FIND_REQ = 33559,
        C2G_GUILD_FIND_ACK = 33560,
        C2G_GUILD_REQUEST_CANCEL_REQ = 33569,
        C2G_GUILD_REQUEST_CANCEL_ACK = 33570,
        C2G_GUILD_REQUEST_LIST_REQ = 33571,
        C2G_GUILD_REQUEST_LIST_ACK = 33572,
        C2G_GUILD_TEXT_UPDATE_REQ = 33573,
        C2G_GUILD_TEXT_UPDATE_ACK = 33574,
        C2G_GUILD_WITHDRAWAL_REQ = 33575,
        C2G_GUILD_WITHDRAWAL_ACK = 33576,
        C2G_GUILD_REQUEST_RESULT_ACK = 33601,
        C2G_GUILD_OUT_RESULT_ACK = 33617,
        C2G_GUILD_GOLD_DONATE_REQ = 33633,
        C2G_GUILD_GOLD_DONATE_ACK = 33634,
        C2G_GUILD_MEMBERINFO_REQ = 33635,
        C2G_GUILD_MEMBERINFO_ACK = 33636,
        C2G_GUILD_JOIN_TYPE_REQ = 33637,
        C2G_GUILD_JOIN_TYPE_ACK = 33638,
        C2G_GUILD_POSITION_CHANGE_ACK = 33639,
        C2G_GUILD_AGIT_UPGRADE_REQ = 33649,
        C2G_GUILD_AGIT_UPGRADE_ACK = 33650,
        C2G_GUILD_AGIT_ATTENDANCE_REQ = 33651,
        C2G_GUILD_AGIT_ATTENDANCE_ACK = 33652,
        C2G_GUILD_COIN_MAKE_REQ = 33653,
        C2G_GUILD_COIN_MAKE_ACK = 33654,
        C2G_GUILD_SKILL_EQUIP_REQ = 33655,
        C2G_GUILD_SKILL_EQUIP_ACK = 33656,
        C2G_GUILD_MARKET_BUY_REQ = 33665,
        C2G_GUILD_MARKET_BUY_ACK = 33666,
        C2G_GUILD_PUZZLE_DRAW_REQ = 33667,
        C2G_GUILD_PUZZLE_DRAW_ACK = 33668,
        C2G_GUILD_INIT_ACK = 33669,
        /// <summary>
        /// Raid block, 0x8401 upward. It opens with a notification and closes its battle section
        /// with another one.
        /// </summary>
        C2G_RAID_FIND_NTF = 33793,
        C2G_RAID_BATTLESTART_REQ = 33794,
        C2G_RAID_BATTLESTART_ACK = 33795,
        C2G_RAID_BATTLEEND_REQ = 33796,
        C2G_RAID_BATTLEEND_ACK = 33797,
        C2G_RAID_BATTLEEND_NTF = 33798,
        C2G_RAID_REWARD_REQ = 33799,
        C2G_RAID_REWARD_ACK = 33800,
        C2G_RAID_SEARCH_REQ = 33801,
        C2G_RAID_SEARCH_ACK = 33802,
        C2G_RAID_SEARCH_DETAIL_REQ = 33803,
        C2G_RAID_SEARCH_DETAIL_ACK = 33804,
        C2G_REQUEST_SOLDIER_VISITORBOOK_REQ = 34049,
        C2G_REQUEST_SOLDIER_VISITORBOOK_ACK = 34050,
        C2G_WRITE_SOLDIER_VISITORBOOK_REQ = 34051,
        C2G_WRITE_SOLDIER_VISITORBOOK_ACK = 34052,
        C2G_LIKE_SOLDIER_VISITORBOOK_REQ = 34053,
        C2G_LIKE_SOLDIER_VISITORBOOK_ACK = 34054,
        C2G_REPORT_SOLDIER_VISITORBOOK_REQ = 34055,
        C2G_REPORT_SOLDIER_VISITORBOOK_ACK = 34056,
        C2G_DELETE_SOLDIER_VISITORBOOK_REQ = 34057,
        C2G_DELETE_SOLDIER_VISITORBOOK_ACK = 34058,
        /// <summary>
        /// Guild battle block, 0x8601 upward. Its first request is 34307, so 34306 is undefined.
        /// </summary>
        C2G_GUILD_BATTLE_TIME_NTF = 34305,
        C2G_GUILD_BATTLE_DEFENCE_SETTING_REQ = 34307,
        C2G_GUILD_BATTLE_DEFENCE_SETTING_ACK = 34308,
        C2G_GUILD_BATTLE_INFO_REQ = 34309,
        C2G_GUILD_BATTLE_INFO_ACK = 34310,
        C2G_GUILD_BATTLE_RANK_REQ = 34311,
        C2G_GUILD_BATTLE_RANK_ACK = 34312,
        C2G_GUILD_BATTLE_OCCUPY_INFO_REQ = 34320,
        C2G_GUILD_BATTLE_OCCUPY_INFO_ACK = 34321,
        C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_REQ = 34322,
        C2G_GUILD_BATTLE_OCCUPY_DETAIL_INFO_ACK = 34323,
        C2G_GUILD_BATTLE_OCCUPY_REQ = 34324,
        C2G_GUILD_BATTLE_OCCUPY_ACK = 34325,
        C2G_GUILD_BATTLE_OCCUPY_NTF = 34326,
        C2G_GUILD_BATTLE_START_REQ = 34337,
        C2G_GUILD_BATTLE_START_ACK = 34338,
    }
    /// <summary>
    /// NONE is 0 and therefore the default. LOW, MIDDLE and HIGH ascend, so numeric comparisons
    /// such as grade &gt;= PANTER_GRADE.MIDDLE follow the order of the names.
    /// </summary>
    public enum PANTER_GRADE : int
    {
        NONE = 0,
        LOW = 1,
        MIDDLE = 2,
        HIGH = 3,
    }
    /// <summary>
    /// Starts at 0, so a default-initialised field reads as NORMAL_RECEIPT and not as an unset
    /// state.
    /// </summary>
    public enum PANTER_RECEIPT : int
    {
        NORMAL_RECEIPT = 0,
        CASH_RECEIPT = 1,
        HONOR_RECEIPT = 2,
    }
    /// <summary>
    /// NONE is 0, and the reward kinds run from 1 to 5 with no gaps.
    /// </summary>
    public enum PANTER_REWARD_INFO : int
    {
        NONE = 0,
        SOLDIER = 1,
        ITEM = 2,
        SKILLBOOK = 3,
        METERIAL_ITEM = 4,
        GOLD = 5,
    }
    /// <summary>
    /// Only two members. Any other value cast in from data names no member, and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    public enum PANTER_STATE : int
    {
        NONE = 0,
        FIRST_SELECT = 1,
    }
    /// <summary>
    /// Declared on long, with each named event a distinct power of two, so several events can be
    /// packed into one mask and tested with (mask &amp; (long)PLAY_EVENT_TYPE.DUNGEON) != 0. The
    /// type carries no [Flags] attribute, so ToString on a combined value that matches no single
    /// member prints only the number.
    /// </summary>
    public enum PLAY_EVENT_TYPE : long
    {
        NONE = 0,
        LUNA_PIECE = 1,
        ROULETTE = 2,
        LEVEL_UP = 4,
        FIRST_BUY = 8,
        ACCRUE_CHARGE = 16,
        DUNGEON = 32,
        EXP_PACKAGE = 64,
        GROW_PACKAGE = 128,
        NEW_USER_PACKAGE = 256,
        SALE_KEY = 512,
        SALE_GOLD = 1024,
        SALE_GACHA = 2048,
        COMEBACK_USER_ATTENDANCE = 4096,
        NEW_USER_ATTENDANCE = 8192,
        SPECIAL_SHOP = 16384,
        /// <summary>
        /// A precomputed mask. 28889 is 1 + 8 + 16 + 64 + 128 + 4096 + 8192 + 16384, which is
        /// LUNA_PIECE, FIRST_BUY, ACCRUE_CHARGE, EXP_PACKAGE, GROW_PACKAGE and the three events
        /// from 4096 up. ROULETTE, LEVEL_UP, DUNGEON, NEW_USER_PACKAGE and the three SALE bits are
        /// not in it.
        /// </summary>
        ALL_AOS = 28889,
        /// <summary>
        /// Same value as ALL_AOS, so the two compare equal. Enum.ToString on 28889 may return
        /// either name, and code must not rely on which one.
        /// </summary>
        ALL_IOS = 28889,
    }
    /// <summary>
    /// Defines no zero member. default(ProcessType) is 0, which is neither End nor Start.
    /// </summary>
    public enum ProcessType : int
    {
        End = 1,
        Start = 2,
    }
    /// <summary>
    /// Numbered from 1, with 31 and 32 skipped between EquipmentEnchant_Rank6 at 30 and
    /// SoldierCombine at 33. Casting 31 or 32 read from data gives a value no member names.
    /// </summary>
    public enum QuestCompleteType : int
    {
        UserLevel = 1,
        StageClear = 2,
        TownCastleLevel = 3,
        MonsterKill = 4,
        DestinyTowerClear = 5,
        SkillBookProduce = 6,
        RareEquipmentProduce = 7,
        TownEngineeringBayLevel = 8,
        Daily_DailyDungeon = 9,
        Daily_EquipmentEnchantTry = 10,
        Daily_ArenaTry = 11,
        Daily_DungeonClear = 12,
        Daily_TownBattleTry = 13,
        Daily_SoldierEnchantTry = 14,
        GainTownMarketGold = 15,
        GainTownTempleHonor = 16,
        SiegeDefWeaponEnchant = 17,
        SiegeDefWeaponAdvance = 18,
        SiegeAtkWeaponEnchant = 19,
        SiegeAtkWeaponAdvance = 20,
        /// <summary>
        /// The rank variants run in steps of one. SoldierEnchant_Rank2 at 21 to Rank6 at 25 lets a
        /// rank r map to 19 + r, and EquipmentEnchant follows the same pattern as 24 + r, valid for
        /// ranks 2 to 6 only.
        /// </summary>
        SoldierEnchant_Rank2 = 21,
        SoldierEnchant_Rank3 = 22,
        SoldierEnchant_Rank4 = 23,
        SoldierEnchant_Rank5 = 24,
        SoldierEnchant_Rank6 = 25,
        EquipmentEnchant_Rank2 = 26,
        EquipmentEnchant_Rank3 = 27,
        EquipmentEnchant_Rank4 = 28,
        EquipmentEnchant_Rank5 = 29,
        EquipmentEnchant_Rank6 = 30,
        SoldierCombine = 33,
        SoldierEvolution_Rank3 = 34,
        SoldierEvolution_Rank4 = 35,
        SoldierEvolution_Rank5 = 36,
        SoldierEvolution_Rank6 = 37,
        SoldierWakeup_Rank7 = 38,
        TownMarketLevel = 39,
        TownTempleLevel = 40,
        TownHistoricSiteLevel = 41,
        TownFactoryLevel = 42,
        TownGetHistoricSite = 43,
        EquipSkillBook = 44,
        Board_TownAtkWeapon = 45,
        Board_TownDefWeapon = 46,
        PickUpSoldier = 47,
        DungeonClear_SelectChepter = 48,
        Summon_Soldier_Low = 49,
        Summon_Soldier_High = 50,
        Summon_Equipment_Low = 51,
        Summon_Equipment_High = 52,
        /// <summary>
        /// Same layout for skill books: SkillBookProduce_Rank2 at 53 to Rank7 at 58 gives 51 + r
        /// for ranks 2 to 7.
        /// </summary>
        SkillBookProduce_Rank2 = 53,
        SkillBookProduce_Rank3 = 54,
        SkillBookProduce_Rank4 = 55,
        SkillBookProduce_Rank5 = 56,
        SkillBookProduce_Rank6 = 57,
        SkillBookProduce_Rank7 = 58,
    }
    /// <summary>
    /// Numbered 1 to 8 with no gaps and no zero member, so an unset field holds 0 and matches none
    /// of them.
    /// </summary>
    public enum QuestRewardType : int
    {
        Gold = 1,
        Honor = 2,
        Cash = 3,
        Exp = 4,
        Key = 5,
        MaterialItem = 6,
        EquipItem = 7,
        Mail = 8,
    }
    /// <summary>
    /// Starts at 2. Values 0 and 1, including the default, name no member.
    /// </summary>
    public enum RECONNECT : int
    {
        DUNGEON = 2,
        ARENA = 3,
        TOWNBATTLE = 4,
        RAID = 5,
    }
    /// <summary>
    /// Starts at 0, so a default-initialised value reads as ARENA_BATTLERECORD, which is
    /// indistinguishable from a deliberate choice of it.
    /// </summary>
    public enum RedisProcessType : int
    {
        ARENA_BATTLERECORD = 0,
        ARENA_BATTLESTART = 1,
        ARENA_BATTLESTART_CHEAT = 2,
        ARENA_BATTLEEND_NTF = 3,
        CHAT_1 = 4,
        CHAT_2 = 5,
    }
    /// <summary>
    /// Runs 1 to 12 without gaps. The member names mix upper case and Pascal case, and Enum.Parse
    /// matches case-sensitively unless the ignoreCase overload is used.
    /// </summary>
    public enum SHOP_COST_TYPE : int
    {
        CARAT = 1,
        GOLD = 2,
        HONOR = 3,
        CASH = 4,
        PREMIUM = 5,
        LAUNCHING = 6,
        START = 7,
        CARAT_PACK = 8,
        LevelUp = 9,
        EXPPackage = 10,
        GrowPackage = 11,
        NEW_USER_PACKAGE = 12,
    }
    /// <summary>
    /// Runs 1 to 16 without gaps. Each X11 variant has a value separate from its single
    /// counterpart, for example SOLDIER_GACHA at 5 and SOLDIER_GACHA_X11 at 8.
    /// </summary>
    public enum SHOP_REWARD_TYPE : int
    {
        GOLD = 1,
        CASH = 2,
        MONTHPAYMENT = 3,
        KEY = 4,
        SOLDIER_GACHA = 5,
        ITEM_GACHA = 6,
        MATERIAL = 7,
        SOLDIER_GACHA_X11 = 8,
        ITEM_GACHA_X11 = 9,
        EXP_Portion = 10,
        GOLD_PACK = 11,
        HONOR_PACK = 12,
        KEY_PACK = 13,
        CARAT_PACK = 14,
        GALLON_PACK = 15,
        SIEGE_KIT = 16,
    }
    /// <summary>
    /// Zero-based, so default(SOLDIERCOST_EXCEPTENCHANT) is Combine. The values run 0 to 4 and can
    /// serve as indexes into a five-slot array.
    /// </summary>
    public enum SOLDIERCOST_EXCEPTENCHANT : int
    {
        Combine = 0,
        Evolution = 1,
        Transcendence = 2,
        Awakening = 3,
        Reinforcement = 4,
    }
    /// <summary>
    /// Runs 1 to 5 without gaps and has no zero member.
    /// </summary>
    public enum STAR_TYPE : int
    {
        DUNGEON = 1,
        ARENA = 2,
        TOWNBATTLE = 3,
        SOLDIER_COLLECTION = 4,
        ITEM_COLLECTION = 5,
    }
    /// <summary>
    /// Zero-based, so a newly created state reads as NoBattle.
    /// </summary>
    public enum SiegeBattleState : int
    {
        NoBattle = 0,
        InBattle = 1,
    }

    /// <summary>
    /// The underlying value is not the hour count in the name. Send_2H is 2, but Send_5H is 3 and
    /// Send_10H is 4, so the value cannot be used directly as a duration.
    /// </summary>
    public enum SiegeSend : int
    {
        Send_2H = 2,
        Send_5H = 3,
        Send_10H = 4,
    }
}
