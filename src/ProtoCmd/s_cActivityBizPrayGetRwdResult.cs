/*
 * Carries a protobuf-net message of six optional unsigned fields: a command pair preset to 76 and
 * 153, a timestamp, and op, result and lastPrayGetItem. Each field is written as a plain varint
 * under its tag number. Any field still equal to its DefaultValue is left off the wire. The
 * cmdVal, paramVal and timestampVal properties share backing fields with byCmd, byParam and
 * dwTimestamp.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = @"s_cActivityBizPrayGetRwdResult")]
	public class s_cActivityBizPrayGetRwdResult : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 153;
		private uint _byCmd = (uint)76;
		/// <summary>
		/// Since 76 matches DefaultValue, an unchanged byCmd is not serialized, and a reader gets
		/// 76 back only from its own field initializer.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)76)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)153;
		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)153)]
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
		private uint _op = default(uint);
		[ProtoMember(4, IsRequired = false, Name = @"op", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint op
		{
			get { return this._op; }
			set { this._op = value; }
		}
		private uint _result = default(uint);
		[ProtoMember(5, IsRequired = false, Name = @"result", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint result
		{
			get { return this._result; }
			set { this._result = value; }
		}
		private uint _lastPrayGetItem = default(uint);
		[ProtoMember(6, IsRequired = false, Name = @"lastPrayGetItem", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint lastPrayGetItem
		{
			get { return this._lastPrayGetItem; }
			set { this._lastPrayGetItem = value; }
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
		/// <summary>
		/// Lets protobuf-net keep fields with unknown tags so they survive a read and rewrite; the
		/// store is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
