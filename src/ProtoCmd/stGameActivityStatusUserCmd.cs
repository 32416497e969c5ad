/*
 * Declares a protobuf-net message with an activity's id, type, status and start, end and expire
 * times, plus a nested actdata2 message at tag 10. Tags 1 to 9 match
 * stCommonGameActivityStatusUserCmd in name and number, differing only in the byParam default.
 * Command bytes start at 3 and 79, matching TYPE and SUBTYPE. cmdVal, paramVal and timestampVal
 * share backing fields with byCmd, byParam and dwTimestamp and are not encoded themselves.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stGameActivityStatusUserCmd")]
	public class stGameActivityStatusUserCmd : IExtensible, BaseCmd
	{
	    public const byte TYPE = 3;
	    public const byte SUBTYPE = 79;
	    private uint _dwTimestamp;
	    private uint _id;
	    private uint _actType;
	    private uint _actStatus;
	    private uint _timeStart;
	    private uint _timeEnd;
	    private uint _timeExpire;
	    /// <summary>
	    /// Null until assigned. A null value matches DefaultValue(null), so tag 10 is omitted, and
	    /// a decoded message without it leaves data null.
	    /// </summary>
	    private actdata2 _data;
	    private uint _byCmd = (uint)3u;
	    /// <summary>
	    /// This must equal both SUBTYPE and the DefaultValue on byParam. A value of 79 is never
	    /// written, and decoding relies on this initialiser to restore it.
	    /// </summary>
	    private uint _byParam = (uint)79u;
	    /// <summary>
	    /// Writing cmdVal changes byCmd, since both use _byCmd.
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)79u)]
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
		/// <summary>
		/// An id of 0 equals the default and is not written, so a decoded 0 may mean either an
		/// explicit 0 or a missing tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"actType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint actType
		{
			get { return _actType; }
			set { _actType = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"actStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint actStatus
		{
			get { return _actStatus; }
			set { _actStatus = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"timeStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeStart
		{
			get { return _timeStart; }
			set { _timeStart = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeEnd
		{
			get { return _timeEnd; }
			set { _timeEnd = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeExpire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint timeExpire
		{
			get { return _timeExpire; }
			set { _timeExpire = value; }
		}
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public actdata2 data
		{
			get { return _data; }
			set { _data = value; }
		}
	  /// <summary>
	  /// Lazily created store for tags this class does not declare, letting protobuf-net round-trip
	  /// them instead of dropping them.
	  /// </summary>
	  private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
