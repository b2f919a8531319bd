/*
 * Carries five required integer fields, two of them long, as a protobuf-net message, all written
 * as varints under tags 1 to 5.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"UserEquipScrap")]
  public class UserEquipScrap : IExtensible
  {
    
    private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

    private long _user_id;
		[ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.TwosComplement)]
		public long user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}

    private long _equip_id;
		/// <summary>
		/// equip_id is a long here. int and long share the varint encoding, so a non-negative value
		/// under tag 3 has the same bytes in either width.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"equip_id", DataFormat = DataFormat.TwosComplement)]
		public long equip_id
		{
			get { return _equip_id; }
			set { _equip_id = value; }
		}

    private int _number;
		/// <summary>
		/// Because the field is required, a number of 0 is still written, as key byte
		/// (4&lt;&lt;3)|0 = 32 followed by a zero byte.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"number", DataFormat = DataFormat.TwosComplement)]
		public int number
		{
			get { return _number; }
			set { _number = value; }
		}

    private int _get_time;
		[ProtoMember(5, IsRequired = true, Name=@"get_time", DataFormat = DataFormat.TwosComplement)]
		public int get_time
		{
			get { return _get_time; }
			set { _get_time = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
