/*
 * Client-to-server protobuf-net message, command 68 and subtype 6, that carries the shared header
 * plus two uints: uniqueId at tag 4 and dragonId at tag 5. Header values live in private fields
 * that both the ProtoMember properties and the cmdVal/paramVal/timestampVal views use.
 */
using System;

namespace ProtoCmd
{
	// Send from client [client-到-server]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"stDragonEnterLandUserCmd")]
	public class stDragonEnterLandUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Must agree with the initializers of _byCmd and _byParam and with the DefaultValue
		/// attributes at tags 1 and 2.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 6;
		public stDragonEnterLandUserCmd() { }


		//消息类型
		private uint _byCmd = (uint)68;

        //数据类型
		private uint _byParam = (uint)6;

		//时间戳
		private uint _dwTimestamp;
		public uint cmdVal {
		get {
			return _byCmd;
		}
		set {
			_byCmd = value;
			}
		}
		
		public uint paramVal {
		get {
			return _byParam;
		}
		set {
			_byParam = value;
			}
		}
		
		public uint timestampVal {
		get {
			return _dwTimestamp;
		}
		set {
			_dwTimestamp = value;
			}
		}
		/// <summary>
		/// Equal to the default, so 68 is not written; the receiver gets it from its own
		/// initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 68)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 6)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// A uniqueId of 0 equals the default and is not sent, so the receiver reads 0 whether it
		/// was sent or not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint uniqueId
		{
			get { return _uniqueId; }
			set { _uniqueId = value; }
		}
		/// <summary>
		/// dragonId follows the same rule at tag 5.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}
		
		/// <summary>
		/// Declared below the properties that use them, which C# allows; the tags on the
		/// properties, not the order of the fields, set the wire layout.
		/// </summary>
		private uint _uniqueId;
		private uint _dragonId;
		/// <summary>
		/// Holds fields with tags not declared here; created lazily.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
