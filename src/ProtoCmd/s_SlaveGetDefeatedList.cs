/*
 * Encodes a protobuf-net message that adds a count and a repeated list of slavePlayer entries to
 * the command, parameter and timestamp fields. cmdVal, paramVal and timestampVal share backing
 * fields with byCmd, byParam and dwTimestamp, so a write through either name is seen by both. The
 * list is created once and has no setter, so it is filled in place with Add rather than replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetDefeatedList")]
	[global::System.Serializable]
	public class s_SlaveGetDefeatedList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 6 equals the starting _byParam. It is unique under TYPE 79 among the classes
		/// shown.
		/// </summary>
		public const byte SUBTYPE	=	6 ;
		private uint _byCmd = 79;
		private uint _byParam = 6;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// size is its own wire field, and nothing here keeps it equal to players.Count. Adding
		/// three players to a new instance leaves size at 0 until it is set.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Being readonly and initialised here, the list is never null. A decoded message with no
		/// field-5 entries yields an empty list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.slavePlayer> _players = new global::System.Collections.Generic.List<ProtoCmd.slavePlayer>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveGetDefeatedList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)6)]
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
		/// On decode, protobuf-net appends each field-5 entry to this existing list. Decoding into
		/// an instance that already holds two players yields those two followed by the decoded
		/// ones.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.slavePlayer> players
		{
			get { return _players; }
		}
		/// <summary>
		/// Lazily creates the store for unmapped fields when createIfMissing is true, so unknown
		/// data survives a round trip.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
