/*
 * Serializes three required fields, id, user_id and equip_id, as varints under tags 1 to 3 in a
 * protobuf-net message. The long user_id can take up to ten bytes, and unknown tags are kept in
 * the extension object.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"UserEquipPokedex")]
  public class UserEquipPokedex : IExtensible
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

    private int _equip_id;
		[ProtoMember(3, IsRequired = true, Name=@"equip_id", DataFormat = DataFormat.TwosComplement)]
		public int equip_id
		{
			get { return _equip_id; }
			set { _equip_id = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
