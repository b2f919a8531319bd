/*
 * Carries ten required integer fields as a protobuf-net message: two long ids and eight int
 * fields, each written as a varint under tags 1 to 10. The properties store whatever is assigned,
 * and the library writes the fields in ascending tag order.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"UserFriend")]
  public class UserFriend : IExtensible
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

    private long _friend_id;
		/// <summary>
		/// friend_id, like user_id, is a long varint. A value of 300 takes the two bytes 0xAC 0x02,
		/// with seven bits per byte and the high bit marking continuation.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"friend_id", DataFormat = DataFormat.TwosComplement)]
		public long friend_id
		{
			get { return _friend_id; }
			set { _friend_id = value; }
		}

    private int _intimacy;
		[ProtoMember(4, IsRequired = true, Name=@"intimacy", DataFormat = DataFormat.TwosComplement)]
		public int intimacy
		{
			get { return _intimacy; }
			set { _intimacy = value; }
		}

    private int _ctime;
		[ProtoMember(5, IsRequired = true, Name=@"ctime", DataFormat = DataFormat.TwosComplement)]
		public int ctime
		{
			get { return _ctime; }
			set { _ctime = value; }
		}

    private int _is_send;
		/// <summary>
		/// is_send is carried as an int rather than a bool. A value of 0 or 1 still encodes as a
		/// single varint byte, so its size on the wire matches a bool's.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"is_send", DataFormat = DataFormat.TwosComplement)]
		public int is_send
		{
			get { return _is_send; }
			set { _is_send = value; }
		}

    private int _send_time;
		[ProtoMember(7, IsRequired = true, Name=@"send_time", DataFormat = DataFormat.TwosComplement)]
		public int send_time
		{
			get { return _send_time; }
			set { _send_time = value; }
		}

    private int _is_receive;
		[ProtoMember(8, IsRequired = true, Name=@"is_receive", DataFormat = DataFormat.TwosComplement)]
		public int is_receive
		{
			get { return _is_receive; }
			set { _is_receive = value; }
		}

    private int _receive_time;
		[ProtoMember(9, IsRequired = true, Name=@"receive_time", DataFormat = DataFormat.TwosComplement)]
		public int receive_time
		{
			get { return _receive_time; }
			set { _receive_time = value; }
		}

    private int _type;
		[ProtoMember(10, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

    /// <summary>
    /// Keeps any fields read under tags other than 1 to 10 so that they are written back out.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
