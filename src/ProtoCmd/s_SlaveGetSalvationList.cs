/*
 * Encodes a protobuf-net message holding a count and a repeated list of slaveSalvationPlayer
 * entries alongside the command, parameter and timestamp fields. cmdVal, paramVal and timestampVal
 * read and write the same backing fields as byCmd, byParam and dwTimestamp. The list is allocated
 * with the instance and only has a getter, so callers add to it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetSalvationList")]
	[global::System.Serializable]
	public class s_SlaveGetSalvationList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 14 matches the starting _byParam. It is unique under TYPE 79 among the classes
		/// shown here.
		/// </summary>
		public const byte SUBTYPE	=	14 ;
		private uint _byCmd = 79;
		private uint _byParam = 14;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Written as field 4 on its own; nothing here syncs it with players.Count. On a new
		/// instance it stays 0 after entries are added until it is set.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Uses slaveSalvationPlayer elements. Being readonly and created here, the list is never
		/// null, and a decoded message with no entries gives an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.slaveSalvationPlayer> _players = new global::System.Collections.Generic.List<ProtoCmd.slaveSalvationPlayer>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveGetSalvationList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)14)]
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
		/// Each element is a nested message under field 5. Decoding appends to the existing
		/// contents, so a reused instance keeps its old players ahead of the decoded ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.slaveSalvationPlayer> players
		{
			get { return _players; }
		}
		/// <summary>
		/// Lazily builds the store for fields this class does not map, only when createIfMissing is
		/// true, so unknown data survives a round trip.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
