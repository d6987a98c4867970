/*
 * Declares the message bodies of the TCP protocol as protobuf-net contracts: each type is a struct
 * marked ProtoContract that implements IProtocol and holds only public fields tagged with
 * ProtoMember numbers. None of the types has methods or shared state. The serializer writes each
 * field under its tag number and never writes the field name, so the tag numbers and field types
 * are the contract between the two ends. Many types form pairs named with REQ and ACK endings on a
 * shared stem. A few NTF and ACK types have no REQ partner here.
 */
using System;
using System.Collections.Generic;

namespace ServerNet.Protocol.Tcp
{
    /// <summary>
    /// Tag numbers are unique only within one contract, so tag 1 means a different field in every
    /// struct. A new field can go under an unused number and older readers skip it. Giving an
    /// existing field a new number or a new wire type breaks decoding with peers that use the old
    /// layout.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public struct C2G_LIKE_SOLDIER_VISITORBOOK_ACK : IProtocol
    {
        /// <summary>
        /// A ushort holds 0 to 65535 and travels as a varint. protobuf-net leaves out fields that
        /// hold their zero default, so a Result of 0 adds no bytes, and the reader gets 0 back from
        /// the struct default.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// A null string is not written at all, so a reader cannot tell a field that was absent
        /// from one that was sent as null; either way the field decodes as null.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Nickname;
        [ProtoBuf.ProtoMember(3)]
        public int LikeCount;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_LIKE_SOLDIER_VISITORBOOK_REQ : IProtocol
    {
        /// <summary>
        /// An int travels as a plain varint, not zigzag. Small positive codes take one or two
        /// bytes, while a negative Code takes ten bytes because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public int Code;
        [ProtoBuf.ProtoMember(2)]
        public string Nickname;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_LOAD_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// A repeated field with zero elements writes nothing. The struct cannot initialise the
        /// list itself, so after decoding an empty mailbox arrives as a null Mail rather than an
        /// empty list, and readers must handle null.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<SMailBox> Mail;
        /// <summary>
        /// DateTime is not a native protobuf scalar. protobuf-net encodes it in its own nested
        /// form, so both ends must read it with the same protobuf-net convention.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public DateTime ServerTime;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_LOAD_REQ : IProtocol
    {
        /// <summary>
        /// When Check is 0 the whole message encodes to zero bytes, because the only field holds
        /// its default. With Check = 1 it encodes to the two bytes 08 01: the key for field 1 as a
        /// varint, then the value.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_REWARDGET_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// This ACK carries the same long under tag 2 that the matching REQ carries under tag 1.
        /// The numbers differ because each contract numbers its own fields.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public long Mailbox_pk;
        /// <summary>
        /// An sbyte goes on the wire as a 32-bit varint. Values 0 to 127 take one byte, and any
        /// negative Type takes ten.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public sbyte Type;
        [ProtoBuf.ProtoMember(4)]
        public int Value;
        /// <summary>
        /// The soldier, item and material members are separate nested messages, each written under
        /// its own tag only when it is present. One reply can therefore carry any mix of them,
        /// alongside Type and Value.
        /// </summary>
        [ProtoBuf.ProtoMember(5)]
        public SSoldierData SoldierData;
        [ProtoBuf.ProtoMember(6)]
        public SItemData ItemData;
        [ProtoBuf.ProtoMember(7)]
        public SMaterialItemData MaterialItemData;
        /// <summary>
        /// This is a second DateTime in the same reply. It uses the same protobuf-net encoding as
        /// the other DateTime fields.
        /// </summary>
        [ProtoBuf.ProtoMember(8)]
        public DateTime ExpPortionEndTime;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_MAILBOX_REWARDGET_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public long Mailbox_pk;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_MATERIALITEM_COMBINE_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// A combine that yields no material entries comes back as a null list, not an empty one,
        /// for the same zero-element reason as the other repeated fields.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<SMaterialItemData> MaterialItemDataList;
        [ProtoBuf.ProtoMember(3)]
        public int ChangeMoney;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_MATERIALITEM_COMBINE_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int ItemCode;
        /// <summary>
        /// This Check is an sbyte, while most other Check fields are bytes. Both encode as varints,
        /// but a negative sbyte takes ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public sbyte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_NEWUSER_REWARD_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// A byte limits Reward_Num to 0 to 255. The REQ uses the same type under tag 1, so the two
        /// sides agree on the range.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public byte Reward_Num;
        [ProtoBuf.ProtoMember(3)]
        public DateTime Reward_Date;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_NEWUSER_REWARD_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Reward_Num;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_RECEIPT_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        /// <summary>
        /// This reply holds a list of reward entries plus single nested soldier, item, material and
        /// panter messages. Each is optional on the wire and stays at its default when absent.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<SPanterRewardInfo> PanterRewardList;
        [ProtoBuf.ProtoMember(3)]
        public int GetNumber;
        [ProtoBuf.ProtoMember(4)]
        public byte CheckCash;
        [ProtoBuf.ProtoMember(5)]
        public SSoldierData SoldierData;
        [ProtoBuf.ProtoMember(6)]
        public SItemData ItemData;
        [ProtoBuf.ProtoMember(7)]
        public SMaterialItemData MaterialItemData;
        [ProtoBuf.ProtoMember(8)]
        public SPanterData PanterData;
        [ProtoBuf.ProtoMember(9)]
        public int UpdateCash;
        /// <summary>
        /// Field numbers 1 to 15 fit in a one-byte key, so tags 10 and 11 still cost a single key
        /// byte. For example, tag 10 as a varint gives the key 0x50.
        /// </summary>
        [ProtoBuf.ProtoMember(10)]
        public int UpdateGold;
        [ProtoBuf.ProtoMember(11)]
        public int UpdateHonor;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_RECEIPT_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte CheckCash;
        /// <summary>
        /// The lowercase check and the capitalised CheckCash are different fields only because
        /// their tags differ. Renaming either one leaves the wire format unchanged.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public byte check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_REFRESH_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public SPanterData PanterData;
        [ProtoBuf.ProtoMember(3)]
        public int UpdateCash;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PANTER_REFRESH_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte CheckCash;
        [ProtoBuf.ProtoMember(2)]
        public byte check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_LOAD_PUBLISH_ACK : IProtocol
    {
        /// <summary>
        /// String and string are the same type, so payload encodes exactly like the Nickname
        /// fields. A null payload writes nothing.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public String payload;
        [ProtoBuf.ProtoMember(2)]
        public byte check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_LOAD_PUBLISH_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_VERIFICATION_ACK : IProtocol
    {
        /// <summary>
        /// UInt16 is ushort under another name, so result has the same range and encoding as the
        /// Result fields elsewhere.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public UInt16 result;
        [ProtoBuf.ProtoMember(2)]
        public String resultStr;
        [ProtoBuf.ProtoMember(3)]
        public byte check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PAY_VERIFICATION_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public String data;
        [ProtoBuf.ProtoMember(2)]
        public int shopindex;
        [ProtoBuf.ProtoMember(3)]
        public byte check;
        /// <summary>
        /// Tags do not have to follow declaration order, but here they do. cost_type sits at tag 4
        /// after check at 3, so code that builds the message by position must keep that order.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public int cost_type;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_DUNGEON_REWARD_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_DUNGEON_REWARD_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Index;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LEVEL_UP_REWARD_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LEVEL_UP_REWARD_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int Level;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LOAD_ACK : IProtocol
    {
        /// <summary>
        /// This ACK has no Result field; it carries only four nested event messages and a Check
        /// byte. Each nested message is written only when present.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public SPlayEventLunaPiece LunaPiece;
        [ProtoBuf.ProtoMember(2)]
        public SPlayEventRoulette Roulette;
        [ProtoBuf.ProtoMember(3)]
        public SPlayEventLevelUp LevelUp;
        [ProtoBuf.ProtoMember(4)]
        public SPlayEventDungeon Dungeon;
        [ProtoBuf.ProtoMember(5)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LUNA_PIECE_REWARD_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_LUNA_PIECE_REWARD_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int Index;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_SPIN_ROLLETE_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public int Index;
        [ProtoBuf.ProtoMember(3)]
        public int Buy_count;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_SPIN_ROLLETE_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Spin;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_UPDATE_ACK : IProtocol
    {
        /// <summary>
        /// type is a 64-bit varint and value is a 32-bit varint. Assigning a type above
        /// Int32.MaxValue into value, or into any Int32 field, would not fit.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public Int64 type;
        [ProtoBuf.ProtoMember(2)]
        public Int32 value;
        [ProtoBuf.ProtoMember(3)]
        public Int32 level_event_type;
        [ProtoBuf.ProtoMember(4)]
        public byte level_event_state;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PLAY_EVENT_UPDATE_DUNGEON_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public SPlayEventDungeon Dungeon;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PREMIUM_BUY_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public Int32 ShopIndex;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PREMIUM_BUY_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int ShopIndex;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PROCESS_EVENT_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public UInt16 Result;
        /// <summary>
        /// Like every List field here, Process_Event decodes as null when zero events were sent.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<SInGameEvent> Process_Event;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_PROCESS_EVENT_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_COMPLETE_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public UInt16 Result;
        [ProtoBuf.ProtoMember(2)]
        public SQuest CompleteQuestData;
        [ProtoBuf.ProtoMember(3)]
        public List<SQuest> NextQuestDataList;
        [ProtoBuf.ProtoMember(4)]
        public Int32 ChangeGold;
        [ProtoBuf.ProtoMember(5)]
        public Int32 ChangeHonor;
        [ProtoBuf.ProtoMember(6)]
        public Int32 ChangeCash;
        [ProtoBuf.ProtoMember(7)]
        public Int32 UserLevel;
        [ProtoBuf.ProtoMember(8)]
        public Int32 UserExp;
        [ProtoBuf.ProtoMember(9)]
        public Int32 GlobalSkillPoint;
        [ProtoBuf.ProtoMember(10)]
        public List<SItemData> Reward_ItemDataList;
        [ProtoBuf.ProtoMember(11)]
        public List<SMaterialItemData> Reward_MaterialItemDataList;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_COMPLETE_REQ : IProtocol
    {
        /// <summary>
        /// Int16 holds -32768 to 32767 and goes on the wire as a 32-bit varint. A negative
        /// CompleteID therefore takes ten bytes, the same as a negative int.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public Int16 CompleteID;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_UPDATE_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public UInt16 Result;
        /// <summary>
        /// The reply lists every updated quest. When no quest changed, readers see null rather than
        /// an empty list.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<SQuest> UpdateQuestDataList;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_QUEST_UPDATE_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public Int32 QuestCode;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLEEND_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLEEND_NTF : IProtocol
    {
        /// <summary>
        /// Int64 and long are the same type, so RoomNum has one wire form in every raid message,
        /// whether it is declared as Int64 or as long.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public Int64 RoomNum;
        [ProtoBuf.ProtoMember(2)]
        public DateTime EndTime;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLEEND_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public Int64 RoomNum;
        [ProtoBuf.ProtoMember(2)]
        public Int32 Damage;
        [ProtoBuf.ProtoMember(3)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLESTART_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_BATTLESTART_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public Int64 RoomNum;
        /// <summary>
        /// protobuf-net writes a List&lt;long&gt; unpacked by default, with a key byte before every
        /// element. For example, the PKs 1, 2 and 3 encode as 08 01 08 02 08 03, which is six
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(2)]
        public List<long> EnterSoldierPKList;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_FIND_NTF : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public SRaidRoomInfo RaidRoomInfo;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_REWARD_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public Int32 RewardCode_Damage;
        [ProtoBuf.ProtoMember(3)]
        public Int32 RewardCode_Search;
        [ProtoBuf.ProtoMember(4)]
        public Int32 RewardCode_Join;
        [ProtoBuf.ProtoMember(5)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_REWARD_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public long RoomNum;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_SEARCH_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public List<SRaidRoomInfo> RoomInfoList;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_SEARCH_DETAIL_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public SRaidRoomInfo RoomInfo;
        /// <summary>
        /// Members are nested SRaidUser messages, one length-prefixed entry per user, in list
        /// order.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public List<SRaidUser> RoomUserList;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_SEARCH_DETAIL_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public Int64 RoomNum;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_RAID_SEARCH_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REPORT_SOLDIER_VISITORBOOK_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public string Nickname;
        [ProtoBuf.ProtoMember(3)]
        public int ReportCount;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REPORT_SOLDIER_VISITORBOOK_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int Code;
        [ProtoBuf.ProtoMember(2)]
        public string Nickname;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REQUEST_SOLDIER_VISITORBOOK_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte SearchType;
        /// <summary>
        /// SelectTop10List and SelectLikeTop3List are independent repeated fields. Their names
        /// suggest sizes, but nothing in this type limits how many entries either one holds.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public List<SSoldierVisitorBook> SelectTop10List;
        [ProtoBuf.ProtoMember(4)]
        public SSoldierVisitorBook MyMessage;
        [ProtoBuf.ProtoMember(5)]
        public List<SSoldierVisitorBook> SelectLikeTop3List;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REQUEST_SOLDIER_VISITORBOOK_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int Code;
        [ProtoBuf.ProtoMember(2)]
        public byte SearchType;
        [ProtoBuf.ProtoMember(3)]
        public sbyte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REWARD_COLLECTION_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public long Collection_PK;
        [ProtoBuf.ProtoMember(3)]
        public int RewardValue;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REWARD_DUNGEON_CLEAR_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public Int32 MapID;
        [ProtoBuf.ProtoMember(3)]
        public sbyte Star;
        /// <summary>
        /// An Int16 caps ClearTimetick at 32767. Its counterpart in C2G_REWARD_DUNGEON_CLEAR_REQ is
        /// also Int16, so a value above that cap cannot travel in either direction.
        /// </summary>
        [ProtoBuf.ProtoMember(4)]
        public Int16 ClearTimetick;
        [ProtoBuf.ProtoMember(5)]
        public Int32 RewardGold;
        [ProtoBuf.ProtoMember(6)]
        public Int32 RewardType;
        [ProtoBuf.ProtoMember(7)]
        public Int32 Value;
        [ProtoBuf.ProtoMember(8)]
        public SSoldierData Soldier;
        [ProtoBuf.ProtoMember(9)]
        public SItemData ItemData;
        [ProtoBuf.ProtoMember(10)]
        public SMaterialItemData MaterialItem;
        /// <summary>
        /// EnterSoldierList returns full soldier messages, while the REQ sends only the soldiers'
        /// long keys in EnterSoldierPKList.
        /// </summary>
        [ProtoBuf.ProtoMember(11)]
        public List<SSoldierData> EnterSoldierList;
        [ProtoBuf.ProtoMember(12)]
        public SClearDungoenData ClearDungeon;
        [ProtoBuf.ProtoMember(13)]
        public long Friend_PK;
        [ProtoBuf.ProtoMember(14)]
        public DateTime NextTime;
        /// <summary>
        /// From tag 16 upwards a key needs two bytes. Field 16 as a varint has the key 16 × 8 + 0 =
        /// 128, which is written as 80 01, so tags 16 to 20 each cost one more byte than the lower
        /// ones.
        /// </summary>
        [ProtoBuf.ProtoMember(15)]
        public Int32 UserLevel;
        [ProtoBuf.ProtoMember(16)]
        public Int32 UserExp;
        [ProtoBuf.ProtoMember(17)]
        public SDailyDungeon DailyDungeon;
        [ProtoBuf.ProtoMember(18)]
        public Int32 Star_Count;
        [ProtoBuf.ProtoMember(19)]
        public byte RaidCreate;
        /// <summary>
        /// RaidRoomInfo uses the same nested type as C2G_RAID_FIND_NTF and C2G_RAID_SEARCH_ACK, so
        /// one decoder handles it in all three messages.
        /// </summary>
        [ProtoBuf.ProtoMember(20)]
        public SRaidRoomInfo RaidRoomInfo;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_REWARD_DUNGEON_CLEAR_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public int MapID;
        [ProtoBuf.ProtoMember(2)]
        public sbyte Star;
        [ProtoBuf.ProtoMember(3)]
        public Int16 ClearTimetick;
        [ProtoBuf.ProtoMember(4)]
        public Int64 FriendPK;
        [ProtoBuf.ProtoMember(5)]
        public List<long> EnterSoldierPKList;
        /// <summary>
        /// Unlike the ushort Result of the ACK types, this Result is a signed byte. Values from
        /// -128 to 127 fit, and any negative value costs ten bytes on the wire.
        /// </summary>
        [ProtoBuf.ProtoMember(6)]
        public SByte Result;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SERVER_HEARTBEAT_ACK : IProtocol
    {
        /// <summary>
        /// Pong, like Ping in the REQ, is a single byte under tag 1, so both heartbeat messages
        /// share one layout.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public byte Pong;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SERVER_HEARTBEAT_REQ : IProtocol
    {
        /// <summary>
        /// A Ping of 0 makes an empty message, and any value from 1 to 127 makes two bytes. Both
        /// sizes decode correctly, because a missing field reads back as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public byte Ping;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SERVER_TIME_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public DateTime CurrentServerTime;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SERVER_TIME_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SERVER_VERSION_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SERVER_VERSION_REQ : IProtocol
    {
        /// <summary>
        /// The three version parts travel as separate Int32 fields under tags 1 to 3. Each part
        /// encodes on its own; none is packed into a single number.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public Int32 Version_First;
        [ProtoBuf.ProtoMember(2)]
        public Int32 Version_Second;
        [ProtoBuf.ProtoMember(3)]
        public Int32 Version_Third;
        [ProtoBuf.ProtoMember(4)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SHOP_BUY_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public Int32 Store_Index;
        [ProtoBuf.ProtoMember(3)]
        public Int32 Type;
        [ProtoBuf.ProtoMember(4)]
        public Int32 Value;
        [ProtoBuf.ProtoMember(5)]
        public List<SSoldierData> SoldierDataList;
        [ProtoBuf.ProtoMember(6)]
        public List<SItemData> ItemDataList;
        [ProtoBuf.ProtoMember(7)]
        public Int32 Cost_Type;
        [ProtoBuf.ProtoMember(8)]
        public Int32 Cost_Value;
        [ProtoBuf.ProtoMember(9)]
        public Int32 Count;
        [ProtoBuf.ProtoMember(10)]
        public List<SMaterialItemData> MaterialItemList;
        [ProtoBuf.ProtoMember(11)]
        public SShopTimeBuy ShopTimeBuy;
        /// <summary>
        /// IsFreeBuyOk and FreeBuyType are full Int32 fields, while the REQ sends FreeBuy as a
        /// byte. The REQ can carry only 0 to 255 where the reply can carry any int.
        /// </summary>
        [ProtoBuf.ProtoMember(12)]
        public Int32 IsFreeBuyOk;
        [ProtoBuf.ProtoMember(13)]
        public Int32 FreeBuyType;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SHOP_BUY_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public Int32 ShopIndex;
        [ProtoBuf.ProtoMember(2)]
        public byte FreeBuy;
        [ProtoBuf.ProtoMember(3)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SHOP_CASH_BUY_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public ushort Result;
        [ProtoBuf.ProtoMember(2)]
        public Int32 Store_Index;
        [ProtoBuf.ProtoMember(3)]
        public List<SShop> Shoplist;
        [ProtoBuf.ProtoMember(4)]
        public List<SSoldierData> SoldierDataList;
        [ProtoBuf.ProtoMember(5)]
        public List<SItemData> ItemDataList;
        [ProtoBuf.ProtoMember(6)]
        public sbyte Vip_level;
        /// <summary>
        /// Vip_level is an sbyte and Vip_Exp is an Int64. The level therefore fits in -128 to 127,
        /// while the experience value has the full 64-bit range.
        /// </summary>
        [ProtoBuf.ProtoMember(7)]
        public Int64 Vip_Exp;
        [ProtoBuf.ProtoMember(8)]
        public DateTime KeyMaxTime;
        /// <summary>
        /// Here Cash is an Int64, while other replies report cash changes as Int32 UpdateCash or
        /// ChangeCash. Copying this value into one of those fields can overflow.
        /// </summary>
        [ProtoBuf.ProtoMember(9)]
        public Int64 Cash;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SHOP_CASH_BUY_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public Int32 ShopIndex;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGEKEY_RESET_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public UInt16 Result;
        [ProtoBuf.ProtoMember(2)]
        public Int32 UpdateCash;
        /// <summary>
        /// KeyData is a nested message, written only when it is present. A reply that carries only
        /// Result and UpdateCash still decodes, and KeyData is left at its default.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public SKeyData KeyData;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGEKEY_RESET_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public byte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGE_ATTACK_ADVANCE_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public UInt16 Result;
        [ProtoBuf.ProtoMember(2)]
        public SSiegeAtkWeapon SiegeAtkData;
        /// <summary>
        /// MaterialItemPKList and MaterialItemCountList are two separate repeated fields. Nothing
        /// in this type ties their lengths together, so any pairing by index depends on the code
        /// that fills them.
        /// </summary>
        [ProtoBuf.ProtoMember(3)]
        public List<long> MaterialItemPKList;
        [ProtoBuf.ProtoMember(4)]
        public List<Int16> MaterialItemCountList;
        [ProtoBuf.ProtoMember(5)]
        public Int32 ChangeGold;
        [ProtoBuf.ProtoMember(6)]
        public SByte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGE_ATTACK_ADVANCE_REQ : IProtocol
    {
        /// <summary>
        /// SiegeAtkCode is an SByte here and in C2G_SIEGE_ATTACK_ENCHANT_REQ, so codes above 127
        /// cannot be sent in either message.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public SByte SiegeAtkCode;
        [ProtoBuf.ProtoMember(2)]
        public Int32 RacipeType;
        [ProtoBuf.ProtoMember(3)]
        public SByte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGE_ATTACK_ENCHANT_ACK : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public UInt16 Result;
        [ProtoBuf.ProtoMember(2)]
        public SSiegeAtkWeapon SiegeAtkData;
        [ProtoBuf.ProtoMember(3)]
        public Int32 ChangeGold;
        [ProtoBuf.ProtoMember(4)]
        public SByte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGE_ATTACK_ENCHANT_REQ : IProtocol
    {
        [ProtoBuf.ProtoMember(1)]
        public SByte SiegeAtkCode;
        [ProtoBuf.ProtoMember(2)]
        public SByte Check;
    }

    [ProtoBuf.ProtoContract]
    public struct C2G_SIEGE_BATTLEEND_NTF : IProtocol
    {
        /// <summary>
        /// InvadeSiege is a signed byte and Siege_DefWinCount an Int32. Both default to 0, and a
        /// zero value adds nothing to the encoded message.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public SByte InvadeSiege;
        [ProtoBuf.ProtoMember(2)]
        public Int32 Siege_DefWinCount;
    }
}
