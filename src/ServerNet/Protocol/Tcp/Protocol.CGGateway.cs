/*
 * Declares the protobuf-net message contracts sent over TCP for siege battles, soldier upgrades,
 * star and time rewards, achievements, test mail, user creation and the user data snapshot. Each
 * message is a struct marked ProtoContract, and each field carries a ProtoMember tag. The tag, not
 * the field name or its position, identifies the field on the wire, so fields can be renamed
 * freely but tag numbers must stay the same on both peers. Most messages come as _REQ and _ACK
 * pairs, and every _ACK except USER_DATA_ACK2 and ACK3 puts a ushort Result at tag 1. The structs
 * hold no logic.
 */
using System.Collections.Generic;
using ProtoBuf;
using DataModels;


namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Because these are structs, default(C2G_SIEGE_BATTLERECORD_ACK) has a null list, and copying
    /// the struct copies only the list reference, so both copies share one list. protobuf-net
    /// writes nothing for an empty list, so an empty list sent here arrives as null.
    /// </summary>
    [ProtoContract]
    public struct C2G_SIEGE_BATTLERECORD_ACK : IProtocol
    {
        /// <summary>
        /// A ushort is written as a varint: values 0 to 127 take one byte after the tag, and 300
        /// takes two.
        /// </summary>
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public List<SSiegeBattleRecord> SiegeBattleRecordDataList;
    }

    [ProtoContract]
    public struct C2G_SIEGE_BATTLERECORD_REQ : IProtocol
    {
        /// <summary>
        /// An sbyte is written as an int32 varint, so a negative value is sign-extended to ten
        /// bytes. For example, Check = -1 costs 1 tag byte plus 10 value bytes, while Check = 1
        /// costs 1 plus 1.
        /// </summary>
        [ProtoMember(1)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_CANCLE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// A nested contract type is written as a length-prefixed sub-message under tag 2, so
        /// SSiegeSend must itself be a ProtoContract for this field to round-trip.
        /// </summary>
        [ProtoMember(2)]
        public SSiegeSend SiegeSendData;
    }

    [ProtoContract]
    public struct C2G_SIEGE_CANCLE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_COMPLETE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSiegeSend SiegeSendData;
        /// <summary>
        /// ChangeGold is a plain int. A negative value would be sign-extended like the sbyte
        /// fields, taking ten bytes on the wire.
        /// </summary>
        [ProtoMember(3)]
        public int ChangeGold;
    }

    [ProtoContract]
    public struct C2G_SIEGE_COMPLETE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_DEFENCE_ADVANCE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSiegeDefWeapon SiegeDefData;
        /// <summary>
        /// Tag 3 is not used by this struct, and protobuf tags need not be contiguous. The peer
        /// decodes by number, so existing tags must keep their numbers; giving 3 a new meaning is
        /// harmless only if no peer still writes tag 3.
        /// </summary>
        [ProtoMember(4)]
        public List<long> MaterialItemPKList;
        /// <summary>
        /// MaterialItemPKList and MaterialItemCountList are separate repeated fields. Nothing in
        /// the contract keeps their lengths equal, so any pairing by index relies on the sender
        /// filling both lists in step.
        /// </summary>
        [ProtoMember(5)]
        public List<short> MaterialItemCountList;
        [ProtoMember(6)]
        public int ChangeGold;
        [ProtoMember(7)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_DEFENCE_ADVANCE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte SiegeDefCode;
        /// <summary>
        /// RacipeType is an int under tag 2, spelled as it stands. Renaming the field keeps the
        /// wire format, because only the tag number is serialized.
        /// </summary>
        [ProtoMember(2)]
        public int RacipeType;
        [ProtoMember(3)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_DEFENCE_ENCHANT_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSiegeDefWeapon SiegeDefData;
        [ProtoMember(3)]
        public int ChangeGold;
        /// <summary>
        /// Here Check is a byte, range 0 to 255, while the other Check fields in this file are
        /// sbyte, range -128 to 127. The two peers must agree on the type for values outside 0 to
        /// 127 to read back the same.
        /// </summary>
        [ProtoMember(4)]
        public byte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_DEFENCE_ENCHANT_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte SiegeDefCode;
        [ProtoMember(2)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_ENDBATTLE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public int ChangeGold;
        [ProtoMember(3)]
        public int ChangeHonor;
        [ProtoMember(4)]
        public int ChangeAtkBuffStack;
        [ProtoMember(5)]
        public int Siege_AtkCount;
        /// <summary>
        /// A single SMaterialItemData sub-message, not a list. If the struct is left at its
        /// default, nothing for tag 6 is written.
        /// </summary>
        [ProtoMember(6)]
        public SMaterialItemData ChangeMaterialItem;
        [ProtoMember(7)]
        public int Star;
        [ProtoMember(8)]
        public int ChangeScore;
    }

    [ProtoContract]
    public struct C2G_SIEGE_ENDBATTLE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long OtherUserPK;
        [ProtoMember(2)]
        public sbyte BattleReward;
        [ProtoMember(3)]
        public sbyte RunAway;
        [ProtoMember(4)]
        public sbyte OtherCharacter;
        /// <summary>
        /// The short allows -32768 to 32767. Nothing in the contract limits RemainCastlePercent to
        /// 0 to 100, so any range check belongs to the code that reads it.
        /// </summary>
        [ProtoMember(5)]
        public short RemainCastlePercent;
        /// <summary>
        /// The request carries a Star value, and the ENDBATTLE acknowledgement also returns one
        /// under its own tag 7.
        /// </summary>
        [ProtoMember(6)]
        public int Star;
        [ProtoMember(7)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_FINDBATTLE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// MatchUser_Defence is the same SiegeDefence type that USER_DATA_ACK1 carries at tag 11.
        /// </summary>
        [ProtoMember(2)]
        public SiegeDefence MatchUser_Defence;
    }

    [ProtoContract]
    public struct C2G_SIEGE_FINDBATTLE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_MYDATA_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSiegeSend SiegeSendData;
        [ProtoMember(3)]
        public int GoldPerMin;
        /// <summary>
        /// Soldier_List and the four DefWeapon lists below are independent repeated fields. An
        /// empty list is not written and arrives as null, so readers must handle null and unequal
        /// lengths.
        /// </summary>
        [ProtoMember(4)]
        public List<Defence_SoldierData> Soldier_List;
        [ProtoMember(5)]
        public List<sbyte> DefWeapon_CodeList;
        [ProtoMember(6)]
        public List<sbyte> DefWeapon_EnchantList;
        [ProtoMember(7)]
        public List<sbyte> DefWeapon_AdvanceList;
        [ProtoMember(8)]
        public List<sbyte> DefWeapon_PlaceList;
        [ProtoMember(9)]
        public int Siege_AtkWinCount;
        [ProtoMember(10)]
        public int Siege_AtkLoseCount;
        [ProtoMember(11)]
        public int Siege_DefWinCount;
        [ProtoMember(12)]
        public int Siege_DefLoseCount;
        /// <summary>
        /// MyRank is an SSiegeRank sub-message, while the RANKING acknowledgement returns its list
        /// as SiegeData entries.
        /// </summary>
        [ProtoMember(13)]
        public SSiegeRank MyRank;
    }

    [ProtoContract]
    public struct C2G_SIEGE_MYDATA_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_RANKING_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// TopRankList, like every list here, comes through as null rather than empty when the
        /// sender has no entries.
        /// </summary>
        [ProtoMember(2)]
        public List<SiegeData> TopRankList;

    }

    [ProtoContract]
    public struct C2G_SIEGE_RANKING_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Check;
    }

    /// <summary>
    /// Tags 1 to 3 match the layout of C2G_SIEGE_SEND_ACK, and this acknowledgement adds the four
    /// win/lose counters at tags 4 to 7.
    /// </summary>
    [ProtoContract]
    public struct C2G_SIEGE_REPLCAE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSiegeSend SiegeSendData;
        [ProtoMember(3)]
        public int GoldPerMin;
        [ProtoMember(4)]
        public int Siege_AtkWinCount;
        [ProtoMember(5)]
        public int Siege_AtkLoseCount;
        [ProtoMember(6)]
        public int Siege_DefWinCount;
        [ProtoMember(7)]
        public int Siege_DefLoseCount;
    }

    /// <summary>
    /// Tags 1 to 5 have the same types and numbers as C2G_SIEGE_SEND_REQ. Only tag 6 differs: it is
    /// an eSiegeReplaceType here and a SiegeSend there.
    /// </summary>
    [ProtoContract]
    public struct C2G_SIEGE_REPLCAE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte BoardType;
        [ProtoMember(2)]
        public List<long> Soldier_PK_List;
        [ProtoMember(3)]
        public List<sbyte> Soldier_Place_List;
        [ProtoMember(4)]
        public List<sbyte> DefWeapon_CodeList;
        [ProtoMember(5)]
        public List<sbyte> DefWeapon_PlaceList;
        /// <summary>
        /// An enum is written as its underlying integer. Renaming members keeps the wire format,
        /// but changing their numeric values changes what the peer reads.
        /// </summary>
        [ProtoMember(6)]
        public eSiegeReplaceType RePlaceType;
    }

    [ProtoContract]
    public struct C2G_SIEGE_SEARCH_DETAIL_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public List<SSoldierData> SoldierdataList;
        [ProtoMember(3)]
        public List<SItemData> ItemdataList;
    }

    [ProtoContract]
    public struct C2G_SIEGE_SEARCH_DETAIL_REQ : IProtocol
    {
        /// <summary>
        /// A long is written as a varint of up to ten bytes. Small positive keys stay short, for
        /// example 1000 takes two bytes.
        /// </summary>
        [ProtoMember(1)]
        public long Search_User_PK;
        [ProtoMember(2)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_SEND_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSiegeSend SiegeSendData;
        [ProtoMember(3)]
        public int GoldPerMin;
    }

    [ProtoContract]
    public struct C2G_SIEGE_SEND_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte BoardType;
        [ProtoMember(2)]
        public List<long> Soldier_PK_List;
        [ProtoMember(3)]
        public List<sbyte> Soldier_Place_List;
        [ProtoMember(4)]
        public List<sbyte> DefWeapon_CodeList;
        [ProtoMember(5)]
        public List<sbyte> DefWeapon_PlaceList;
        /// <summary>
        /// SendType is written as the integer value of its SiegeSend member, like RePlaceType in
        /// the replace request.
        /// </summary>
        [ProtoMember(6)]
        public SiegeSend SendType;
    }

    [ProtoContract]
    public struct C2G_SIEGE_STARTBATTLE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SIEGE_STARTBATTLE_REQ : IProtocol
    {
        /// <summary>
        /// This request has no Check field. Soldier and weapon codes and places travel as four
        /// parallel lists whose lengths the contract does not tie together.
        /// </summary>
        [ProtoMember(1)]
        public List<long> Soldier_PKList;
        [ProtoMember(2)]
        public List<sbyte> Soldier_PlaceList;
        [ProtoMember(3)]
        public List<sbyte> AtkWeapon_CodeList;
        [ProtoMember(4)]
        public List<sbyte> AtkWeapon_PlaceList;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_CHANGELEADER_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public long SoldierPK;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_CHANGELEADER_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long SoldierPK;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_COLLECTION_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public List<SSoldierCollection> SoldierCodeList;
        /// <summary>
        /// Count is a separate int. Nothing in the contract makes it equal to
        /// SoldierCodeList.Count, which is null when no entries were sent.
        /// </summary>
        [ProtoMember(3)]
        public int Count;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_COMBINE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        /// <summary>
        /// DeleteSoldierDataList is a list of DELETE_SOLDIER entries, the same type the sale,
        /// enchant, transcend and wake-up acknowledgements use for removed soldiers.
        /// </summary>
        [ProtoMember(3)]
        public List<DELETE_SOLDIER> DeleteSoldierDataList;
        [ProtoMember(4)]
        public int ChangeMoney;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_COMBINE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long SoldierPK1;
        [ProtoMember(2)]
        public long SoldierPK2;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_ENCHANT_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        [ProtoMember(3)]
        public List<DELETE_SOLDIER> DeleteSoldierDataList;
        [ProtoMember(4)]
        public int ChangeMoney;
        [ProtoMember(5)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_ENCHANT_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long EnchantSoldierPK;
        [ProtoMember(2)]
        public List<long> MaterialSoldierPKList;
        /// <summary>
        /// MaterialItemCount is an sbyte, so a request can express at most 127 items. Larger counts
        /// cannot be represented in this field.
        /// </summary>
        [ProtoMember(3)]
        public sbyte MaterialItemCount;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_EVOLUTION_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        [ProtoMember(3)]
        public long MaterialItemPK;
        /// <summary>
        /// The acknowledgement widens the material count to short, range -32768 to 32767, while the
        /// enchant request caps it as an sbyte.
        /// </summary>
        [ProtoMember(4)]
        public short MaterialItemCount;
        [ProtoMember(5)]
        public int ChangeMoney;
        [ProtoMember(6)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_EVOLUTION_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long EvolutionSoldierPK;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_RANDOMLEVELUP_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        [ProtoMember(3)]
        public int ChangeCash;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_RANDOMLEVELUP_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long SoldierPK;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_SALE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public List<DELETE_SOLDIER> SaleSoldierList;
        [ProtoMember(3)]
        public int ChangeMoney;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_SALE_REQ : IProtocol
    {
        [ProtoMember(1)]
        public List<long> SaleSoldierPKList;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_TRANSCEND_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        [ProtoMember(3)]
        public List<DELETE_SOLDIER> DeleteSoldierDataList;
        [ProtoMember(4)]
        public int ChangeMoney;
        [ProtoMember(5)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_TRANSCEND_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long SoldierPK1;
        [ProtoMember(2)]
        public long SoldierPK2;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_TRANSCEND_TYPE2_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        [ProtoMember(3)]
        public List<DELETE_SOLDIER> DeleteSoldierDataList;
        [ProtoMember(4)]
        public int ChangeMoney;
        [ProtoMember(5)]
        public long MaterialItemPK;
        [ProtoMember(6)]
        public short MaterialItemCount;
        /// <summary>
        /// Result_TransCend is a short under tag 7, separate from the ushort Result at tag 1, so
        /// the acknowledgement carries two independent status values.
        /// </summary>
        [ProtoMember(7)]
        public short Result_TransCend;
        [ProtoMember(8)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_TRANSCEND_TYPE2_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long SoldierPK1;
        [ProtoMember(2)]
        public long SoldierPK2;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_WAKEUP_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SSoldierData SoldierData;
        [ProtoMember(3)]
        public long MaterialItemPK;
        [ProtoMember(4)]
        public short MaterialItemCount;
        /// <summary>
        /// SendDeleteSoldierDataList has the same DELETE_SOLDIER element type as the other
        /// acknowledgements' DeleteSoldierDataList. Only its field name differs, and the name is
        /// not on the wire.
        /// </summary>
        [ProtoMember(5)]
        public List<DELETE_SOLDIER> SendDeleteSoldierDataList;
        [ProtoMember(6)]
        public int ChangeMoney;
        [ProtoMember(7)]
        public sbyte Check;
    }

    [ProtoContract]
    public struct C2G_SOLDIER_WAKEUP_REQ : IProtocol
    {
        [ProtoMember(1)]
        public long WakeupSoldierPK;
        [ProtoMember(2)]
        public long MaterialSoldierPK;
    }

    [ProtoContract]
    public struct C2G_STAR_REWARD_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public int Code;
    }

    [ProtoContract]
    public struct C2G_STAR_REWARD_REQ : IProtocol
    {
        /// <summary>
        /// The request and the acknowledgement both carry Code as an int at their own tag.
        /// </summary>
        [ProtoMember(1)]
        public int Code;
    }

    [ProtoContract]
    public struct C2G_TEST_MAIL_INSERT_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// check is a lowercase byte here. Its casing does not matter on the wire, but C# readers
        /// must use this exact name.
        /// </summary>
        [ProtoMember(2)]
        public byte check;
    }

    [ProtoContract]
    public struct C2G_TEST_MAIL_INSERT_REQ : IProtocol
    {
        /// <summary>
        /// rewardcode is a short, so it can range from -32768 to 32767.
        /// </summary>
        [ProtoMember(1)]
        public short rewardcode;
    }

    [ProtoContract]
    public struct C2G_TR_ACCESSTIME_REWARD_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public STR_AccessTime TR_AccessTime;
        /// <summary>
        /// Item1_Type with Item1_Value, and Item2_Type with Item2_Value, are separate scalar
        /// fields. A zero type or value is the same as one left unset on the receiving side.
        /// </summary>
        [ProtoMember(3)]
        public sbyte Item1_Type;
        [ProtoMember(4)]
        public int Item1_Value;
        [ProtoMember(5)]
        public sbyte Item2_Type;
        [ProtoMember(6)]
        public int Item2_Value;
        [ProtoMember(7)]
        public SMaterialItemData MaterialItem1;
        [ProtoMember(8)]
        public SMaterialItemData MaterialItem2;
        [ProtoMember(9)]
        public int ChangeGold;
        [ProtoMember(10)]
        public int ChangeCash;
        [ProtoMember(11)]
        public int ChangeHonor;

    }
    [ProtoContract]
    public struct C2G_TR_ACCESSTIME_REWARD_REQ : IProtocol
    {
        /// <summary>
        /// Process_Index is a byte here and an sbyte in the key reward request. Values 0 to 127
        /// encode identically in both.
        /// </summary>
        [ProtoMember(1)]
        public byte Process_Index;
        [ProtoMember(2)]
        public byte Check;
    }

    [ProtoContract]
    public struct C2G_TR_KEYREWARD_REWARD_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public STR_KeyReward TR_KeyReward;
    }
    [ProtoContract]
    public struct C2G_TR_KEYREWARD_REWARD_REQ : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Process_Index;
        [ProtoMember(2)]
        public byte Check;
    }

    [ProtoContract]
    public struct C2G_UPDATE_ACHIEVEMEN_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// Now_Count and Achievement_PK are longs, so counts beyond int range still fit.
        /// </summary>
        [ProtoMember(2)]
        public long Now_Count;
        [ProtoMember(3)]
        public long Achievement_PK;
        [ProtoMember(4)]
        public int UnLockedSkill;
        [ProtoMember(5)]
        public sbyte UnLockedType;
    }

    [ProtoContract]
    public struct C2G_USER_CREATE_ACK : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public byte Check;
    }

    [ProtoContract]
    public struct C2G_USER_CREATE_REQ : IProtocol
    {
        /// <summary>
        /// A protobuf string is written as length-prefixed UTF-8. A null NickName is not written at
        /// all, and the field then arrives as null.
        /// </summary>
        [ProtoMember(1)]
        public string NickName;
    }

    [ProtoContract]
    public struct C2G_USER_DATA_ACK1 : IProtocol
    {
        [ProtoMember(1)]
        public ushort Result;
        [ProtoMember(2)]
        public SUserData UserData;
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
        /// <summary>
        /// DateTime is not a native protobuf type, so protobuf-net writes it with its own encoding.
        /// Both peers must read it the same way, and an unset field stays at DateTime.MinValue.
        /// </summary>
        [ProtoMember(8)]
        public System.DateTime ServerTime;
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
        /// <summary>
        /// DailyDungeonList holds a single SDailyDungeon value, not a list, despite its name.
        /// </summary>
        [ProtoMember(15)]
        public SDailyDungeon DailyDungeonList;
        [ProtoMember(16)]
        public List<SKeyData> KeyDataList;
        /// <summary>
        /// Siege_MatchCount is an sbyte, limited to -128 to 127, while Arena_MatchCount in ACK2 has
        /// the same type.
        /// </summary>
        [ProtoMember(17)]
        public sbyte Siege_MatchCount;
    }

    /// <summary>
    /// This struct has no Result field, so its status cannot be read from it. Tag 1 is
    /// Arena_MatchCount here.
    /// </summary>
    [ProtoContract]
    public struct C2G_USER_DATA_ACK2 : IProtocol
    {
        [ProtoMember(1)]
        public sbyte Arena_MatchCount;
        [ProtoMember(2)]
        public List<SShopData> ShopList;
        [ProtoMember(3)]
        public List<SRecommendFriend> RecommendFriendList;
        [ProtoMember(4)]
        public int DeleteCount;
        [ProtoMember(5)]
        public int Friend_Request_Count;
        [ProtoMember(6)]
        public int Friend_Count;
        [ProtoMember(7)]
        public sbyte Arena_AtkCount;
        [ProtoMember(8)]
        public System.DateTime Arena_AtkStartTime;
        [ProtoMember(9)]
        public List<SSiegeAtkWeapon> SiegeAtkWeaponList;
        [ProtoMember(10)]
        public List<SSiegeDefWeapon> SiegeDefWeaponList;
        [ProtoMember(11)]
        public SStar StarData;
        [ProtoMember(12)]
        public List<SStarCondition> StarConditionList;
        [ProtoMember(13)]
        public System.DateTime StarInitTime;
        [ProtoMember(14)]
        public SSiegeSend SiegeSendData;
        [ProtoMember(15)]
        public SPanterData PanterData;
        [ProtoMember(16)]
        public System.DateTime MonthPaymentDay;
        [ProtoMember(17)]
        public STR_AccessTime TR_AccessTime;
        [ProtoMember(18)]
        public STR_KeyReward Tr_KeyReward;
        [ProtoMember(19)]
        public SShopTimeBuy ShopTimeBuy;
        [ProtoMember(20)]
        public System.DateTime NextDefaultTime;
        [ProtoMember(21)]
        public int HellInitSpend;
        [ProtoMember(22)]
        public int HellInitCount;
        /// <summary>
        /// Tags go from 22 to 24, leaving 23 unused. The later fields keep their numbers whatever
        /// is added, since the peer matches fields by tag.
        /// </summary>
        [ProtoMember(24)]
        public System.DateTime ExpPortionEndTime;
        [ProtoMember(25)]
        public int CaratAccrue;
        /// <summary>
        /// CaratReward is a long while CaratAccrue is an int, so the two fields have different
        /// ranges.
        /// </summary>
        [ProtoMember(26)]
        public long CaratReward;
        [ProtoMember(27)]
        public int EXPPackageCount;
        [ProtoMember(28)]
        public System.DateTime NextSiegeTime;
    }

    [ProtoContract]
    public struct C2G_USER_DATA_ACK3 : IProtocol
    {
        /// <summary>
        /// This struct holds only the soldier list. A user with no soldiers produces a message with
        /// no fields, and SoldierDataList arrives as null.
        /// </summary>
        [ProtoMember(1)]
        public List<SSoldierData> SoldierDataList;
    }
    
}
