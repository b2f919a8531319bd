/*
 * Carries seven required integer fields as a protobuf-net message: an id, a long user_id, and five
 * wave, count and rank values, all as varints under tags 1 to 7. Unknown tags read in are kept in
 * the extension object.
 */
using System;
using ProtoBuf;
namespace Card2pb

{
	[global::System.Serializable, ProtoContract(Name=@"UserGoldRush")]
  public class UserGoldRush : IExtensible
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

    private int _max_wave;
		[ProtoMember(3, IsRequired = true, Name=@"max_wave", DataFormat = DataFormat.TwosComplement)]
		public int max_wave
		{
			get { return _max_wave; }
			set { _max_wave = value; }
		}

    private int _today_max_wave;
		/// <summary>
		/// The properties store whatever is assigned. Nothing here keeps today_max_wave at or below
		/// max_wave, so callers have to maintain any relation between them.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"today_max_wave", DataFormat = DataFormat.TwosComplement)]
		public int today_max_wave
		{
			get { return _today_max_wave; }
			set { _today_max_wave = value; }
		}

    private int _week_wave;
		[ProtoMember(5, IsRequired = true, Name=@"week_wave", DataFormat = DataFormat.TwosComplement)]
		public int week_wave
		{
			get { return _week_wave; }
			set { _week_wave = value; }
		}

    private int _times;
		[ProtoMember(6, IsRequired = true, Name=@"times", DataFormat = DataFormat.TwosComplement)]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

    private int _week_rank;
		[ProtoMember(7, IsRequired = true, Name=@"week_rank", DataFormat = DataFormat.TwosComplement)]
		public int week_rank
		{
			get { return _week_rank; }
			set { _week_rank = value; }
		}

    /// <summary>
    /// Unrecognised fields are held here across a read and a write. With createIfMissing false and
    /// nothing stored, the library returns null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
