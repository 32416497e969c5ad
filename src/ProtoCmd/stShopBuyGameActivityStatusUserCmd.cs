/*
 * Describes a protobuf-net message made of the shared header plus activity status: id, type and
 * status codes, two packed uint lists, the current award object's id and count, and start, end and
 * expiry times. Both lists are get-only and readonly, so protobuf-net fills them in place. All
 * other members are plain stored values with no cross-checks. Unknown tags are kept through the
 * extension object so they survive round trips.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stShopBuyGameActivityStatusUserCmd")]
	public class stShopBuyGameActivityStatusUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = (byte)3;
		public const byte SUBTYPE = (byte)73;
	
		/// <summary>
		/// Default 3 matches both the initializer and TYPE, so the tag is skipped while unchanged,
		/// and a missing tag reads back as 3.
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
		/// cmdVal is an untagged alias over _byCmd, so setting it changes what byCmd serializes.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)73;
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)73)]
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
		private uint _actType = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"actType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint actType
		{
			get { return _actType; }
			set { _actType = value; }
		}
		private uint _actStatus = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"actStatus", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint actStatus
		{
			get { return _actStatus; }
			set { _actStatus = value; }
		}
		/// <summary>
		/// Packed encoding writes the whole list as one length-delimited tag-7 field. For example,
		/// [1, 2, 300] becomes a 4-byte payload: one byte each for 1 and 2, and two bytes for 300.
		/// An empty list writes nothing.
		/// </summary>
		private readonly List<uint> _awardTimes = new List<uint>();
		[ProtoMember(7, Name=@"awardTimes", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> awardTimes
		{
			get { return _awardTimes; }
		}
	
		/// <summary>
		/// awardLeftObjNum is a separate list, and nothing here keeps its length or order in step
		/// with awardTimes. Deserializing into a reused instance appends to whatever either list
		/// already holds.
		/// </summary>
		private readonly List<uint> _awardLeftObjNum = new List<uint>();
		[ProtoMember(8, Name=@"awardLeftObjNum", DataFormat = DataFormat.TwosComplement, Options = MemberSerializationOptions.Packed)]
		public List<uint> awardLeftObjNum
		{
			get { return _awardLeftObjNum; }
		}
	
		/// <summary>
		/// curAwardObjId and curAwardObjNum are independent scalars stored as given; a value of 0
		/// is not written.
		/// </summary>
		private uint _curAwardObjId = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"curAwardObjId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint curAwardObjId
		{
			get { return _curAwardObjId; }
			set { _curAwardObjId = value; }
		}
		private uint _curAwardObjNum = default(uint);
		[ProtoMember(10, IsRequired = false, Name=@"curAwardObjNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint curAwardObjNum
		{
			get { return _curAwardObjNum; }
			set { _curAwardObjNum = value; }
		}
		/// <summary>
		/// The three time fields are stored as received, with no ordering check between start, end
		/// and expiry.
		/// </summary>
		private uint _timeStart = default(uint);
		[ProtoMember(11, IsRequired = false, Name=@"timeStart", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeStart
		{
			get { return _timeStart; }
			set { _timeStart = value; }
		}
		private uint _timeEnd = default(uint);
		[ProtoMember(12, IsRequired = false, Name=@"timeEnd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeEnd
		{
			get { return _timeEnd; }
			set { _timeEnd = value; }
		}
		private uint _timeExpire = default(uint);
		[ProtoMember(13, IsRequired = false, Name=@"timeExpire", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint timeExpire
		{
			get { return _timeExpire; }
			set { _timeExpire = value; }
		}
	
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
