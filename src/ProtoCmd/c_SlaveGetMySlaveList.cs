/*
 * Describes a protobuf-net message with a command pair and a timestamp and nothing else. The plain
 * properties cmdVal, paramVal and timestampVal wrap the same fields as the wire-mapped byCmd,
 * byParam and dwTimestamp. Setting one of a pair changes both.
 */
using System;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"c_SlaveGetMySlaveList")]
	[global::System.Serializable]
	public class c_SlaveGetMySlaveList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		public const byte SUBTYPE	=	11 ;
		private uint _byCmd = 79;
		/// <summary>
		/// Starts at 11, which matches SUBTYPE. The DefaultValue on byParam must stay equal to this
		/// starting value so that an omitted field decodes correctly.
		/// </summary>
		private uint _byParam = 11;
		private uint _dwTimestamp = default(uint);
		private global::ProtoBuf.IExtension extensionObject;
		
		public c_SlaveGetMySlaveList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)11)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		/// <summary>
		/// With a default of 0, a timestamp of 0 is never written, and a decoder reads 0 from the
		/// initializer. A zero timestamp and a missing one therefore look the same on arrival.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Lazily creates the holder for unmapped fields when createIfMissing is true, so unknown
		/// data survives a decode and re-encode round trip.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
