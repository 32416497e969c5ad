/*
 * Client-to-server protobuf-net message, command 68 and subtype 14, that carries only the shared
 * header and no payload. Here each ProtoMember property sits beside its backing field, while
 * cmdVal/paramVal/timestampVal follow; the wire order comes from tags 1 to 3, not from this
 * layout.
 */
using System;

namespace ProtoCmd
{
	// Send from client [client-到-server]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"stDragonGetDailySalaryUserCmd")]
	public class stDragonGetDailySalaryUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Must match the initializers 68 and 14 and the DefaultValue attributes on byCmd and
		/// byParam.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 14;
		public stDragonGetDailySalaryUserCmd() { }


		//消息类型
		private uint _byCmd = (uint)68;
		/// <summary>
		/// Because all three members skip values equal to their defaults, a fresh instance with
		/// timestamp 0 serializes to zero bytes; only a nonzero timestamp or a changed header
		/// produces output.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 68)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		
        //数据类型
		private uint _byParam = (uint)14;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 14)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		
		//时间戳
		private uint _dwTimestamp;
		/// <summary>
		/// The only header field without a nonzero default; any nonzero value is written at tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		
		/// <summary>
		/// Aliases _byCmd outside the protobuf contract.
		/// </summary>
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
		/// Created lazily to keep fields with undeclared tags.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
