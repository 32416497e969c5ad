/*
 * Declares a protobuf-net message for one activity's status. It carries an id, a raw status byte
 * array, login-day and time-left counters, the activity status, type and order, and start, end and
 * expire times. byCmd and byParam start at 3 and 76, matching TYPE and SUBTYPE, so a new instance
 * is already addressed as this command. cmdVal, paramVal and timestampVal share backing fields
 * with byCmd, byParam and dwTimestamp, so a write through either name shows through the other.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stComBineServerActivityStatusUserCmd")]
	public class stComBineServerActivityStatusUserCmd : IExtensible, BaseCmd
	{
	    public const byte TYPE = 3;
	    public const byte SUBTYPE = 76;
	    private uint _dwTimestamp;
	    private uint _id;
	    /// <summary>
	    /// Null until set. A null array matches DefaultValue(null), so it is left out of the
	    /// encoding.
	    /// </summary>
	    private byte[] _status;
	    private uint _loginDays;
	    private uint _timeLeft;
	    private uint _actStatus;
	    private uint _actType;
	    private uint _order;
	    private uint _timeStart;
	    private uint _timeEnd;
	    private uint _timeExpire;
	    /// <summary>
	    /// This must stay equal to the DefaultValue on byCmd. protobuf-net skips writing a value
	    /// equal to its default, and a reader that finds no tag 1 keeps what this initialiser set.
	    /// So 3 survives a round trip only while the two agree.
	    /// </summary>
	    private uint _byCmd = (uint)3u;
	    private uint _byParam = (uint)76u;
	    /// <summary>
	    /// Has no ProtoMember attribute, so it is not encoded on its own. It reads and writes
	    /// _byCmd, the same field as byCmd.
	    /// </summary>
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
		/// <summary>
		/// Example: with byParam left at 76, tag 2 is not written at all and a reader gets 76 back
		/// from the initialiser. Set to 0, it differs from the default and is written as tag 2 with
		/// value 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)76u)]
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
		/// Tag 10 sits before the times here, so timeStart, timeEnd and timeExpire are tags 11 to
		/// 13. That is one higher than in stLoginDaysGameActivityStatusUserCmd, so tag numbers hold
		/// per class only.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint order
		{
			get { return _order; }
			set { _order = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeStart
		{
			get { return _timeStart; }
			set { _timeStart = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeEnd
		{
			get { return _timeEnd; }
			set { _timeEnd = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"timeExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeExpire
		{
			get { return _timeExpire; }
			set { _timeExpire = value; }
		}
	  /// <summary>
	  /// Store for tags this class does not declare. Extensible.GetExtensionObject creates it
	  /// lazily when createIfMissing is true, so protobuf-net can carry unknown fields through a
	  /// read and re-write instead of dropping them.
	  /// </summary>
	  private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
