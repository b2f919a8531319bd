/*
 * Carries seven required integer fields, one of them a long, as a protobuf-net message under tags
 * 1 to 7, each written as a varint even when it is 0.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"UserGrow")]
  public class UserGrow : IExtensible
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

    private int _groups;
		[ProtoMember(3, IsRequired = true, Name=@"groups", DataFormat = DataFormat.TwosComplement)]
		public int groups
		{
			get { return _groups; }
			set { _groups = value; }
		}

    private int _task_id;
		[ProtoMember(4, IsRequired = true, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
		public int task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}

    private int _isreceive;
		/// <summary>
		/// isreceive is a plain int. Values 0 and 1 take one varint byte, and larger values are
		/// carried unchanged.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"isreceive", DataFormat = DataFormat.TwosComplement)]
		public int isreceive
		{
			get { return _isreceive; }
			set { _isreceive = value; }
		}

    private int _current_time;
		[ProtoMember(6, IsRequired = true, Name=@"current_time", DataFormat = DataFormat.TwosComplement)]
		public int current_time
		{
			get { return _current_time; }
			set { _current_time = value; }
		}

    private int _status;
		/// <summary>
		/// status here is an int varint, so any value goes out as set, unlike the bool status of
		/// UserEquip, which carries only 0 or 1.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

    /// <summary>
    /// Holds fields read under tags other than 1 to 7 so that reserialization writes them back.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
