/*
 * Declares stStarUpgradeRequest, a command-101, subtype-5 message with three numeric payload
 * fields: pos, fLevel and sLevel. Its header, dual accessors and extension slot follow the same
 * pattern as the other contracts in this namespace.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"stStarUpgradeRequest")]
	public class stStarUpgradeRequest : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		public const byte SUBTYPE = 5;
		private uint _byCmd = (uint)101;
		
		/// <summary>
		/// The 5 is repeated in SUBTYPE and in byParam's DefaultValue, and all three must agree for
		/// the header to stay off the wire by default.
		/// </summary>
		private uint _byParam = (uint)5;
		
		private uint _dwTimestamp;
		/// <summary>
		/// pos, fLevel and sLevel are fields 4, 5 and 6, with tag bytes 0x20, 0x28 and 0x30. A
		/// value of 0 in any of them is not sent, so a receiver reads a missing field as 0.
		/// </summary>
		private uint _pos;
		private uint _fLevel;
		private uint _sLevel;
		public stStarUpgradeRequest() { }
		
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)101)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)5)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// Example: pos = 3 encodes as the two bytes 0x20 0x03, and pos = 0 encodes as nothing at
		/// all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint fLevel
		{
			get { return _fLevel; }
			set { _fLevel = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sLevel
		{
			get { return _sLevel; }
			set { _sLevel = value; }
		}
		
		/// <summary>
		/// Holds fields beyond 6 that were read but not mapped, so they are written back out
		/// unchanged.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
