/*
 * Describes a protobuf-net message made of the shared header plus activity details: an id, a raw
 * status byte array, a name string, and a run of uint timing, ordering and position fields.
 * Properties only store and return their backing fields, so no field is validated or derived from
 * another here. Fields left at their defaults are omitted when serialized and are restored from
 * the initializers when absent on read.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stRankingActivityStatusUserCmd")]
	public class stRankingActivityStatusUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = (byte)3;
		public const byte SUBTYPE = (byte)78;
	
		/// <summary>
		/// _byCmd and _byParam start at the values of TYPE and SUBTYPE. A new instance is therefore
		/// already tagged with this message's own pair and writes neither field unless a caller
		/// changes it.
		/// </summary>
		private uint _byCmd = (uint)3;
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// cmdVal, paramVal and timestampVal are untagged aliases. Each shares a backing field with
		/// its tagged twin, so writing either name changes the single encoded value.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)78;
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)78)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _id = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// status defaults to null and is left out of the output while unset. A deserialized
		/// message with no tag 5 keeps null rather than an empty array, so readers must check
		/// before indexing.
		/// </summary>
		private byte[] _status = default(byte[]);
		[ProtoMember(5, IsRequired = false, Name=@"status", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(byte[]))]
		public byte[] status
		{
			get { return _status; }
			set { _status = value; }
		}
		/// <summary>
		/// rankUsrNames is written only when it differs from its initial value.
		/// </summary>
		private string _rankUsrNames = "";
		[ProtoMember(6, IsRequired = false, Name=@"rankUsrNames", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string rankUsrNames
		{
			get { return _rankUsrNames; }
			set { _rankUsrNames = value; }
		}
		/// <summary>
		/// timeLeft, timeStart, timeEnd and timeExpire are independent fields. Nothing here checks
		/// that timeStart precedes timeEnd, or recomputes timeLeft from them.
		/// </summary>
		private uint _timeLeft = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"timeLeft", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}
		private uint _actStatus = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"actStatus", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint actStatus
		{
			get { return _actStatus; }
			set { _actStatus = value; }
		}
		private uint _actType = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"actType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint actType
		{
			get { return _actType; }
			set { _actType = value; }
		}
		private uint _order = default(uint);
		[ProtoMember(10, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint order
		{
			get { return _order; }
			set { _order = value; }
		}
		private uint _pos = default(uint);
		[ProtoMember(11, IsRequired = false, Name=@"pos", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private uint _timeStart = default(uint);
		[ProtoMember(12, IsRequired = false, Name=@"timeStart", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeStart
		{
			get { return _timeStart; }
			set { _timeStart = value; }
		}
		private uint _timeEnd = default(uint);
		[ProtoMember(13, IsRequired = false, Name=@"timeEnd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeEnd
		{
			get { return _timeEnd; }
			set { _timeEnd = value; }
		}
		private uint _timeExpire = default(uint);
		[ProtoMember(14, IsRequired = false, Name=@"timeExpire", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeExpire
		{
			get { return _timeExpire; }
			set { _timeExpire = value; }
		}
	
		/// <summary>
		/// Extensible.GetExtensionObject creates this object only when createIfMissing is true. It
		/// holds fields with unrecognized tags so they survive being read and written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
