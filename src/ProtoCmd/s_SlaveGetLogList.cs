/*
 * Encodes a protobuf-net message holding a count and a repeated list of stSlaveLogItem entries, on
 * top of the command, parameter and timestamp fields. The plain cmdVal, paramVal and timestampVal
 * read and write the same fields as byCmd, byParam and dwTimestamp. The items list exists from
 * construction and is only exposed through a getter, so entries are added to it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetLogList")]
	[global::System.Serializable]
	public class s_SlaveGetLogList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 3 copies the starting _byParam. It is the smallest subtype under TYPE 79 among
		/// the classes shown here.
		/// </summary>
		public const byte SUBTYPE	=	3 ;
		private uint _byCmd = 79;
		private uint _byParam = 3;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Independent of items.Count. Filling items with five entries leaves size at whatever it
		/// was, 0 on a new instance, unless it is set separately.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Readonly and created here, so items is never null. An encoded message with an empty list
		/// writes nothing for field 5.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.stSlaveLogItem> _items = new global::System.Collections.Generic.List<ProtoCmd.stSlaveLogItem>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveGetLogList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)3)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Each stSlaveLogItem is written as its own field-5 nested message. When decoding, entries
		/// are appended to the current contents, so reusing an instance keeps its old items ahead
		/// of the new ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.stSlaveLogItem> items
		{
			get { return _items; }
		}
		/// <summary>
		/// Returns the store for unrecognised fields, building it only when createIfMissing is
		/// true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
