/*
 * Holds a protobuf-net message whose first three fields form a header (command 101, parameter 15
 * and a timestamp), followed by the uint payload fields objId and upgradeId. Each header value
 * lives in one private field that is reached under two property names: cmdVal and byCmd, paramVal
 * and byParam, timestampVal and dwTimestamp. A write through either name changes what both return
 * and what is serialized.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"c_stRequestEquipedGemUpgrade")]
	public class c_stRequestEquipedGemUpgrade : global::ProtoBuf.IExtensible, BaseCmd
	{
		public c_stRequestEquipedGemUpgrade() {}
		
		/// <summary>
		/// These byte constants repeat the initial values of _byCmd and _byParam, but nothing ties
		/// them together, so an instance whose byCmd was reassigned no longer matches TYPE.
		/// </summary>
		public const byte TYPE = 101;
		public const byte SUBTYPE = 15;

		private uint _byCmd = (uint)101;
		public uint cmdVal {
			get { return this._byCmd; }
			set { this._byCmd = value; }
		}
		private uint _byParam = (uint)15;
		public uint paramVal {
			get { return this._byParam; }
			set { this._byParam = value; }
		}
		private uint _dwTimestamp;
		public uint timestampVal {
			get { return this._dwTimestamp; }
			set { this._dwTimestamp = value; }
		}

		/// <summary>
		/// With IsRequired false and DefaultValue 101, protobuf-net leaves field 1 out while byCmd
		/// is 101. On reading, the field initializer supplies 101 again.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)15)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		private uint _objId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint objId
		{
			get { return _objId; }
			set { _objId = value; }
		}
		private uint _upgradeId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)0)]
		public uint upgradeId
		{
			get { return _upgradeId; }
			set { _upgradeId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
