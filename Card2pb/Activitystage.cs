/*
 * Defines a protobuf-net message of four integers, which the library reads and writes through the
 * public properties under the tag number in each ProtoMember attribute.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"Activitystage")]
  public class Activitystage : IExtensible
  {
    
    private int _id;
		/// <summary>
		/// Because the field is required, id is written even when it is 0. TwosComplement writes it
		/// as a plain varint, so 5 takes one byte but -1 takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

    private int _lavetime;
		[ProtoMember(2, IsRequired = true, Name=@"lavetime", DataFormat = DataFormat.TwosComplement)]
		public int lavetime
		{
			get { return _lavetime; }
			set { _lavetime = value; }
		}

    private int _startdate;
		[ProtoMember(3, IsRequired = true, Name=@"startdate", DataFormat = DataFormat.TwosComplement)]
		public int startdate
		{
			get { return _startdate; }
			set { _startdate = value; }
		}

    private int _type;
		[ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

    /// <summary>
    /// Holds the fields of incoming data whose tags no property declares, so writing the object
    /// again re-emits them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
