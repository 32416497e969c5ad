/*
 * Declares a protobuf-net message for one activity's full status. Tags 1 to 9 have the same names
 * and numbers as in stCommonGameActivityStatusUserCmd. After them come icon, tab, picture,
 * platform and plan fields, then a nested ACTDATA message at tag 19. Command bytes start at 3 and
 * 80 to match TYPE and SUBTYPE. String fields start as empty strings rather than null, so any text
 * field that is not set or not decoded reads as "". cmdVal, paramVal and timestampVal are
 * unserialized aliases over byCmd, byParam and dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stGameActivityStatusAllUserCmd")]
	public class stGameActivityStatusAllUserCmd : IExtensible, BaseCmd
	{
	    public const byte TYPE = 3;
	    public const byte SUBTYPE = 80;
	    private uint _dwTimestamp;
	    private uint _id;
	    private uint _actType;
	    private uint _actStatus;
	    private uint _timeStart;
	    private uint _timeEnd;
	    private uint _timeExpire;
	    private uint _tabid;
	    private uint _tabtype;
	    private uint _picid;
	    private uint _platid;
	    private uint _planid;
	    /// <summary>
	    /// Null unless set or decoded. A null value matches DefaultValue(null), and tag 19 is then
	    /// not written, so a decoded message without it leaves data null.
	    /// </summary>
	    private ACTDATA _data;
	    private uint _byCmd = (uint)3u;
	    /// <summary>
	    /// Example: a message left at byParam 80 encodes without tag 2, and decoding it yields 80
	    /// from this initialiser. Any other value, including 0, is written explicitly.
	    /// </summary>
	    private uint _byParam = (uint)80u;
	    /// <summary>
	    /// Initialised to string.Empty to match DefaultValue(""). An empty string is not written,
	    /// and a reader that finds no tag 10 keeps this "" rather than null. The same holds for
	    /// _tabinfo, _picinfo and _planinfo.
	    /// </summary>
	    private string _iconid = string.Empty;
	    private string _tabinfo = string.Empty;
	    private string _picinfo = string.Empty;
	    private string _planinfo = string.Empty;
	    /// <summary>
	    /// Alias over _byCmd with no ProtoMember attribute. It is not encoded separately, and
	    /// writing it changes byCmd.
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
	
		/// <summary>
		/// The tag numbers are the wire contract, and renumbering or reusing one breaks decoding
		/// between peers. TwosComplement on a uint encodes as a plain varint, so 3 takes one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)3u)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)80u)]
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
		/// <summary>
		/// Tags 10 to 18 interleave string and uint fields. Each string uses DataFormat.Default and
		/// is written as a length-prefixed UTF-8 field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iconid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iconid
		{
			get { return _iconid; }
			set { _iconid = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tabid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint tabid
		{
			get { return _tabid; }
			set { _tabid = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tabinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tabinfo
		{
			get { return _tabinfo; }
			set { _tabinfo = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tabtype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint tabtype
		{
			get { return _tabtype; }
			set { _tabtype = value; }
		}
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"picid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint picid
		{
			get { return _picid; }
			set { _picid = value; }
		}
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"picinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string picinfo
		{
			get { return _picinfo; }
			set { _picinfo = value; }
		}
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"platid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint platid
		{
			get { return _platid; }
			set { _platid = value; }
		}
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"planid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0u)]
		public uint planid
		{
			get { return _planid; }
			set { _planid = value; }
		}
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"planinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string planinfo
		{
			get { return _planinfo; }
			set { _planinfo = value; }
		}
		/// <summary>
		/// Written as a length-delimited nested message using ACTDATA's own contract.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ACTDATA data
		{
			get { return _data; }
			set { _data = value; }
		}
	  /// <summary>
	  /// Holds fields with tags not declared here, created on demand by
	  /// Extensible.GetExtensionObject, so protobuf-net can keep them across a read and re-write.
	  /// </summary>
	  private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
