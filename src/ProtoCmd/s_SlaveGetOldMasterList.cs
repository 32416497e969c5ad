/*
 * Encodes a protobuf-net message carrying a count and a repeated list of slavePlayer entries in
 * addition to the command, parameter and timestamp fields. The plain properties cmdVal, paramVal
 * and timestampVal share storage with byCmd, byParam and dwTimestamp. The list is created once and
 * exposed without a setter, so it is mutated rather than replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;	

namespace ProtoCmd
{
	[global::ProtoBuf.ProtoContract(Name=@"s_SlaveGetOldMasterList")]
	[global::System.Serializable]
	public class s_SlaveGetOldMasterList : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE	=	79 ;
		/// <summary>
		/// SUBTYPE 10 copies the starting _byParam. No other class shown under TYPE 79 uses 10.
		/// </summary>
		public const byte SUBTYPE	=	10 ;
		private uint _byCmd = 79;
		private uint _byParam = 10;
		private uint _dwTimestamp = default(uint);
		/// <summary>
		/// Sent as its own field 4, independent of the list length. A new instance with four
		/// players added still carries size 0 unless size is assigned.
		/// </summary>
		private uint _size = default(uint);
		/// <summary>
		/// Readonly and initialised here, so players is never null. Decoding a message without
		/// field-5 entries leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ProtoCmd.slavePlayer> _players = new global::System.Collections.Generic.List<ProtoCmd.slavePlayer>();
		private global::ProtoBuf.IExtension extensionObject;
		
		public s_SlaveGetOldMasterList(){} 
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
		[global::System.ComponentModel.DefaultValue((uint)10)]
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
		/// Elements are encoded one by one as nested field-5 messages. On decode they are appended,
		/// so reusing an instance keeps its previous players first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ProtoCmd.slavePlayer> players
		{
			get { return _players; }
		}
		/// <summary>
		/// Returns the holder for unrecognised fields, creating it only when createIfMissing is
		/// true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return
ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
createIfMissing); }
	}
}
