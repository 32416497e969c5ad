/*
 * Client-to-server protobuf-net message, command 68 and subtype 13, that carries the shared header
 * and one string, forName, at tag 4. The header fields are reached both through the ProtoMember
 * properties and through cmdVal/paramVal/timestampVal.
 */
using System;

namespace ProtoCmd
{
	// Send from client [client-到-server]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"stDragonForbiddenTalkUserCmd")]
	public class stDragonForbiddenTalkUserCmd : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Kept equal to the _byCmd and _byParam initializers; changing only one side makes a new
		/// instance and the receiver disagree.
		/// </summary>
		public const byte TYPE = 68;
		public const byte SUBTYPE = 13;
		public stDragonForbiddenTalkUserCmd() { }


		//消息类型
		private uint _byCmd = (uint)68;

        //数据类型
		private uint _byParam = (uint)13;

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
		/// 13 equals the DefaultValue, so it is not written and the receiver restores it from its
		/// own initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 13)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// A zero timestamp is left off the wire and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		/// <summary>
		/// Starts as "", the same as its DefaultValue, so an empty forName is not sent and reads
		/// back as "" rather than null.
		/// </summary>
		private string _forName = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"forName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string forName
		{
			get { return _forName; }
			set { _forName = value; }
		}
		
		/// <summary>
		/// Stores fields with tags not declared here; created only when requested.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
