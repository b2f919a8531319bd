/*
 * Carries three text fields and two integer fields as a protobuf-net message. The strings go on
 * the wire as length-prefixed UTF-8 and the integers as varints, each under its declared tag.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"Bulletin")]
  public class Bulletin : IExtensible
  {
    
    private string _title;
		/// <summary>
		/// The length prefix counts UTF-8 bytes, not characters. A non-null title of three ASCII
		/// letters costs one key byte, one length byte and three data bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}

    private string _desc;
		[ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

    private string _content;
		[ProtoMember(3, IsRequired = true, Name=@"content", DataFormat = DataFormat.Default)]
		public string content
		{
			get { return _content; }
			set { _content = value; }
		}

    private int _start_time;
		[ProtoMember(4, IsRequired = true, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}

    private int _end_time;
		[ProtoMember(5, IsRequired = true, Name=@"end_time", DataFormat = DataFormat.TwosComplement)]
		public int end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}

    /// <summary>
    /// Fields read with unknown tags are kept here. With createIfMissing false and nothing stored,
    /// the library returns null instead of allocating.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
