/*
 * Server-to-client protobuf-net message, command 68 and subtype 9, that carries the shared header,
 * a uint myDragonId at tag 4 and a packed list of uint leagueId values at tag 5. Deserialization
 * fills the header fields and myDragonId and adds received ids to the existing list. The cmdVal,
 * paramVal and timestampVal properties read and write the same header fields as byCmd, byParam and
 * dwTimestamp.
 */
using System;
using System.Collections.Generic;

namespace ProtoCmd
{
	// Received from server [server-到-client]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"stDragonNotifyPkInfoUserCmd")]
	public class stDragonNotifyPkInfoUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Must match the initializers 68 and 9 and the DefaultValue attributes on byCmd and
		/// byParam.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 9;
		public stDragonNotifyPkInfoUserCmd() { }


		//消息类型
		private uint _byCmd = (uint)68;

        //数据类型
		private uint _byParam = (uint)9;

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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 68)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// 9 equals the DefaultValue, so it is skipped on the wire and restored from the receiver's
		/// initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 9)]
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
		/// A myDragonId of 0 is not sent and reads back as 0.
		/// </summary>
		private uint _myDragonId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myDragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint myDragonId
		{
			get { return _myDragonId; }
			set { _myDragonId = value; }
		}
		/// <summary>
		/// Packed writes every id in one length-delimited block: ids 1, 2, 300 become key 0x2A,
		/// length 4, then 01 02 AC 02. The list is readonly, so received ids are added to it;
		/// deserializing twice into the same instance adds the ids again.
		/// </summary>
		private readonly System.Collections.Generic.List<uint> _leagueId = new System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMember(5, Name=@"leagueId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
		public System.Collections.Generic.List<uint> leagueId
		{
			get { return _leagueId; }
		}

		/// <summary>
		/// Created on demand to keep fields with tags not declared here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
