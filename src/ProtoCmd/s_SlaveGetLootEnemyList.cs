/*
 * Encodes a protobuf-net message carrying a count and a repeated list of slavePlayer entries after
 * the command, parameter and timestamp fields. The plain trio cmdVal, paramVal and timestampVal is
 * backed by the same fields as byCmd, byParam and dwTimestamp. The players list is allocated once
 * and has no setter, so its contents are changed in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetLootEnemyList")]
	[global::System.Serializable]
	public class s_SlaveGetLootEnemyList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 8 matches the starting _byParam. Among the classes shown under TYPE 79, only
		/// this one uses 8.
		/// </summary>
		public const byte SUBTYPE	=	8 ;
		private uint _byCmd = 79;
		private uint _byParam = 8;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Travels as field 4 separately from the list. Nothing here updates it when players grows,
		/// so two added players with size left alone still send a size of 0.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Created with the instance and readonly, so it is never null. An empty list writes no
		/// field-5 entries, and decoding such a message yields an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.slavePlayer> _players = new global::System.Collections.Generic.List<ProtoCmd.slavePlayer>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveGetLootEnemyList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)8)]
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
		/// protobuf-net adds each decoded field-5 entry to the end of this list. Decoding into a
		/// reused instance therefore keeps earlier players before the new ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.slavePlayer> players
		{
			get { return _players; }
		}
		/// <summary>
		/// Holds fields this class does not map, created lazily only when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
