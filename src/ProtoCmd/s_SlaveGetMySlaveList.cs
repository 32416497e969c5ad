/*
 * Encodes a protobuf-net message with a count and a repeated list of mySlavePlayer entries,
 * following the command, parameter and timestamp fields. byCmd, byParam and dwTimestamp share
 * their backing fields with cmdVal, paramVal and timestampVal, so either name gives the same
 * value. The list has only a getter and is filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetMySlaveList")]
	[global::System.Serializable]
	public class s_SlaveGetMySlaveList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 12 equals the starting _byParam. It is unique under TYPE 79 among the classes
		/// shown.
		/// </summary>
		public const byte SUBTYPE	=	12 ;
		private uint _byCmd = 79;
		private uint _byParam = 12;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Not tied to players.Count: it is written and read as its own field 4. On a new instance
		/// it stays 0 however many entries are added, until it is set.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// The element type here is mySlavePlayer. The list is readonly and initialised at
		/// construction, so it is never null, even after decoding a message with no entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.mySlavePlayer> _players = new global::System.Collections.Generic.List<ProtoCmd.mySlavePlayer>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveGetMySlaveList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)12)]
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
		/// Each element is written as a nested message under field 5. A decode appends entries to
		/// whatever the list already holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.mySlavePlayer> players
		{
			get { return _players; }
		}
		/// <summary>
		/// Lazily creates the store for unmapped fields when createIfMissing is true, so unknown
		/// data is kept across a decode and encode.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
