/*
 * Describes a protobuf-net message made of the shared header plus activity details: an id, a raw
 * status byte array, an award name string, a week index, and remaining-time, status, type, order
 * and start/end/expiry fields. Like the other command classes, it only stores values; no property
 * validates input or derives one field from another. Tags 1 to 14 fix the wire layout, so
 * renumbering any ProtoMember breaks compatibility with peers that use the existing numbers.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stUnionBattleActivityStatusUserCmd")]
	public class stUnionBattleActivityStatusUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = (byte)3;
		public const byte SUBTYPE = (byte)77;
	
		/// <summary>
		/// Starts at TYPE's value. Because DefaultValue equals it, tag 1 is omitted while
		/// unchanged, and an absent tag leaves 3 in place.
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
		/// cmdVal shares _byCmd with byCmd but carries no ProtoMember tag, so it is never encoded
		/// on its own.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)77;
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)77)]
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
		/// Null by default and left out of the output while null. When tag 5 is absent on read, the
		/// property stays null, not an empty array.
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
		/// awardname is written only once it differs from its initial value; protobuf-net encodes
		/// strings as UTF-8.
		/// </summary>
		private string _awardname = "";
		[ProtoMember(6, IsRequired = false, Name=@"awardname", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string awardname
		{
			get { return _awardname; }
			set { _awardname = value; }
		}
		/// <summary>
		/// weekIndex, timeLeft and the three time fields are stored exactly as received. Nothing
		/// here relates them to each other or to dwTimestamp.
		/// </summary>
		private uint _weekIndex = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"weekIndex", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint weekIndex
		{
			get { return _weekIndex; }
			set { _weekIndex = value; }
		}
		private uint _timeLeft = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"timeLeft", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeLeft
		{
			get { return _timeLeft; }
			set { _timeLeft = value; }
		}
		private uint _actStatus = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"actStatus", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint actStatus
		{
			get { return _actStatus; }
			set { _actStatus = value; }
		}
		private uint _actType = default(uint);
		[ProtoMember(10, IsRequired = false, Name=@"actType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint actType
		{
			get { return _actType; }
			set { _actType = value; }
		}
		/// <summary>
		/// order is independent of actType and actStatus. A value of 0 is omitted on the wire and
		/// reads back as 0 from the initializer.
		/// </summary>
		private uint _order = default(uint);
		[ProtoMember(11, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint order
		{
			get { return _order; }
			set { _order = value; }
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
		/// Holds unrecognized tags only after GetExtensionObject is called with createIfMissing
		/// true, so those fields are written back on reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
