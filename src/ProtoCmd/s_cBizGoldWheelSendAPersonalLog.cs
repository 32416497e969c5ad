/*
 * Carries a short protobuf-net message: a command pair preset to 76 and 121, a timestamp and one
 * objId. Each field is a plain varint under tags 1 to 4 and is left off the wire while it equals
 * its DefaultValue. The cmdVal, paramVal and timestampVal properties share backing fields with the
 * first three.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name = @"s_cBizGoldWheelSendAPersonalLog")]
	public class s_cBizGoldWheelSendAPersonalLog : IExtensible, BaseCmd
	{
		public const byte TYPE = 76;
		public const byte SUBTYPE = 121;
		private uint _byCmd = (uint)76;
		[ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)76)]
		public uint byCmd
		{
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)121;
		[ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)121)]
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
		/// An objId of 0 produces no bytes for tag 4, so a reader cannot tell an explicit 0 from an
		/// absent value; both deserialize to 0.
		/// </summary>
		private uint _objId = default(uint);
		[ProtoMember(4, IsRequired = false, Name = @"objId", DataFormat = DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint objId
		{
			get { return this._objId; }
			set { this._objId = value; }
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
