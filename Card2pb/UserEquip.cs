/*
 * Carries an equipment record as a protobuf-net message: identifiers and levels as varint
 * integers, combat stats as 4-byte floats, special and wash values, a bool status, and jewel slots
 * with their experience. Tags run from 1 to 26 and then from 51 to 66. The properties only copy to
 * and from their backing fields, so any range check has to happen in the callers. Fields read
 * under tags this class lacks are held in the extension object and written back on
 * reserialization.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"UserEquip")]
  public class UserEquip : IExtensible
  {
    
    private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

    private long _user_id;
		/// <summary>
		/// user_id is a long written as a varint, so large or negative values can take up to ten
		/// bytes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

    private int _equip_id;
		[ProtoMember(3, IsRequired = true, Name=@"equip_id", DataFormat = DataFormat.TwosComplement)]
		public int equip_id
		{
			get { return _equip_id; }
			set { _equip_id = value; }
		}

    private int _u_card_id;
		[ProtoMember(4, IsRequired = true, Name=@"u_card_id", DataFormat = DataFormat.TwosComplement)]
		public int u_card_id
		{
			get { return _u_card_id; }
			set { _u_card_id = value; }
		}
	
    private int _grade;
		[ProtoMember(5, IsRequired = true, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

    private int _strengthen;
		[ProtoMember(6, IsRequired = true, Name=@"strengthen", DataFormat = DataFormat.TwosComplement)]
		public int strengthen
		{
			get { return _strengthen; }
			set { _strengthen = value; }
		}

    private float _physical_atk;
		/// <summary>
		/// A FixedSize float under a tag up to 15 has a one-byte key: tag 7 gives (7&lt;&lt;3)|5 =
		/// 61, so this field always costs 5 bytes.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"physical_atk", DataFormat = DataFormat.FixedSize)]
		public float physical_atk
		{
			get { return _physical_atk; }
			set { _physical_atk = value; }
		}

    private float _physical_def;
		[ProtoMember(8, IsRequired = true, Name=@"physical_def", DataFormat = DataFormat.FixedSize)]
		public float physical_def
		{
			get { return _physical_def; }
			set { _physical_def = value; }
		}

    private float _magic_atk;
		[ProtoMember(9, IsRequired = true, Name=@"magic_atk", DataFormat = DataFormat.FixedSize)]
		public float magic_atk
		{
			get { return _magic_atk; }
			set { _magic_atk = value; }
		}

    private float _magic_def;
		[ProtoMember(10, IsRequired = true, Name=@"magic_def", DataFormat = DataFormat.FixedSize)]
		public float magic_def
		{
			get { return _magic_def; }
			set { _magic_def = value; }
		}

    private float _life;
		[ProtoMember(11, IsRequired = true, Name=@"life", DataFormat = DataFormat.FixedSize)]
		public float life
		{
			get { return _life; }
			set { _life = value; }
		}

    private float _crit;
		[ProtoMember(12, IsRequired = true, Name=@"crit", DataFormat = DataFormat.FixedSize)]
		public float crit
		{
			get { return _crit; }
			set { _crit = value; }
		}

    private float _dodge;
		[ProtoMember(13, IsRequired = true, Name=@"dodge", DataFormat = DataFormat.FixedSize)]
		public float dodge
		{
			get { return _dodge; }
			set { _dodge = value; }
		}

    private float _crit_hurt;
		[ProtoMember(14, IsRequired = true, Name=@"crit_hurt", DataFormat = DataFormat.FixedSize)]
		public float crit_hurt
		{
			get { return _crit_hurt; }
			set { _crit_hurt = value; }
		}

    private float _block;
		[ProtoMember(15, IsRequired = true, Name=@"block", DataFormat = DataFormat.FixedSize)]
		public float block
		{
			get { return _block; }
			set { _block = value; }
		}

    private float _tough;
		/// <summary>
		/// From tag 16 on, the key needs two bytes: (16&lt;&lt;3)|5 = 133 is above 127, so tough
		/// costs 6 bytes in every message.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"tough", DataFormat = DataFormat.FixedSize)]
		public float tough
		{
			get { return _tough; }
			set { _tough = value; }
		}

    private float _life_recover;
		[ProtoMember(17, IsRequired = true, Name=@"life_recover", DataFormat = DataFormat.FixedSize)]
		public float life_recover
		{
			get { return _life_recover; }
			set { _life_recover = value; }
		}

    private float _suck_level;
		[ProtoMember(18, IsRequired = true, Name=@"suck_level", DataFormat = DataFormat.FixedSize)]
		public float suck_level
		{
			get { return _suck_level; }
			set { _suck_level = value; }
		}

    private float _attack_speed;
		/// <summary>
		/// Required fixed-size fields are written even at 0, so the thirteen float stats at tags 7
		/// to 19 always add 9×5 + 4×6 = 69 bytes.
		/// </summary>
		[ProtoMember(19, IsRequired = true, Name=@"attack_speed", DataFormat = DataFormat.FixedSize)]
		public float attack_speed
		{
			get { return _attack_speed; }
			set { _attack_speed = value; }
		}
	
    /// <summary>
    /// A required string that is null is skipped, not written, so callers must set special_key before
    /// serializing. An empty string is written as an empty value.
    /// </summary>
    private string _special_key;
		[ProtoMember(20, IsRequired = true, Name=@"special_key", DataFormat = DataFormat.Default)]
		public string special_key
		{
			get { return _special_key; }
			set { _special_key = value; }
		}
	
    private float _special_val;
		[ProtoMember(21, IsRequired = true, Name=@"special_val", DataFormat = DataFormat.FixedSize)]
		public float special_val
		{
			get { return _special_val; }
			set { _special_val = value; }
		}	

    private int _special_race;
		[ProtoMember(22, IsRequired = true, Name=@"special_race", DataFormat = DataFormat.TwosComplement)]
		public int special_race
		{
			get { return _special_race; }
			set { _special_race = value; }
		}

    private int _special_cid;
		[ProtoMember(23, IsRequired = true, Name=@"special_cid", DataFormat = DataFormat.TwosComplement)]
		public int special_cid
		{
			get { return _special_cid; }
			set { _special_cid = value; }
		}

    private int _special_sid;
		[ProtoMember(24, IsRequired = true, Name=@"special_sid", DataFormat = DataFormat.TwosComplement)]
		public int special_sid
		{
			get { return _special_sid; }
			set { _special_sid = value; }
		}

    private int _special_slv;
		[ProtoMember(25, IsRequired = true, Name=@"special_slv", DataFormat = DataFormat.TwosComplement)]
		public int special_slv
		{
			get { return _special_slv; }
			set { _special_slv = value; }
		}
	
    private bool _status;
		/// <summary>
		/// A bool in the default format is a varint 0 or 1. Since it is required, false is still
		/// sent, as the two-byte key for (26&lt;&lt;3)|0 = 208 followed by one zero byte.
		/// </summary>
		[ProtoMember(26, IsRequired = true, Name=@"status", DataFormat = DataFormat.Default)]
		public bool status
		{
			get { return _status; }
			set { _status = value; }
		}	





    /// <summary>
    /// Tags restart at 51 after status at 26, and no member declares tags 27 to 50, so values under
    /// them in incoming data go to the extension object instead of a property. Fields are matched
    /// by tag number, not name: renaming jewel_1 keeps existing data readable, but changing 51 does
    /// not.
    /// </summary>
    private int _jewel_1;
		[ProtoMember(51, IsRequired = true, Name=@"jewel_1", DataFormat = DataFormat.TwosComplement)]
		public int jewel_1
		{
			get { return _jewel_1; }
			set { _jewel_1 = value; }
		}

    private int _jewel_2;
		[ProtoMember(52, IsRequired = true, Name=@"jewel_2", DataFormat = DataFormat.TwosComplement)]
		public int jewel_2
		{
			get { return _jewel_2; }
			set { _jewel_2 = value; }
		}

    private int _jewel_3;
		[ProtoMember(53, IsRequired = true, Name=@"jewel_3", DataFormat = DataFormat.TwosComplement)]
		public int jewel_3
		{
			get { return _jewel_3; }
			set { _jewel_3 = value; }
		}

    private int _jewel_4;
		[ProtoMember(54, IsRequired = true, Name=@"jewel_4", DataFormat = DataFormat.TwosComplement)]
		public int jewel_4
		{
			get { return _jewel_4; }
			set { _jewel_4 = value; }
		}

    private int _star;
		/// <summary>
		/// protobuf-net orders fields by tag when writing, so star at 55 falls between the jewel
		/// ids and their exp values whatever its place in the source.
		/// </summary>
		[ProtoMember(55, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

    private int _jewel_1_exp;
		[ProtoMember(56, IsRequired = true, Name=@"jewel_1_exp", DataFormat = DataFormat.TwosComplement)]
		public int jewel_1_exp
		{
			get { return _jewel_1_exp; }
			set { _jewel_1_exp = value; }
		}

    private int _jewel_2_exp;
		[ProtoMember(57, IsRequired = true, Name=@"jewel_2_exp", DataFormat = DataFormat.TwosComplement)]
		public int jewel_2_exp
		{
			get { return _jewel_2_exp; }
			set { _jewel_2_exp = value; }
		}

    private int _jewel_3_exp;
		[ProtoMember(58, IsRequired = true, Name=@"jewel_3_exp", DataFormat = DataFormat.TwosComplement)]
		public int jewel_3_exp
		{
			get { return _jewel_3_exp; }
			set { _jewel_3_exp = value; }
		}

    private int _jewel_4_exp;
		[ProtoMember(59, IsRequired = true, Name=@"jewel_4_exp", DataFormat = DataFormat.TwosComplement)]
		public int jewel_4_exp
		{
			get { return _jewel_4_exp; }
			set { _jewel_4_exp = value; }
		}

    private int _wash_race;
		[ProtoMember(60, IsRequired = true, Name=@"wash_race", DataFormat = DataFormat.TwosComplement)]
		public int wash_race
		{
			get { return _wash_race; }
			set { _wash_race = value; }
		}

    private int _wash_card_id;
		[ProtoMember(61, IsRequired = true, Name=@"wash_card_id", DataFormat = DataFormat.TwosComplement)]
		public int wash_card_id
		{
			get { return _wash_card_id; }
			set { _wash_card_id = value; }
		}

    private string _wash_attr;
		/// <summary>
		/// wash_attr is a string among integers. Its key (62&lt;&lt;3)|2 = 498 takes two bytes
		/// ahead of the length prefix.
		/// </summary>
		[ProtoMember(62, IsRequired = true, Name=@"wash_attr", DataFormat = DataFormat.Default)]
		public string wash_attr
		{
			get { return _wash_attr; }
			set { _wash_attr = value; }
		}

    private int _wash_val;
		/// <summary>
		/// wash_val is carried as an integer varint, whereas special_val at tag 21 is a fixed
		/// 4-byte float.
		/// </summary>
		[ProtoMember(63, IsRequired = true, Name=@"wash_val", DataFormat = DataFormat.TwosComplement)]
		public int wash_val
		{
			get { return _wash_val; }
			set { _wash_val = value; }
		}

    private int _wash_skill;
		[ProtoMember(64, IsRequired = true, Name=@"wash_skill", DataFormat = DataFormat.TwosComplement)]
		public int wash_skill
		{
			get { return _wash_skill; }
			set { _wash_skill = value; }
		}

    private int _wash_skill_level;
		[ProtoMember(65, IsRequired = true, Name=@"wash_skill_level", DataFormat = DataFormat.TwosComplement)]
		public int wash_skill_level
		{
			get { return _wash_skill_level; }
			set { _wash_skill_level = value; }
		}

    private int _wash_skill_num;
		[ProtoMember(66, IsRequired = true, Name=@"wash_skill_num", DataFormat = DataFormat.TwosComplement)]
		public int wash_skill_num
		{
			get { return _wash_skill_num; }
			set { _wash_skill_num = value; }
		}


    /// <summary>
    /// Stores data read under unknown tags, such as 27 to 50, so a read-then-write round trip keeps
    /// it. With createIfMissing false and nothing stored, the library returns null rather than
    /// creating a store.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
