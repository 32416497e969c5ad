/*
 * Server-to-client protobuf-net message, command 68 and subtype 7, that carries the shared header
 * and three uints: state at tag 4, warStartTime at tag 5 and warEndTime at tag 6. Deserialization
 * fills them directly, and the cmdVal/paramVal/timestampVal properties read the same header fields
 * as byCmd/byParam/dwTimestamp.
 */
using System;

namespace ProtoCmd
{
	// Received from server [server-到-client]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"stDragonNotifyClientWarInfoUserCmd")]
	public class stDragonNotifyClientWarInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Must equal the _byCmd and _byParam initializers and the DefaultValue attributes on tags
		/// 1 and 2.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 7;
		/// <summary>
		/// protobuf-net builds the object with this constructor first, so initializers cover any
		/// header field the sender left out.
		/// </summary>
		public stDragonNotifyClientWarInfoUserCmd() { }


		//消息类型
		private uint _byCmd = (uint)68;

        //数据类型
		private uint _byParam = (uint)7;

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
		/// TwosComplement writes a uint as a varint: 68 takes one byte, and values of 128 and above
		/// take more, for example 300 becomes 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 68)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 7)]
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
		/// A state of 0 equals the default and is not sent, so the receiver reads 0 whether it was
		/// sent or not.
		/// </summary>
		private uint _state;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}
		
		/// <summary>
		/// warStartTime and warEndTime are independent; the class does not check how one relates to
		/// the other.
		/// </summary>
		private uint _warStartTime;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"warStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint warStartTime
		{
			get { return _warStartTime; }
			set { _warStartTime = value; }
		}
		
		private uint _warEndTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"warEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint warEndTime
		{
			get { return _warEndTime; }
			set { _warEndTime = value; }
		}
		
		/// <summary>
		/// Keeps fields whose tags are not declared here; created on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
