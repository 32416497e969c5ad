/*
 * Carries a protobuf-net message with a command pair preset to 76 and 118, a timestamp, a size
 * count and a list of bizGWGlobalLogItem entries. The scalars are varints, omitted while they
 * equal their DefaultValue. The list is written as one entry per element under tag 5, and an empty
 * list writes nothing. The cmdVal, paramVal and timestampVal properties share backing fields with
 * byCmd, byParam and dwTimestamp.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = @"s_cBizGoldWheelSendGlobalLogList")]
	public class s_cBizGoldWheelSendGlobalLogList : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 118;
		private uint _byCmd = (uint)76;
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)76)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)118;
		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)118)]
		public uint byParam
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// size travels under tag 4 on its own, and this class never sets it from data.Count, so
		/// the two agree only if the sender keeps them so.
		/// </summary>
		private uint _size = default(uint);
		[ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint size
		{
			get { return this._size; }
			set { this._size = value; }
		}
		/// <summary>
		/// The list is readonly and getter-only, so deserialization appends into this same
		/// instance.
		/// </summary>
		private readonly List<bizGWGlobalLogItem> _data = new List<bizGWGlobalLogItem>();
		[ProtoMember(5, Name = @"data", DataFormat = DataFormat.Default)]
		public List<bizGWGlobalLogItem> data
		{
			get { return this._data; }
		}
		public uint cmdVal
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		public uint paramVal
		{
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		public uint timestampVal
		{
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
