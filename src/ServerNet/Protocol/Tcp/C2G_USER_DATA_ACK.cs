/*
 * Builds one protobuf snapshot of a player: the nested SUserData record, many repeated
 * collections, and a set of counters and times, each under a fixed tag from 1 to 51. Public fields
 * serialize just as properties do. A peer matches members only by tag, so renaming a member is
 * harmless, but changing or reusing a tag breaks exchange with peers that use the current layout.
 * A list that is null or empty sends no elements and comes back null, so readers must treat null
 * as empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace ServerNet.Protocol.Tcp
{
    [ProtoContract]
    public class C2G_USER_DATA_ACK : IProtocol
    {
        /// <summary>
        /// This is set to 0 explicitly; a zero result may be left off the wire and still read back
        /// as 0.
        /// </summary>
        [ProtoMember(1)]
        public UInt16 Result = 0;
        /// <summary>
        /// The nested SUserData is written as a submessage; its own tags 1 to 31 are separate from
        /// the tags of this message.
        /// </summary>
        [ProtoMember(2)]
        public SUserData UserData;
        /// <summary>
        /// Each element is written as its own tag-3 entry, and the list order is kept on read.
        /// </summary>
        [ProtoMember(3)]
        public List<SDestinyTower> DestinyTowerList;
        [ProtoMember(4)]
        public List<SClearDungoenData> DungeonDataList;
        [ProtoMember(5)]
        public List<SItemCollection> ItemCollectionList;
        [ProtoMember(6)]
        public List<SSoldierCollection> SoldierCollectionList;
        [ProtoMember(7)]
        public List<SAchievement> AchievementList;
        [ProtoMember(8)]
        public DateTime ServerTime;
        [ProtoMember(9)]
        public List<SRequestFriend> RequestFriendList;
        [ProtoMember(10)]
        public List<SAcceptFriend> AcceptFriendList;
        [ProtoMember(11)]
        public SiegeDefence SiegeDefenceData;
        [ProtoMember(12)]
        public ArenaDefence ArenaDefenceData;
        [ProtoMember(13)]
        public List<SMailBox> MailBoxDataList;
        [ProtoMember(14)]
        public SGlobalSkill GlobalSkill;
        [ProtoMember(15)]
        public SDailyDungeon DailyDungeonList;
        [ProtoMember(16)]
        public List<SKeyData> KeyDataList;
        /// <summary>
        /// Both match counts are sbyte, so they range only from -128 to 127.
        /// </summary>
        [ProtoMember(17)]
        public sbyte Siege_MatchCount;
        [ProtoMember(18)]
        public sbyte Arena_MatchCount;
        [ProtoMember(19)]
        public List<SShopData> ShopList;
        [ProtoMember(20)]
        public List<SRecommendFriend> RecommendFriendList;
        [ProtoMember(21)]
        public int DeleteCount;
        [ProtoMember(22)]
        public int Friend_Request_Count;
        [ProtoMember(23)]
        public int Friend_Count;
        /// <summary>
        /// Arena_AtkCount is an sbyte like the match counts, while Siege_AtkCount at tag 33 is an
        /// int.
        /// </summary>
        [ProtoMember(24)]
        public sbyte Arena_AtkCount;
        [ProtoMember(25)]
        public DateTime Arena_AtkStartTime;
        [ProtoMember(26)]
        public List<SSiegeAtkWeapon> SiegeAtkWeaponList;
        [ProtoMember(27)]
        public List<SSiegeDefWeapon> SiegeDefWeaponList;
        [ProtoMember(28)]
        public SStar StarData;
        [ProtoMember(29)]
        public List<SStarCondition> StarConditionList;
        [ProtoMember(30)]
        public DateTime StarInitTime;
        [ProtoMember(31)]
        public SSiegeSend SiegeSendData;
        [ProtoMember(32)]
        public SPanterData PanterData;
        [ProtoMember(33)]
        public int Siege_AtkCount;
        [ProtoMember(34)]
        public DateTime MonthPaymentDay;
        [ProtoMember(35)]
        public STR_AccessTime TR_AccessTime;
        [ProtoMember(36)]
        public STR_KeyReward Tr_KeyReward;
        [ProtoMember(37)]
        public SShopTimeBuy ShopTimeBuy;
        [ProtoMember(38)]
        public DateTime NextDefaultTime;
        [ProtoMember(39)]
        public List<SSoldierData> SoldierDataList;
        [ProtoMember(40)]
        public List<SItemData> ItemDataList;
        [ProtoMember(41)]
        public List<SMaterialItemData> MaterialItemDataList;
        [ProtoMember(42)]
        public List<SQuest> QuestList;
        [ProtoMember(43)]
        public int HellInitSpend;
        [ProtoMember(44)]
        public int HellInitCount;
        [ProtoMember(45)]
        public DateTime ExpPortionEndTime;
        [ProtoMember(46)]
        public int CaratAccrue;
        [ProtoMember(47)]
        public long Carat_Reward;
        [ProtoMember(48)]
        public SGuild GuildInfo;
        [ProtoMember(49)]
        public List<SGuildMember> GuildMemberList;
        [ProtoMember(50)]
        public int EXPPackageCount;
        /// <summary>
        /// Tag 51 is the highest in use, so a new member needs a tag that has not been used.
        /// </summary>
        [ProtoMember(51)]
        public DateTime NextSiegeTime;
    }
}
