/*
 * Holds a protobuf-net message made of three uint fields (command, parameter and timestamp) with
 * no payload. The pairs byCmd/cmdVal, byParam/paramVal and dwTimestamp/timestampVal each share one
 * backing field. Either name of a pair reads and writes the same value.
 */
using System;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"c_SlaveGetLootEnemyList")]
	[global::System.Serializable]
	public class c_SlaveGetLootEnemyList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 7 appears in no other class of this namespace shown here under TYPE 79, so the
		/// pair 79/7 belongs to this message alone among them.
		/// </summary>
		public const byte SUBTYPE	=	7 ;
		private uint _byCmd = 79;
		private uint _byParam = 7;
		private uint _dwTimestamp = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
		public c_SlaveGetLootEnemyList(){} 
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
		/// <summary>
		/// byParam is 7 both in its initializer and in DefaultValue. Because the two agree, a value
		/// of 7 is omitted when writing, and a fresh decoding instance still reads 7. If only one
		/// number changed, say DefaultValue to 8, then an omitted 8 would decode as 7.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)7)]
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
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
