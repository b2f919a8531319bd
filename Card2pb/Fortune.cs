/*
 * Packs an integer, two strings and a float into a protobuf-net message under tags 1 to 4. Any
 * unrecognised tags read in are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"Fortune")]
  public class Fortune : IExtensible
  {
    
    private int _star;
		[ProtoMember(1, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

    private string _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.Default)]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}

    private float _value;
		/// <summary>
		/// FixedSize stores value as a 4-byte IEEE single after the key byte (3&lt;&lt;3)|5 = 29.
		/// So 0.5f, like any other value, always costs 5 bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}

    private string _desc;
		[ProtoMember(4, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
