/*
 * Models a protobuf-net message with three uint fields: command, parameter and timestamp. Each
 * field has two properties over one backing store. The plain trio cmdVal, paramVal and
 * timestampVal stays in step with the wire-mapped byCmd, byParam and dwTimestamp.
 */
using System;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"c_SlaveGetOldMasterList")]
	[global::System.Serializable]
	public class c_SlaveGetOldMasterList : global::ProtoBuf.IExtensible, BaseCmd
	{
		/// <summary>
		/// TYPE 79 with SUBTYPE 9 are byte constants that copy the starting field values. The uint
		/// fields can later hold numbers above 255, which these bytes cannot express.
		/// </summary>
		public const byte TYPE	=	79 ;
		public const byte SUBTYPE	=	9 ;
		private uint _byCmd = 79;
		private uint _byParam = 9;
		private uint _dwTimestamp = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
		public c_SlaveGetOldMasterList(){} 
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
		/// <summary>
		/// TwosComplement on a uint writes a plain varint, so 79 fits in one byte and 300 takes
		/// two. By default, though, 79 is not written at all because it equals DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)79)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((uint)9)]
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
		/// Gives protobuf-net a place to keep unrecognised fields, created only on demand when
		/// createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
