/*
 * Describes a protobuf-net message of three required integers, each written as a varint under tags
 * 1 to 3.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"Lineup")]
  public class Lineup : IExtensible
  {
    
    private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

    private int _position;
		/// <summary>
		/// A varint byte holds seven bits, so a position of 127 fits in one byte while 128 needs
		/// two.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

    private int _site;
		[ProtoMember(3, IsRequired = true, Name=@"site", DataFormat = DataFormat.TwosComplement)]
		public int site
		{
			get { return _site; }
			set { _site = value; }
		}

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
