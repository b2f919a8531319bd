/*
 * Declares the protobuf-net message contracts for card drawing and equipment operations. Each
 * class is a plain data holder whose public properties carry a ProtoMember field number, and the
 * serializer reads those attributes to encode or decode it. Requests and responses are paired by
 * name, and the larger messages nest the smaller ones (drawRewards, DrawList, PickupObjects,
 * DrawLineup, EquipArray, SynthesisEquip) as single or repeated fields. No class holds logic or
 * shared state, and each keeps its own extension object. Field numbers, not property names,
 * identify data on the wire, so renumbering a member breaks compatibility with the peer that reads
 * or writes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Card2pb
{
    /// <summary>
    /// One element of getDrawListResponse.goods, pairing two integers, posType and state, with a
    /// nested reward message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"drawRewards")]
    public class drawRewards : IExtensible
    {
        private int _posType;
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so 5 takes one byte but any negative
        /// value takes ten. IsRequired makes the encoder write the field even when it is 0, so the
        /// receiver always sees an explicit value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"posType", DataFormat = DataFormat.TwosComplement)]
        public int posType
        {
            get { return _posType; }
            set { _posType = value; }
        }

        private RandReward _reward;
        /// <summary>
        /// This message-typed member is required, yet the encoder skips it while it is null, so
        /// the sender should fill it in before serializing.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private int _state;
        /// <summary>
        /// Like posType, this is written even when it is 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily, and only when createIfMissing is
        /// true. During decode, protobuf-net keeps field numbers that this class does not declare
        /// here, and it writes them back on encode, so fields added by a newer peer survive a
        /// decode and re-encode.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it can only be reached through an IExtensible reference,
        /// which is how protobuf-net calls it.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Result of a single draw: one reward message plus a bool status, in contrast to
    /// SuperDrawCardResponse, which carries a list of rewards.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DrawCardResponse")]
    public class DrawCardResponse : IExtensible
    {
        private RandReward _reward;
        [ProtoMember(1, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private bool _status;
        /// <summary>
        /// Because IsRequired is set, false is still emitted as a zero varint rather than being
        /// left out.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks for the draw list by an integer type, with an optional old flag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"getDrawListRequest")]
    public class getDrawListRequest : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private bool _old;
        /// <summary>
        /// With IsRequired false and DefaultValue(false), protobuf-net omits old whenever it is
        /// false, and a decoder that finds field 2 missing leaves it false. Absent and false
        /// therefore cannot be told apart on the wire; only true is ever transmitted.
        /// </summary>
        [DefaultValue(false)]
        [ProtoMember(2, IsRequired = false, Name = @"old", DataFormat = DataFormat.Default)]
        public bool old
        {
            get { return _old; }
            set { _old = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A type and id pair, carried as the repeated elements of DrawList.pickup_objects.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PickupObjects")]
    public class PickupObjects : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One element of getDrawListResponse.DrawList. It has twenty-one fields numbered 1 to 21
    /// without gaps, and all but pickup_objects are required scalars or strings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DrawList")]
    public class DrawList : IExtensible
    {
        private int _drop_id;
        [ProtoMember(1, IsRequired = true, Name = @"drop_id", DataFormat = DataFormat.TwosComplement)]
        public int drop_id
        {
            get { return _drop_id; }
            set { _drop_id = value; }
        }

        private int _drop_type;
        [ProtoMember(2, IsRequired = true, Name = @"drop_type", DataFormat = DataFormat.TwosComplement)]
        public int drop_type
        {
            get { return _drop_type; }
            set { _drop_type = value; }
        }

        private string _title;
        /// <summary>
        /// Strings travel as length-delimited UTF-8, so the byte count on the wire can exceed the
        /// character count for non-ASCII titles.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        private int _price_type;
        [ProtoMember(4, IsRequired = true, Name = @"price_type", DataFormat = DataFormat.TwosComplement)]
        public int price_type
        {
            get { return _price_type; }
            set { _price_type = value; }
        }

        private int _price_item_id;
        [ProtoMember(5, IsRequired = true, Name = @"price_item_id", DataFormat = DataFormat.TwosComplement)]
        public int price_item_id
        {
            get { return _price_item_id; }
            set { _price_item_id = value; }
        }

        private int _price_one;
        /// <summary>
        /// Fields 6 to 9 and 18 to 21 come in one and ten pairs. Nothing in this class links the
        /// members of a pair, so any consistency between them is up to the sender.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"price_one", DataFormat = DataFormat.TwosComplement)]
        public int price_one
        {
            get { return _price_one; }
            set { _price_one = value; }
        }

        private int _price_ten;
        [ProtoMember(7, IsRequired = true, Name = @"price_ten", DataFormat = DataFormat.TwosComplement)]
        public int price_ten
        {
            get { return _price_ten; }
            set { _price_ten = value; }
        }

        private int _sale_one;
        [ProtoMember(8, IsRequired = true, Name = @"sale_one", DataFormat = DataFormat.TwosComplement)]
        public int sale_one
        {
            get { return _sale_one; }
            set { _sale_one = value; }
        }

        private int _sale_ten;
        [ProtoMember(9, IsRequired = true, Name = @"sale_ten", DataFormat = DataFormat.TwosComplement)]
        public int sale_ten
        {
            get { return _sale_ten; }
            set { _sale_ten = value; }
        }

        private bool _first_once_day;
        [ProtoMember(10, IsRequired = true, Name = @"first_once_day", DataFormat = DataFormat.Default)]
        public bool first_once_day
        {
            get { return _first_once_day; }
            set { _first_once_day = value; }
        }

        private bool _first_once;
        [ProtoMember(11, IsRequired = true, Name = @"first_once", DataFormat = DataFormat.Default)]
        public bool first_once
        {
            get { return _first_once; }
            set { _first_once = value; }
        }

        private string _icon;
        /// <summary>
        /// Sent as a length-delimited UTF-8 string, the same as title.
        /// </summary>
        [ProtoMember(12, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private long _start_time;
        /// <summary>
        /// A 64-bit varint. This class fixes no unit or epoch, so sender and receiver must agree on
        /// how the number is read.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        private long _end_time;
        [ProtoMember(14, IsRequired = true, Name = @"end_time", DataFormat = DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        /// <summary>
        /// Starts as an empty list, so decoding a message without field 15 leaves an empty list
        /// rather than null. Each element is written as its own length-delimited field 15 entry,
        /// and an empty list writes nothing. The setter accepts null, which the getter then returns
        /// as is.
        /// </summary>
        private List<PickupObjects> _pickup_objects = new List<PickupObjects>();
        [ProtoMember(15, Name = @"pickup_objects", DataFormat = DataFormat.Default)]
        public List<PickupObjects> pickup_objects
        {
            get { return _pickup_objects; }
            set { _pickup_objects = value; }
        }

        private string _stepup_text;
        [ProtoMember(16, IsRequired = true, Name = @"stepup_text", DataFormat = DataFormat.Default)]
        public string stepup_text
        {
            get { return _stepup_text; }
            set { _stepup_text = value; }
        }

        private int _stepup_count;
        [ProtoMember(17, IsRequired = true, Name = @"stepup_count", DataFormat = DataFormat.TwosComplement)]
        public int stepup_count
        {
            get { return _stepup_count; }
            set { _stepup_count = value; }
        }

        private int _remain_count_one;
        [ProtoMember(18, IsRequired = true, Name = @"remain_count_one", DataFormat = DataFormat.TwosComplement)]
        public int remain_count_one
        {
            get { return _remain_count_one; }
            set { _remain_count_one = value; }
        }

        private int _remain_count_ten;
        [ProtoMember(19, IsRequired = true, Name = @"remain_count_ten", DataFormat = DataFormat.TwosComplement)]
        public int remain_count_ten
        {
            get { return _remain_count_ten; }
            set { _remain_count_ten = value; }
        }

        private bool _visible_one;
        [ProtoMember(20, IsRequired = true, Name = @"visible_one", DataFormat = DataFormat.Default)]
        public bool visible_one
        {
            get { return _visible_one; }
            set { _visible_one = value; }
        }

        private bool _visible_ten;
        [ProtoMember(21, IsRequired = true, Name = @"visible_ten", DataFormat = DataFormat.Default)]
        public bool visible_ten
        {
            get { return _visible_ten; }
            set { _visible_ten = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One element of getDrawLineupResponse.DrawLineup: a type and id pair with a float rate.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DrawLineup")]
    public class DrawLineup : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private float _rate;
        /// <summary>
        /// FixedSize writes the float as four little-endian IEEE 754 bytes (wire type 5). A value
        /// such as 0.05 arrives as the nearest single-precision number, so comparisons against
        /// decimal literals should allow for rounding.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"rate", DataFormat = DataFormat.FixedSize)]
        public float rate
        {
            get { return _rate; }
            set { _rate = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to getDrawListRequest. It holds two repeated message lists plus two required integers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"getDrawListResponse")]
    public class getDrawListResponse : IExtensible
    {
        /// <summary>
        /// Elements are decoded in wire order, so the list order matches the order the sender wrote
        /// them.
        /// </summary>
        private List<DrawList> _DrawList = new List<DrawList>();
        [ProtoMember(1, Name = @"DrawList", DataFormat = DataFormat.Default)]
        public List<DrawList> DrawList
        {
            get { return _DrawList; }
            set { _DrawList = value; }
        }

        /// <summary>
        /// Repeated drawRewards messages. Every element's required fields are written even when
        /// zero.
        /// </summary>
        private List<drawRewards> _goods = new List<drawRewards>();
        [ProtoMember(2, Name = @"goods", DataFormat = DataFormat.Default)]
        public List<drawRewards> goods
        {
            get { return _goods; }
            set { _goods = value; }
        }

        private int _multiple;
        [ProtoMember(3, IsRequired = true, Name = @"multiple", DataFormat = DataFormat.TwosComplement)]
        public int multiple
        {
            get { return _multiple; }
            set { _multiple = value; }
        }

        private int _refreshTime;
        /// <summary>
        /// Held as a 32-bit int, unlike the long start_time and end_time of DrawList, so it cannot
        /// carry values beyond the Int32 range.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"refreshTime", DataFormat = DataFormat.TwosComplement)]
        public int refreshTime
        {
            get { return _refreshTime; }
            set { _refreshTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Draw request with an integer type, a count and a free flag. All three are required, so a
    /// false free is still sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SuperDrawCardRequest")]
    public class SuperDrawCardRequest : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _count;
        [ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        private bool _free;
        [ProtoMember(3, IsRequired = true, Name = @"free", DataFormat = DataFormat.Default)]
        public bool free
        {
            get { return _free; }
            set { _free = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to SuperDrawCardRequest. It carries a list of rewards, a required status and a list of
    /// integer positions.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SuperDrawCardResponse")]
    public class SuperDrawCardResponse : IExtensible
    {
        /// <summary>
        /// Initialized empty, so a reply with no field 1 decodes to zero rewards rather than null.
        /// </summary>
        private List<RandReward> _reward = new List<RandReward>();
        [ProtoMember(1, Name = @"reward", DataFormat = DataFormat.Default)]
        public List<RandReward> reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private bool _status;
        [ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
        public bool status
        {
            get { return _status; }
            set { _status = value; }
        }

        private List<int> _position = new List<int>();
        /// <summary>
        /// IsPacked is not set, so each int is written with its own field 3 tag. A list of three
        /// positions costs three tags plus three varints.
        /// </summary>
        [ProtoMember(3, Name = @"position", DataFormat = DataFormat.TwosComplement)]
        public List<int> position
        {
            get { return _position; }
            set { _position = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Requests the lineup by a single required id, answered by getDrawLineupResponse.
    /// </summary>
    [Serializable, ProtoContract(Name = @"getDrawLineupRequest")]
    public class getDrawLineupRequest : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply with a repeated list of DrawLineup entries. It starts empty, so a reply without field
    /// 1 decodes to an empty list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"getDrawLineupResponse")]
    public class getDrawLineupResponse : IExtensible
    {
        private List<DrawLineup> _DrawLineup = new List<DrawLineup>();
        [ProtoMember(1, Name = @"DrawLineup", DataFormat = DataFormat.Default)]
        public List<DrawLineup> DrawLineup
        {
            get { return _DrawLineup; }
            set { _DrawLineup = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A site and ueid pair, carried as the elements of EquipWearRequest.equip_array.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipArray")]
    public class EquipArray : IExtensible
    {
        private int _site;
        [ProtoMember(1, IsRequired = true, Name = @"site", DataFormat = DataFormat.TwosComplement)]
        public int site
        {
            get { return _site; }
            set { _site = value; }
        }

        private int _ueid;
        [ProtoMember(2, IsRequired = true, Name = @"ueid", DataFormat = DataFormat.TwosComplement)]
        public int ueid
        {
            get { return _ueid; }
            set { _ueid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends a user_card_id together with any number of site and ueid pairs. An empty equip_array
    /// writes only field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipWearRequest")]
    public class EquipWearRequest : IExtensible
    {
        private int _user_card_id;
        [ProtoMember(1, IsRequired = true, Name = @"user_card_id", DataFormat = DataFormat.TwosComplement)]
        public int user_card_id
        {
            get { return _user_card_id; }
            set { _user_card_id = value; }
        }

        /// <summary>
        /// Each EquipArray is written as a separate field 2 entry, and decoding appends them in
        /// wire order.
        /// </summary>
        private List<EquipArray> _equip_array = new List<EquipArray>();
        [ProtoMember(2, Name = @"equip_array", DataFormat = DataFormat.Default)]
        public List<EquipArray> equip_array
        {
            get { return _equip_array; }
            set { _equip_array = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Targets one user_equip_id with an integer num. Both are always written.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipStrengthRequest")]
    public class EquipStrengthRequest : IExtensible
    {
        private int _user_equip_id;
        [ProtoMember(1, IsRequired = true, Name = @"user_equip_id", DataFormat = DataFormat.TwosComplement)]
        public int user_equip_id
        {
            get { return _user_equip_id; }
            set { _user_equip_id = value; }
        }

        private int _num;
        [ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to EquipStrengthRequest, holding two required integers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipStrengthResponse")]
    public class EquipStrengthResponse : IExtensible
    {
        private int _status;
        /// <summary>
        /// An int here, unlike the bool status of the draw responses, so code handling both kinds
        /// must not treat them alike.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private int _crit_multi;
        [ProtoMember(2, IsRequired = true, Name = @"crit_multi", DataFormat = DataFormat.TwosComplement)]
        public int crit_multi
        {
            get { return _crit_multi; }
            set { _crit_multi = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single ueid in a message so that EquipSynthesisRequest can repeat it as a list of
    /// messages.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SynthesisEquip")]
    public class SynthesisEquip : IExtensible
    {
        private int _ueid;
        [ProtoMember(1, IsRequired = true, Name = @"ueid", DataFormat = DataFormat.TwosComplement)]
        public int ueid
        {
            get { return _ueid; }
            set { _ueid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a list of SynthesisEquip entries plus a required keep_cid.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipSynthesisRequest")]
    public class EquipSynthesisRequest : IExtensible
    {
        /// <summary>
        /// Starts empty, so a request built without adding entries writes no field 1 at all, while
        /// keep_cid is still sent.
        /// </summary>
        private List<SynthesisEquip> _equip_array = new List<SynthesisEquip>();
        [ProtoMember(1, Name = @"equip_array", DataFormat = DataFormat.Default)]
        public List<SynthesisEquip> equip_array
        {
            get { return _equip_array; }
            set { _equip_array = value; }
        }

        private int _keep_cid;
        [ProtoMember(2, IsRequired = true, Name = @"keep_cid", DataFormat = DataFormat.TwosComplement)]
        public int keep_cid
        {
            get { return _keep_cid; }
            set { _keep_cid = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a new_ueid and one reward message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipSynthesisResponse")]
    public class EquipSynthesisResponse : IExtensible
    {
        private int _new_ueid;
        [ProtoMember(1, IsRequired = true, Name = @"new_ueid", DataFormat = DataFormat.TwosComplement)]
        public int new_ueid
        {
            get { return _new_ueid; }
            set { _new_ueid = value; }
        }

        private RandReward _reward;
        [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required integer fields, green and blue, sent even when zero.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllEquipSynthesisRequest")]
    public class AllEquipSynthesisRequest : IExtensible
    {
        private int _green;
        [ProtoMember(1, IsRequired = true, Name = @"green", DataFormat = DataFormat.TwosComplement)]
        public int green
        {
            get { return _green; }
            set { _green = value; }
        }

        private int _blue;
        [ProtoMember(2, IsRequired = true, Name = @"blue", DataFormat = DataFormat.TwosComplement)]
        public int blue
        {
            get { return _blue; }
            set { _blue = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one required equip_id, which is always sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FragmentSynthesisRequest")]
    public class FragmentSynthesisRequest : IExtensible
    {
        private int _equip_id;
        [ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = DataFormat.TwosComplement)]
        public int equip_id
        {
            get { return _equip_id; }
            set { _equip_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single reward message as field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FragmentSynthesisResponse")]
    public class FragmentSynthesisResponse : IExtensible
    {
        private RandReward _reward;
        [ProtoMember(1, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The contract name differs from FragmentSynthesisResponse by one letter, so the two are
    /// distinct message types. Here field 1 is equip_array and reward is field 2, both single
    /// RandReward messages. Bytes written from FragmentSynthesisResponse and decoded with this
    /// class would therefore place that reward in equip_array and leave reward unset.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FragmentSynthesissResponse")]
    public class FragmentSynthesissResponse : IExtensible
    {
        private RandReward _equip_array;
        [ProtoMember(1, IsRequired = true, Name = @"equip_array", DataFormat = DataFormat.Default)]
        public RandReward equip_array
        {
            get { return _equip_array; }
            set { _equip_array = value; }
        }

        private RandReward _reward;
        [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields 1 and 2 use the same numbers and types as EquipSynthesisResponse. Bytes from that
    /// message therefore decode into this class with new_ueid and reward filled and del left empty,
    /// and the reverse decode carries any del field over as unknown data in the extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"EquipSynthesis")]
    public class EquipSynthesis : IExtensible
    {
        private int _new_ueid;
        [ProtoMember(1, IsRequired = true, Name = @"new_ueid", DataFormat = DataFormat.TwosComplement)]
        public int new_ueid
        {
            get { return _new_ueid; }
            set { _new_ueid = value; }
        }

        private RandReward _reward;
        [ProtoMember(2, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RandReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        /// <summary>
        /// Repeated ints written one tag per element, since IsPacked is not set. The list starts
        /// empty, so a missing field 3 gives zero entries rather than null.
        /// </summary>
        private List<int> _del = new List<int>();
        [ProtoMember(3, Name = @"del", DataFormat = DataFormat.TwosComplement)]
        public List<int> del
        {
            get { return _del; }
            set { _del = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
