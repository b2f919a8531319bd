/*
 * Defines protobuf-net data contracts for three messages: a per-user card with its levels,
 * equipment slots, rune slots and float stat bonuses, a scrap record keyed by user and card ids,
 * and a challenge state that nests EnemyInfo, BuffPrice, ChallengeCard and ShopBaseItem messages.
 * Each class is a plain bag of get/set properties over private fields, with no validation or
 * logic, so whatever a caller assigns is what gets serialized. The ProtoMember tag numbers and
 * DataFormats, not the property names, identify and shape fields in the binary form, so changing
 * either breaks compatibility with data already written. Each class also implements IExtensible
 * and keeps any fields whose tags it doesn't map, so they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// UserCard is the message name protobuf-net uses for this contract; every property below is a
    /// required scalar, so each one is written on serialization even when it holds zero.
    /// </summary>
    [Serializable(), ProtoContract(Name = @"UserCard")]
    public class UserCard : IExtensible
    {
        /// <summary>
        /// Tag 1 with TwosComplement is a plain varint: id = 150 is written as key byte 0x08 ((1
        /// &lt;&lt; 3) | 0) followed by 0x96 0x01.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// user_id and card_id are long, so they accept the full 64-bit range; as varints they take
        /// one byte for values 0 to 127 and up to ten bytes for large or negative ids.
        /// </summary>
        private long _user_id;
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private long _card_id;
        [ProtoMember(3, IsRequired = true, Name = @"card_id", DataFormat = DataFormat.TwosComplement)]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// TwosComplement, unlike ZigZag, sign-extends negatives: status = -1 costs ten varint
        /// bytes after its key, while status = 1 costs one. The same holds for every int property
        /// in these classes.
        /// </summary>
        private int _status;
        [ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private int _color;
        [ProtoMember(5, IsRequired = true, Name = @"color", DataFormat = DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }

        private int _position;
        [ProtoMember(6, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Because IsRequired is true, a level of 0 is still written, as 0x38 0x00 (key (7 &lt;&lt;
        /// 3) | 0 = 56), instead of being left out as a default.
        /// </summary>
        private int _level;
        [ProtoMember(7, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _upgrade;
        [ProtoMember(8, IsRequired = true, Name = @"upgrade", DataFormat = DataFormat.TwosComplement)]
        public int upgrade
        {
            get { return _upgrade; }
            set { _upgrade = value; }
        }

        private int _exp;
        [ProtoMember(9, IsRequired = true, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _skill_level_1;
        [ProtoMember(10, IsRequired = true, Name = @"skill_level_1", DataFormat = DataFormat.TwosComplement)]
        public int skill_level_1
        {
            get { return _skill_level_1; }
            set { _skill_level_1 = value; }
        }

        private int _skill_level_2;
        [ProtoMember(11, IsRequired = true, Name = @"skill_level_2", DataFormat = DataFormat.TwosComplement)]
        public int skill_level_2
        {
            get { return _skill_level_2; }
            set { _skill_level_2 = value; }
        }

        private int _skill_level_3;
        [ProtoMember(12, IsRequired = true, Name = @"skill_level_3", DataFormat = DataFormat.TwosComplement)]
        public int skill_level_3
        {
            get { return _skill_level_3; }
            set { _skill_level_3 = value; }
        }

        private int _skill_level_4;
        [ProtoMember(13, IsRequired = true, Name = @"skill_level_4", DataFormat = DataFormat.TwosComplement)]
        public int skill_level_4
        {
            get { return _skill_level_4; }
            set { _skill_level_4 = value; }
        }

        /// <summary>
        /// Tags jump from 13 to 20 here; 14 to 19 belong to no property of this class, so incoming
        /// fields with those numbers land in the extension object. From tag 16 up the key needs two
        /// bytes: equip_1 at tag 20 has key 160, written 0xA0 0x01.
        /// </summary>
        private int _equip_1;
        [ProtoMember(20, IsRequired = true, Name = @"equip_1", DataFormat = DataFormat.TwosComplement)]
        public int equip_1
        {
            get { return _equip_1; }
            set { _equip_1 = value; }
        }

        private int _equip_2;
        [ProtoMember(21, IsRequired = true, Name = @"equip_2", DataFormat = DataFormat.TwosComplement)]
        public int equip_2
        {
            get { return _equip_2; }
            set { _equip_2 = value; }
        }

        private int _equip_3;
        [ProtoMember(22, IsRequired = true, Name = @"equip_3", DataFormat = DataFormat.TwosComplement)]
        public int equip_3
        {
            get { return _equip_3; }
            set { _equip_3 = value; }
        }

        private int _equip_4;
        [ProtoMember(23, IsRequired = true, Name = @"equip_4", DataFormat = DataFormat.TwosComplement)]
        public int equip_4
        {
            get { return _equip_4; }
            set { _equip_4 = value; }
        }

        private int _equip_5;
        [ProtoMember(24, IsRequired = true, Name = @"equip_5", DataFormat = DataFormat.TwosComplement)]
        public int equip_5
        {
            get { return _equip_5; }
            set { _equip_5 = value; }
        }

        private int _equip_6;
        [ProtoMember(25, IsRequired = true, Name = @"equip_6", DataFormat = DataFormat.TwosComplement)]
        public int equip_6
        {
            get { return _equip_6; }
            set { _equip_6 = value; }
        }

        /// <summary>
        /// FixedSize stores each float as four little-endian bytes with wire type 5, so its size
        /// never depends on the value: strength_add at tag 26 costs key 0xD5 0x01 ((26 &lt;&lt; 3)
        /// | 5 = 213) plus four bytes, whether it holds 0, 0.5 or -3.2. The twenty float fields at
        /// tags 26 to 45 therefore always add 120 bytes to a card.
        /// </summary>
        private float _strength_add;
        [ProtoMember(26, IsRequired = true, Name = @"strength_add", DataFormat = DataFormat.FixedSize)]
        public float strength_add
        {
            get { return _strength_add; }
            set { _strength_add = value; }
        }

        private float _attack_add;
        [ProtoMember(27, IsRequired = true, Name = @"attack_add", DataFormat = DataFormat.FixedSize)]
        public float attack_add
        {
            get { return _attack_add; }
            set { _attack_add = value; }
        }

        private float _agility_add;
        [ProtoMember(28, IsRequired = true, Name = @"agility_add", DataFormat = DataFormat.FixedSize)]
        public float agility_add
        {
            get { return _agility_add; }
            set { _agility_add = value; }
        }

        private float _intelligence_add;
        [ProtoMember(29, IsRequired = true, Name = @"intelligence_add", DataFormat = DataFormat.FixedSize)]
        public float intelligence_add
        {
            get { return _intelligence_add; }
            set { _intelligence_add = value; }
        }

        private float _defense_add;
        [ProtoMember(30, IsRequired = true, Name = @"defense_add", DataFormat = DataFormat.FixedSize)]
        public float defense_add
        {
            get { return _defense_add; }
            set { _defense_add = value; }
        }

        private float _magic_attack_add;
        [ProtoMember(31, IsRequired = true, Name = @"magic_attack_add", DataFormat = DataFormat.FixedSize)]
        public float magic_attack_add
        {
            get { return _magic_attack_add; }
            set { _magic_attack_add = value; }
        }

        private float _magic_defense_add;
        [ProtoMember(32, IsRequired = true, Name = @"magic_defense_add", DataFormat = DataFormat.FixedSize)]
        public float magic_defense_add
        {
            get { return _magic_defense_add; }
            set { _magic_defense_add = value; }
        }

        private float _life_add;
        [ProtoMember(33, IsRequired = true, Name = @"life_add", DataFormat = DataFormat.FixedSize)]
        public float life_add
        {
            get { return _life_add; }
            set { _life_add = value; }
        }

        private float _hit_rate_add;
        [ProtoMember(34, IsRequired = true, Name = @"hit_rate_add", DataFormat = DataFormat.FixedSize)]
        public float hit_rate_add
        {
            get { return _hit_rate_add; }
            set { _hit_rate_add = value; }
        }

        private float _crit_add;
        [ProtoMember(35, IsRequired = true, Name = @"crit_add", DataFormat = DataFormat.FixedSize)]
        public float crit_add
        {
            get { return _crit_add; }
            set { _crit_add = value; }
        }

        private float _dodge_add;
        [ProtoMember(36, IsRequired = true, Name = @"dodge_add", DataFormat = DataFormat.FixedSize)]
        public float dodge_add
        {
            get { return _dodge_add; }
            set { _dodge_add = value; }
        }

        private float _crit_physical_add;
        [ProtoMember(37, IsRequired = true, Name = @"crit_physical_add", DataFormat = DataFormat.FixedSize)]
        public float crit_physical_add
        {
            get { return _crit_physical_add; }
            set { _crit_physical_add = value; }
        }

        private float _suck_level_add;
        [ProtoMember(38, IsRequired = true, Name = @"suck_level_add", DataFormat = DataFormat.FixedSize)]
        public float suck_level_add
        {
            get { return _suck_level_add; }
            set { _suck_level_add = value; }
        }

        private float _life_recover_add;
        [ProtoMember(39, IsRequired = true, Name = @"life_recover_add", DataFormat = DataFormat.FixedSize)]
        public float life_recover_add
        {
            get { return _life_recover_add; }
            set { _life_recover_add = value; }
        }

        private float _spell_pen_add;
        [ProtoMember(40, IsRequired = true, Name = @"spell_pen_add", DataFormat = DataFormat.FixedSize)]
        public float spell_pen_add
        {
            get { return _spell_pen_add; }
            set { _spell_pen_add = value; }
        }

        private float _phy_pen_add;
        [ProtoMember(41, IsRequired = true, Name = @"phy_pen_add", DataFormat = DataFormat.FixedSize)]
        public float phy_pen_add
        {
            get { return _phy_pen_add; }
            set { _phy_pen_add = value; }
        }

        private float _crit_hurt_add;
        [ProtoMember(42, IsRequired = true, Name = @"crit_hurt_add", DataFormat = DataFormat.FixedSize)]
        public float crit_hurt_add
        {
            get { return _crit_hurt_add; }
            set { _crit_hurt_add = value; }
        }

        private float _block_add;
        [ProtoMember(43, IsRequired = true, Name = @"block_add", DataFormat = DataFormat.FixedSize)]
        public float block_add
        {
            get { return _block_add; }
            set { _block_add = value; }
        }

        private float _tough_add;
        [ProtoMember(44, IsRequired = true, Name = @"tough_add", DataFormat = DataFormat.FixedSize)]
        public float tough_add
        {
            get { return _tough_add; }
            set { _tough_add = value; }
        }

        private float _attack_speed_add;
        [ProtoMember(45, IsRequired = true, Name = @"attack_speed_add", DataFormat = DataFormat.FixedSize)]
        public float attack_speed_add
        {
            get { return _attack_speed_add; }
            set { _attack_speed_add = value; }
        }

        private int _skin;
        [ProtoMember(46, IsRequired = true, Name = @"skin", DataFormat = DataFormat.TwosComplement)]
        public int skin
        {
            get { return _skin; }
            set { _skin = value; }
        }

        private int _last_jx_time;
        [ProtoMember(47, IsRequired = true, Name = @"last_jx_time", DataFormat = DataFormat.TwosComplement)]
        public int last_jx_time
        {
            get { return _last_jx_time; }
            set { _last_jx_time = value; }
        }

        private int _awaken_skill_level;
        [ProtoMember(48, IsRequired = true, Name = @"awaken_skill_level", DataFormat = DataFormat.TwosComplement)]
        public int awaken_skill_level
        {
            get { return _awaken_skill_level; }
            set { _awaken_skill_level = value; }
        }

        /// <summary>
        /// The four rune slots use tags 49 to 52; each is required, so a slot holding 0 still costs
        /// three bytes, for example rune_1 writes key 0x88 0x03 ((49 &lt;&lt; 3) = 392) and then
        /// 0x00.
        /// </summary>
        private int _rune_1;
        [ProtoMember(49, IsRequired = true, Name = @"rune_1", DataFormat = DataFormat.TwosComplement)]
        public int rune_1
        {
            get { return _rune_1; }
            set { _rune_1 = value; }
        }

        private int _rune_2;
        [ProtoMember(50, IsRequired = true, Name = @"rune_2", DataFormat = DataFormat.TwosComplement)]
        public int rune_2
        {
            get { return _rune_2; }
            set { _rune_2 = value; }
        }

        private int _rune_3;
        [ProtoMember(51, IsRequired = true, Name = @"rune_3", DataFormat = DataFormat.TwosComplement)]
        public int rune_3
        {
            get { return _rune_3; }
            set { _rune_3 = value; }
        }

        private int _rune_4;
        [ProtoMember(52, IsRequired = true, Name = @"rune_4", DataFormat = DataFormat.TwosComplement)]
        public int rune_4
        {
            get { return _rune_4; }
            set { _rune_4 = value; }
        }

        private int _cost;
        [ProtoMember(53, IsRequired = true, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
        public int cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        /// <summary>
        /// Backing store for unknown fields; it stays null until protobuf-net asks for it with
        /// createIfMissing set, which happens when it reads a tag this class doesn't map.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject creates the storage and writes it back through the ref
        /// only when createIfMissing is true; with false it returns the current value, which may be
        /// null, meaning there are no extra fields to emit.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five required scalars with tags 1 to 5, each with a one-byte key, so a record whose values
    /// are all zero still serializes to ten bytes: key plus 0x00 for each field.
    /// </summary>
    [Serializable(), ProtoContract(Name = @"UserCardScrap")]
    public class UserCardScrap : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long _user_id;
        [ProtoMember(2, IsRequired = true, Name = @"user_id", DataFormat = DataFormat.TwosComplement)]
        public long user_id
        {
            get { return _user_id; }
            set { _user_id = value; }
        }

        private long _card_id;
        [ProtoMember(3, IsRequired = true, Name = @"card_id", DataFormat = DataFormat.TwosComplement)]
        public long card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// No setter here checks its input; a negative number is accepted and written as a ten-byte
        /// varint.
        /// </summary>
        private int _number;
        [ProtoMember(4, IsRequired = true, Name = @"number", DataFormat = DataFormat.TwosComplement)]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }

        private int _get_time;
        [ProtoMember(5, IsRequired = true, Name = @"get_time", DataFormat = DataFormat.TwosComplement)]
        public int get_time
        {
            get { return _get_time; }
            set { _get_time = value; }
        }
        /// <summary>
        /// Same unknown-field storage as in UserCard, held separately by each instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes required scalars, two required nested messages and five repeated fields; the nested
    /// and list members are references, so assigning one from another UserChallenge shares the same
    /// object rather than a copy.
    /// </summary>
    [Serializable(), ProtoContract(Name = @"UserChallenge")]
    public class UserChallenge : IExtensible
    {
        /// <summary>
        /// The scalar members from tag 1 to tag 13 each cost a one-byte key, while reward_id,
        /// sweep_voucher_num and sweep_vip, above tag 15, cost two.
        /// </summary>
        private int _num;
        [ProtoMember(1, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private int _refresh_num;
        [ProtoMember(2, IsRequired = true, Name = @"refresh_num", DataFormat = DataFormat.TwosComplement)]
        public int refresh_num
        {
            get { return _refresh_num; }
            set { _refresh_num = value; }
        }

        private int _batch;
        [ProtoMember(3, IsRequired = true, Name = @"batch", DataFormat = DataFormat.TwosComplement)]
        public int batch
        {
            get { return _batch; }
            set { _batch = value; }
        }

        private int _buff;
        [ProtoMember(4, IsRequired = true, Name = @"buff", DataFormat = DataFormat.TwosComplement)]
        public int buff
        {
            get { return _buff; }
            set { _buff = value; }
        }

        /// <summary>
        /// A required message field: left null, protobuf-net skips it rather than fail, so assign
        /// an EnemyInfo before sending.
        /// </summary>
        private EnemyInfo _enemy_info;
        /// <summary>
        /// DataFormat.Default on a message type writes it length-prefixed: key 0x2A ((5 &lt;&lt; 3)
        /// | 2), then the byte length of the serialized EnemyInfo, then those bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"enemy_info", DataFormat = DataFormat.Default)]
        public EnemyInfo enemy_info
        {
            get { return _enemy_info; }
            set { _enemy_info = value; }
        }
        /// <summary>
        /// status takes tag 8; tags 6 and 7 map to nothing here and would be kept only in the
        /// extension object.
        /// </summary>
        private int _status;
        [ProtoMember(8, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The list is created with the instance, so it is not null after construction, and
        /// deserializing appends each incoming value to it. With no IsPacked, every element carries
        /// its own key: all_buffs = [3, 5] becomes 0x48 0x03 0x48 0x05, and an empty list writes
        /// nothing.
        /// </summary>
        private List<int> _all_buffs = new List<int>();
        [ProtoMember(9, Name = @"all_buffs", DataFormat = DataFormat.TwosComplement)]
        public List<int> all_buffs
        {
            get { return _all_buffs; }
            set { _all_buffs = value; }
        }
        /// <summary>
        /// Required like enemy_info; leaving it null leaves it out of the message.
        /// </summary>
        private BuffPrice _buff_price;
        [ProtoMember(10, IsRequired = true, Name = @"buff_price", DataFormat = DataFormat.Default)]
        public BuffPrice buff_price
        {
            get { return _buff_price; }
            set { _buff_price = value; }
        }

        private int _rank;
        [ProtoMember(11, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        private int _passed;
        [ProtoMember(12, IsRequired = true, Name = @"passed", DataFormat = DataFormat.TwosComplement)]
        public int passed
        {
            get { return _passed; }
            set { _passed = value; }
        }

        private int _random_shop_times;
        [ProtoMember(13, IsRequired = true, Name = @"random_shop_times", DataFormat = DataFormat.TwosComplement)]
        public int random_shop_times
        {
            get { return _random_shop_times; }
            set { _random_shop_times = value; }
        }
        /// <summary>
        /// Each ChallengeCard is its own length-prefixed entry under key 0x72 ((14 &lt;&lt; 3) |
        /// 2), written in list order and read back in the same order.
        /// </summary>
        private List<ChallengeCard> _user_cards = new List<ChallengeCard>();
        [ProtoMember(14, Name = @"user_cards", DataFormat = DataFormat.Default)]
        public List<ChallengeCard> user_cards
        {
            get { return _user_cards; }
            set { _user_cards = value; }
        }
        /// <summary>
        /// Same layout as user_cards under key 0x7A ((15 &lt;&lt; 3) | 2), the last tag whose key
        /// fits in one byte.
        /// </summary>
        private List<ChallengeCard> _enemy_cards = new List<ChallengeCard>();
        [ProtoMember(15, Name = @"enemy_cards", DataFormat = DataFormat.Default)]
        public List<ChallengeCard> enemy_cards
        {
            get { return _enemy_cards; }
            set { _enemy_cards = value; }
        }
        /// <summary>
        /// At tag 16 the key grows to two bytes, 0x82 0x01 ((16 &lt;&lt; 3) | 2 = 130), repeated
        /// for every ShopBaseItem in the list.
        /// </summary>
        private List<ShopBaseItem> _random_shop = new List<ShopBaseItem>();
        [ProtoMember(16, Name = @"random_shop", DataFormat = DataFormat.Default)]
        public List<ShopBaseItem> random_shop
        {
            get { return _random_shop; }
            set { _random_shop = value; }
        }

        /// <summary>
        /// Required like the earlier scalars, so a reward_id of 0 is still written, as 0x88 0x01
        /// 0x00.
        /// </summary>
        private int _reward_id;
        [ProtoMember(17, IsRequired = true, Name = @"reward_id", DataFormat = DataFormat.TwosComplement)]
        public int reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }

        /// <summary>
        /// Unpacked like all_buffs, but at tag 18 each element costs a two-byte key 0x90 0x01 plus
        /// its varint, so shop_step = [1, 2, 3] takes nine bytes.
        /// </summary>
        private List<int> _shop_step = new List<int>();
        [ProtoMember(18, Name = @"shop_step", DataFormat = DataFormat.TwosComplement)]
        public List<int> shop_step
        {
            get { return _shop_step; }
            set { _shop_step = value; }
        }

        private int _sweep_voucher_num;
        [ProtoMember(19, IsRequired = true, Name = @"sweep_voucher_num", DataFormat = DataFormat.TwosComplement)]
        public int sweep_voucher_num
        {
            get { return _sweep_voucher_num; }
            set { _sweep_voucher_num = value; }
        }

        /// <summary>
        /// Tag numbers are scoped to each message, so sweep_vip sharing tag 20 with
        /// UserCard.equip_1 causes no clash.
        /// </summary>
        private int _sweep_vip;
        [ProtoMember(20, IsRequired = true, Name = @"sweep_vip", DataFormat = DataFormat.TwosComplement)]
        public int sweep_vip
        {
            get { return _sweep_vip; }
            set { _sweep_vip = value; }
        }
        /// <summary>
        /// Keeps fields from tags this class doesn't map, such as 6 and 7, so re-serializing a
        /// received challenge writes them back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
