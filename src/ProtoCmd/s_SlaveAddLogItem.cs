/*
 * Encodes a protobuf-net message that adds one nested stSlaveLogItem to the usual command,
 * parameter and timestamp fields. The timestamp and command pair are reachable through both the
 * wire-mapped properties and the plain cmdVal, paramVal and timestampVal, which share backing
 * fields. The nested item is optional: it starts null and is written only when set.
 */
using System;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveAddLogItem")]
	[global::System.Serializable]
	public class s_SlaveAddLogItem : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 4 matches the starting _byParam. Under TYPE 79 no other class shown here uses 4.
		/// </summary>
		public const byte SUBTYPE	=	4 ;
		private uint _byCmd = 79;
		private uint _byParam = 4;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Starts null. With DefaultValue(null), a null item is not written. A message decoded
		/// without field 4 leaves item null, so readers must check it before use.
		/// </summary>
		private ProtoCmd.stSlaveLogItem _item = null;
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveAddLogItem(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)4)]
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
		/// DataFormat.Default writes the stSlaveLogItem as a length-delimited nested message under
		/// field 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ProtoCmd.stSlaveLogItem item
		{
			get { return _item; }
			set { _item = value; }
		}
		/// <summary>
		/// Creates the unmapped-field store only when createIfMissing is true, so unknown fields
		/// from a decode are kept for re-encoding.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
