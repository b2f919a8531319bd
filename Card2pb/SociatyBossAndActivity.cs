/*
 * Defines protobuf-net message contracts that turn configuration and record objects into protocol
 * buffer bytes and back. Each class is a plain holder: private fields behind get/set properties,
 * and each property carries a ProtoMember number that is its identity on the wire.
 * SociatyRobStarConfig and WorldBossConfig hold lists of RobType and BossBattleType, and Activity
 * holds a RandReward, so serializing a parent also writes those children as length-delimited
 * sub-messages inside it. Every class keeps an extension slot where protobuf-net keeps fields it
 * does not recognize while reading. Instances share no state, and no call order is needed beyond
 * filling values before serializing.
 */
namespace Card2pb {
	/// <summary>
	/// Four required ints under tags 1 to 4, used as the element type of
	/// SociatyRobStarConfig.battle_type. The Name given in ProtoContract is the schema name of the
	/// message, so renaming the C# class does not change the bytes written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobType")]
	public class RobType : global::ProtoBuf.IExtensible {
		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the object before it fills
		/// fields from the stream. Every int starts at 0 until it is set or read.
		/// </summary>
		public RobType() {}

		private int _type;
		/// <summary>
		/// IsRequired makes protobuf-net write the field even when it holds 0, so a reader always
		/// sees all four tags. TwosComplement writes the int as a plain varint: type = 5 becomes
		/// key byte 0x08 (tag 1 shifted left by three, wire type 0) followed by 0x05, while any
		/// negative value costs ten bytes of payload.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type {
			get { return _type; }
			set { _type = value; }
		}

		private int _add_double;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_double {
			get { return _add_double; }
			set { _add_double = value; }
		}

		private int _vigor;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vigor {
			get { return _vigor; }
			set { _vigor = value; }
		}

		private int _fight_point_rate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fight_point_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_point_rate {
			get { return _fight_point_rate; }
			set { _fight_point_rate = value; }
		}
		/// <summary>
		/// Holds fields read from the stream whose tags this class does not declare, so data
		/// written by a newer schema is carried along instead of lost. It stays null until
		/// protobuf-net asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the method is reachable only through IExtensible
		/// and does not show on the public surface. It delegates to Extensible.GetExtensionObject,
		/// passing the field by ref so the helper can create and store the object in place.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Nine tags: seven required ints, the battle_type list at tag 8, then starLimit at tag 9. The
	/// tag numbers, not the order of declaration, fix each value's place in the contract, so adding
	/// a field means choosing an unused number such as 10.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyRobStarConfig")]
	public class SociatyRobStarConfig : global::ProtoBuf.IExtensible {
		public SociatyRobStarConfig() {}

		private int _starNum;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"starNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starNum {
			get { return _starNum; }
			set { _starNum = value; }
		}

		private int _robStarNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"robStarNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int robStarNum {
			get { return _robStarNum; }
			set { _robStarNum = value; }
		}

		private int _startTime;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int startTime {
			get { return _startTime; }
			set { _startTime = value; }
		}

		private int _endTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int endTime {
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _rewardTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rewardTime {
			get { return _rewardTime; }
			set { _rewardTime = value; }
		}

		private int _sociatyLevel;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sociatyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociatyLevel {
			get { return _sociatyLevel; }
			set { _sociatyLevel = value; }
		}

		private int _sociatyNum;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sociatyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sociatyNum {
			get { return _sociatyNum; }
			set { _sociatyNum = value; }
		}

		/// <summary>
		/// Created with the object, so a freshly built or freshly read instance never hands out a
		/// null list, and protobuf-net can append each RobType it reads into this same list.
		/// </summary>
		private global::System.Collections.Generic.List<global::Card2pb.RobType> _battle_type = new global::System.Collections.Generic.List<global::Card2pb.RobType>();
		/// <summary>
		/// A repeated field with no IsRequired: each RobType is written as its own tag 8 entry
		/// holding a length-prefixed sub-message, and an empty list writes nothing.
		/// DataFormat.Default is what makes the elements nested messages rather than packed
		/// numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.RobType> battle_type {
			get { return _battle_type; }
			set { _battle_type = value; }
		}

		private int _starLimit;
		/// <summary>
		/// Tag 9 follows the list in both the C# and the contract; a reader matches it by number,
		/// so it is found no matter where it sits among the tag 8 entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"starLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int starLimit {
			get { return _starLimit; }
			set { _starLimit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Twenty required ints under tags 1 to 20, all written even when zero. Each key is a varint of
	/// (tag &lt;&lt; 3) | wire type: tags 1 to 15 fit in one byte, while tag 16 gives 128 and tag
	/// 20 gives 160, so the last five fields each spend two key bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SociatyTreeConfig")]
	public class SociatyTreeConfig : global::ProtoBuf.IExtensible {
		public SociatyTreeConfig() {}

		/// <summary>
		/// Renaming a property here is harmless on the wire; changing a ProtoMember number makes
		/// old data land in the wrong field or in the extension slot.
		/// </summary>
		private int _gold_water_cost;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gold_water_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_water_cost {
			get { return _gold_water_cost; }
			set { _gold_water_cost = value; }
		}

		private int _gold_water_exp;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gold_water_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_water_exp {
			get { return _gold_water_exp; }
			set { _gold_water_exp = value; }
		}

		private int _gold_water_construct;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gold_water_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_water_construct {
			get { return _gold_water_construct; }
			set { _gold_water_construct = value; }
		}

		private int _gem_water_cost;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gem_water_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem_water_cost {
			get { return _gem_water_cost; }
			set { _gem_water_cost = value; }
		}

		private int _gem_water_exp;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gem_water_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem_water_exp {
			get { return _gem_water_exp; }
			set { _gem_water_exp = value; }
		}

		private int _gem_water_construct;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gem_water_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem_water_construct {
			get { return _gem_water_construct; }
			set { _gem_water_construct = value; }
		}

		private int _level_step;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_step {
			get { return _level_step; }
			set { _level_step = value; }
		}

		private int _level_step_reward_add;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"level_step_reward_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level_step_reward_add {
			get { return _level_step_reward_add; }
			set { _level_step_reward_add = value; }
		}

		private int _super_water_cost;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"super_water_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_cost {
			get { return _super_water_cost; }
			set { _super_water_cost = value; }
		}

		private int _super_water_exp;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"super_water_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_exp {
			get { return _super_water_exp; }
			set { _super_water_exp = value; }
		}

		private int _super_water_self_construct;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"super_water_self_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_self_construct {
			get { return _super_water_self_construct; }
			set { _super_water_self_construct = value; }
		}

		private int _super_water_sociaty_construct;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"super_water_sociaty_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_sociaty_construct {
			get { return _super_water_sociaty_construct; }
			set { _super_water_sociaty_construct = value; }
		}

		private int _super_water_other_construct;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"super_water_other_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_other_construct {
			get { return _super_water_other_construct; }
			set { _super_water_other_construct = value; }
		}

		private int _surprise_rate;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"surprise_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int surprise_rate {
			get { return _surprise_rate; }
			set { _surprise_rate = value; }
		}

		private int _levelup_construct;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"levelup_construct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int levelup_construct {
			get { return _levelup_construct; }
			set { _levelup_construct = value; }
		}

		private int _super_water_cost_add;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"super_water_cost_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_cost_add {
			get { return _super_water_cost_add; }
			set { _super_water_cost_add = value; }
		}

		private int _gold_water_cd;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"gold_water_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gold_water_cd {
			get { return _gold_water_cd; }
			set { _gold_water_cd = value; }
		}

		private int _gem_water_cd;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"gem_water_cd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gem_water_cd {
			get { return _gem_water_cd; }
			set { _gem_water_cd = value; }
		}

		private int _surprise_reward_id;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"surprise_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int surprise_reward_id {
			get { return _surprise_reward_id; }
			set { _surprise_reward_id = value; }
		}

		private int _super_water_vip_limit;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"super_water_vip_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int super_water_vip_limit {
			get { return _super_water_vip_limit; }
			set { _super_water_vip_limit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Same four tags, names and formats as RobType, so the bytes for one decode as the other; the
	/// two stay separate types because WorldBossConfig and SociatyRobStarConfig each list their
	/// own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossBattleType")]
	public class BossBattleType : global::ProtoBuf.IExtensible {
		public BossBattleType() {}

		/// <summary>
		/// Read as TwosComplement like every int in this file: the value goes out unchanged as a
		/// varint, and a reader expecting a different integer encoding for tag 1 would decode
		/// another number.
		/// </summary>
		private int _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type {
			get { return _type; }
			set { _type = value; }
		}

		private int _add_double;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"add_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int add_double {
			get { return _add_double; }
			set { _add_double = value; }
		}

		private int _vigor;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vigor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int vigor {
			get { return _vigor; }
			set { _vigor = value; }
		}

		private int _fight_point_rate;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"fight_point_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_point_rate {
			get { return _fight_point_rate; }
			set { _fight_point_rate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Five tags: an int, a list of BossBattleType, a string and two more ints. Only the list lacks
	/// IsRequired, so an empty list leaves tag 2 out of the bytes entirely.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldBossConfig")]
	public class WorldBossConfig : global::ProtoBuf.IExtensible {
		public WorldBossConfig() {}

		private int _bossrand;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossrand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossrand {
			get { return _bossrand; }
			set { _bossrand = value; }
		}

		/// <summary>
		/// Built with the object so callers can add entries at once and deserialization appends
		/// into it; each BossBattleType goes out as its own tag 2 sub-message.
		/// </summary>
		private global::System.Collections.Generic.List<global::Card2pb.BossBattleType> _battle_type = new global::System.Collections.Generic.List<global::Card2pb.BossBattleType>();
		[global::ProtoBuf.ProtoMember(2, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::Card2pb.BossBattleType> battle_type {
			get { return _battle_type; }
			set { _battle_type = value; }
		}

		/// <summary>
		/// Strings start as null. Though the field is IsRequired, protobuf-net skips it while still
		/// null rather than write an empty value; set it, even to an empty string, before sending.
		/// </summary>
		private string _worldboss_desc;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"worldboss_desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string worldboss_desc {
			get { return _worldboss_desc; }
			set { _worldboss_desc = value; }
		}

		/// <summary>
		/// The two trailing ints follow the string under tags 4 and 5; like the other ints here
		/// they are written even when they hold 0.
		/// </summary>
		private int _help_friend_time;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"help_friend_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int help_friend_time {
			get { return _help_friend_time; }
			set { _help_friend_time = value; }
		}

		private int _battle_time;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"battle_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int battle_time {
			get { return _battle_time; }
			set { _battle_time = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Seventeen required fields mixing ints, strings and one nested RandReward at tag 9. Strings
	/// use DataFormat.Default, which writes them as length-prefixed UTF-8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity")]
	public class Activity : global::ProtoBuf.IExtensible {
		public Activity() {}

		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Wire type 2 for tag 2 gives key byte 0x12, then the byte length of the UTF-8 text, then
		/// the text, so the length counts bytes, not chars.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name {
			get { return _name; }
			set { _name = value; }
		}

		private string _describe;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe {
			get { return _describe; }
			set { _describe = value; }
		}

		private int _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type {
			get { return _type; }
			set { _type = value; }
		}

		private string _goal;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"goal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string goal {
			get { return _goal; }
			set { _goal = value; }
		}

		/// <summary>
		/// Ints, so any value the sender puts here must fit in a 32-bit signed range; a larger
		/// number cannot be held by this class.
		/// </summary>
		private int _time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time {
			get { return _time; }
			set { _time = value; }
		}

		private int _start_time;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int start_time {
			get { return _start_time; }
			set { _start_time = value; }
		}

		private int _end_time;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int end_time {
			get { return _end_time; }
			set { _end_time = value; }
		}

		/// <summary>
		/// Serialized as a length-prefixed sub-message under tag 9, so protobuf-net walks into
		/// RandReward's own contract while writing this field.
		/// </summary>
		private global::Card2pb.RandReward _reward;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::Card2pb.RandReward reward {
			get { return _reward; }
			set { _reward = value; }
		}

		private string _reward_info;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reward_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reward_info {
			get { return _reward_info; }
			set { _reward_info = value; }
		}

		/// <summary>
		/// Tags 11 and 12 are plain ints read like the others; the class only carries them and sets
		/// nothing itself.
		/// </summary>
		private int _currentTime;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"currentTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentTime {
			get { return _currentTime; }
			set { _currentTime = value; }
		}

		private int _status;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int status {
			get { return _status; }
			set { _status = value; }
		}

		private string _image;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image {
			get { return _image; }
			set { _image = value; }
		}

		/// <summary>
		/// Each added language variant takes a fresh tag: the _en and _tw pairs use 14 to 17, so
		/// another pair would need 18 and 19 and would not clash with these.
		/// </summary>
		private string _name_en;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_en {
			get { return _name_en; }
			set { _name_en = value; }
		}

		private string _describe_en;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"describe_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe_en {
			get { return _describe_en; }
			set { _describe_en = value; }
		}

		private string _name_tw;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"name_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name_tw {
			get { return _name_tw; }
			set { _name_tw = value; }
		}

		/// <summary>
		/// Tag 17 is the highest here; its key is (17 &lt;&lt; 3) | 2 = 138, written as the two
		/// bytes 0x8A 0x01.
		/// </summary>
		private string _describe_tw;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"describe_tw", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string describe_tw {
			get { return _describe_tw; }
			set { _describe_tw = value; }
		}
		/// <summary>
		/// As in the other classes, this keeps tags the reader does not know, so fields added by a
		/// newer schema survive a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three required fields: an int, a long and an int under tags 1 to 3, with nothing nested and
	/// no strings.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserBrow")]
	public class UserBrow : global::ProtoBuf.IExtensible {
		public UserBrow() {}

		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A long written as a TwosComplement varint: small positive ids take a byte or two, while
		/// values near long.MaxValue and all negatives take ten.
		/// </summary>
		private long _user_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long user_id {
			get { return _user_id; }
			set { _user_id = value; }
		}

		private int _lock_type;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"lock_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lock_type {
			get { return _lock_type; }
			set { _lock_type = value; }
		}
		/// <summary>
		/// Null until an unknown tag is read or the slot is asked for with createIfMissing set; the
		/// method below hands it to protobuf-net through IExtensible.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
