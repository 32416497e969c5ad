/*
 * Implements a protobuf-net message that has only command, parameter and timestamp fields. Each
 * uint backing field is exposed twice. The plain cmdVal, paramVal and timestampVal read and write
 * the same storage as byCmd, byParam and dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"c_SlaveGetSlaveOptList")]
	[global::System.Serializable]
	public class c_SlaveGetSlaveOptList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 15 is the largest subtype under TYPE 79 among the classes shown here. It still
		/// fits easily in a byte.
		/// </summary>
		public const byte SUBTYPE	=	15 ;
		private uint _byCmd = 79;
		private uint _byParam = 15;
		private uint _dwTimestamp = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
		public c_SlaveGetSlaveOptList(){} 
		/// <summary>
		/// Shares _byCmd with byCmd, so changing cmdVal also changes what is serialized as field 1.
		/// </summary>
		public uint cmdVal{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint paramVal{
			get { return _byParam; }
			set { _byParam = value; }
		}		
		public uint timestampVal{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)79)]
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
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Lazily supplies the store that keeps fields this class does not map, created only when
		/// createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
