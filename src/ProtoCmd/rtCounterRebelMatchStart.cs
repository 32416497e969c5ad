/*
 * Server-to-client protobuf-net message, command 69 and subtype 1, that carries the shared header
 * and a single uint named type at tag 4.
 */
using System;

namespace ProtoCmd
{
	// Received from server [server-到-client]
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"rtCounterRebelMatchStart")]
	public class rtCounterRebelMatchStart : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// Kept equal to the _byCmd and _byParam initializers and to the DefaultValue attributes
		/// below.
		/// </summary>
		public const byte TYPE = 69;
		public const byte SUBTYPE = 1;
		/// <summary>
		/// protobuf-net builds the object with this parameterless constructor before it reads, so
		/// the initializers 69 and 1 are already in place for any header field the sender left out.
		/// </summary>
		public rtCounterRebelMatchStart() { }


		//消息类型
		private uint _byCmd = (uint)69;

        //数据类型
		private uint _byParam = (uint)1;

		//时间戳
		private uint _dwTimestamp;
		/// <summary>
		/// Shares _byCmd with byCmd; a write through either property is seen through both.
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
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 69)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint) 1)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// A timestamp of 0 equals the default, so it is not written and reads back as 0; the
		/// receiver cannot tell 0 from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		
		private uint _type;
		/// <summary>
		/// Tag 4 follows the same rule: a type of 0 is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		/// <summary>
		/// Created lazily to keep fields whose tags this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
