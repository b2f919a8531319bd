/*
 * Serializes three integers as a protobuf-net message under tags 1 to 3. Every field is required,
 * so zeros are still sent.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"Growstage")]
  public class Growstage : IExtensible
  {
    
    private int _id;
		/// <summary>
		/// The key byte for tag 1 as a varint is (1&lt;&lt;3)|0 = 8, so an id of 0 goes out as the
		/// two bytes 8 and 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

    private int _task_id;
		[ProtoMember(2, IsRequired = true, Name=@"task_id", DataFormat = DataFormat.TwosComplement)]
		public int task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}

    private int _current_time;
		[ProtoMember(3, IsRequired = true, Name=@"current_time", DataFormat = DataFormat.TwosComplement)]
		public int current_time
		{
			get { return _current_time; }
			set { _current_time = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
