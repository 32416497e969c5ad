/*
 * Declares a protobuf-net message for a login-days activity. It carries an id, raw status bytes, a
 * login-day count, time left, the activity status and type, and start, end and expire times. Its
 * fields follow stComBineServerActivityStatusUserCmd through tag 9 but have no order field, so the
 * three time fields sit at tags 10 to 12. Command bytes start at 3 and 72, matching TYPE and
 * SUBTYPE. cmdVal, paramVal and timestampVal are unserialized aliases over byCmd, byParam and
 * dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stLoginDaysGameActivityStatusUserCmd")]
	public class stLoginDaysGameActivityStatusUserCmd : IExtensible, BaseCmd
	{
	    public const byte TYPE = 3;
	    public const byte SUBTYPE = 72;
	    private uint _dwTimestamp;
	    private uint _id;
	    /// <summary>
	    /// Null until set. A null array matches DefaultValue(null), so tag 5 is omitted and a
	    /// decoded message may hold null here.
	    /// </summary>
	    private byte[] _status;
	    private uint _loginDays;
	    private uint _timeLeft;
	    private uint _actStatus;
	    private uint _actType;
	    private uint _timeStart;
	    private uint _timeEnd;
	    private uint _timeExpire;
	    private uint _byCmd = (uint)3u;
	    /// <summary>
	    /// Example: with byParam at 72, no tag 2 is written and the reader gets 72 back from this
	    /// initialiser. If the initialiser and the DefaultValue drifted apart, an unwritten value
	    /// would decode as the wrong command byte.
	    /// </summary>
	    private uint _byParam = (uint)72u;
	    public uint cmdVal
	    {
	        get
	        {
	            return _byCmd;
	        }
	        set
	        {
                _byCmd = value;
	        }
	    }
	    /// <summary>
	    /// Alias over _byParam with no ProtoMember attribute. Writing it changes byParam.
	    /// </summary>
	    public uint paramVal
	    {
	        get
	        {
	            return _byParam;
	        }
	        set
	        {
                _byParam = value;
	        }
	    }
	    public uint timestampVal
	    {
	        get
	        {
	            return _dwTimestamp;
	        }
	        set
	        {
	            _dwTimestamp = value;
	        }
	    }
	
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3u)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)72u)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// DataFormat.Default on a byte[] encodes it as a length-delimited field. The bytes are
		/// stored as given, with no interpretation in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public byte[] status
		{
			get { return _status; }
			set { _status = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"loginDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint loginDays
		{
			get { return _loginDays; }
			set { _loginDays = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"actStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint actStatus
		{
			get { return _actStatus; }
			set { _actStatus = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"actType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint actType
		{
			get { return _actType; }
			set { _actType = value; }
		}
		/// <summary>
		/// Tag 10 here is timeStart, while the same tag is order in
		/// stComBineServerActivityStatusUserCmd. Decoding one message as the other mixes these
		/// fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeStart
		{
			get { return _timeStart; }
			set { _timeStart = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeEnd
		{
			get { return _timeEnd; }
			set { _timeEnd = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"timeExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeExpire
		{
			get { return _timeExpire; }
			set { _timeExpire = value; }
		}
	  /// <summary>
	  /// Store for unknown tags, created on demand, so fields this class does not declare survive a
	  /// read and re-write.
	  /// </summary>
	  private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
