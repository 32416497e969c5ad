/*
 * Declares a protobuf-net message carrying one activity's id, type, status and start, end and
 * expire times. Its command bytes are 3 and 74, written as tags 1 and 2 only when they differ from
 * those defaults. cmdVal, paramVal and timestampVal are unserialized aliases over the same fields
 * as byCmd, byParam and dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[Serializable, ProtoContract(Name="stCommonGameActivityStatusUserCmd")]
	public class stCommonGameActivityStatusUserCmd : IExtensible, BaseCmd
	{
	    /// <summary>
	    /// SUBTYPE 74 must match both the _byParam initialiser and the DefaultValue on byParam.
	    /// These are three separate literals and nothing ties them together.
	    /// </summary>
	    public const byte TYPE = 3;
	    public const byte SUBTYPE = 74;
	    private uint _dwTimestamp;
	    private uint _id;
	    private uint _actType;
	    private uint _actStatus;
	    private uint _timeStart;
	    private uint _timeEnd;
	    private uint _timeExpire;
	    private uint _byCmd = (uint)3u;
	    private uint _byParam = (uint)74u;
	    /// <summary>
	    /// Setting cmdVal changes byCmd as well, since both use _byCmd. The aliases carry no
	    /// ProtoMember, so the value is encoded once, as tag 1.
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
		[global::System.ComponentModel.DefaultValue((uint)74u)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// A timestamp of 0 equals the default and is not written. A reader missing tag 3 leaves
		/// _dwTimestamp at 0, so an explicit 0 and an absent value cannot be told apart.
		/// </summary>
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
		/// actType and actStatus use tags 5 and 6 here but 9 and 8 in
		/// stComBineServerActivityStatusUserCmd, so same-named fields do not share tags across
		/// messages.
		/// </summary>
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
	  /// Lazily created store for unknown tags, letting protobuf-net keep fields this class does
	  /// not declare through a read and re-write.
	  /// </summary>
	  private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
