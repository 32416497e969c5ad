/*
 * Describes a protobuf-net message made of the shared command/parameter/timestamp header, eight
 * scalar counters and a repeated list of AwardFlag entries. Values move only through plain
 * property accessors. No member computes or checks another, so a caller filling a message to send
 * must set related fields itself. On deserialization, protobuf-net writes each tag it finds into
 * the matching property and leaves every absent field at its initializer.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace ProtoCmd
{
	[Serializable, ProtoContract(Name=@"stOnlineAwardInfoUserCmd")]
	public class stOnlineAwardInfoUserCmd : IExtensible, BaseCmd
	{
		public const byte TYPE = (byte)3;
		public const byte SUBTYPE = (byte)91;
	
		/// <summary>
		/// DefaultValue matches the initializer, so protobuf-net skips writing byCmd while it still
		/// equals 3. A reader that sees no tag 1 keeps 3 from the initializer, so both ends agree
		/// without the bytes being sent.
		/// </summary>
		private uint _byCmd = (uint)3;
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)3)]
		public uint byCmd
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		/// <summary>
		/// cmdVal reads and writes the same _byCmd backing field as byCmd. It has no ProtoMember
		/// attribute and adds nothing to the encoded message.
		/// </summary>
		public uint cmdVal
		{
			get { return _byCmd; }
			set { _byCmd = value; }
		}
		private uint _byParam = (uint)91;
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue((uint)91)]
		public uint byParam
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		public uint paramVal
		{
			get { return _byParam; }
			set { _byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set { _dwTimestamp = value; }
		}
		/// <summary>
		/// TwosComplement on a uint is a plain varint: 0 is not written at all, 100 takes one value
		/// byte and 300 takes two.
		/// </summary>
		private uint _onlinemin = default(uint);
		[ProtoMember(4, IsRequired = false, Name=@"onlinemin", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint onlinemin
		{
			get { return _onlinemin; }
			set { _onlinemin = value; }
		}
		private uint _openservertime = default(uint);
		[ProtoMember(5, IsRequired = false, Name=@"openservertime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint openservertime
		{
			get { return _openservertime; }
			set { _openservertime = value; }
		}
		private uint _monthindex = default(uint);
		[ProtoMember(6, IsRequired = false, Name=@"monthindex", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint monthindex
		{
			get { return _monthindex; }
			set { _monthindex = value; }
		}
		private uint _curonlinetime = default(uint);
		[ProtoMember(7, IsRequired = false, Name=@"curonlinetime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint curonlinetime
		{
			get { return _curonlinetime; }
			set { _curonlinetime = value; }
		}
		private uint _curaward = default(uint);
		[ProtoMember(8, IsRequired = false, Name=@"curaward", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint curaward
		{
			get { return _curaward; }
			set { _curaward = value; }
		}
		private uint _frontaward = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"frontaward", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint frontaward
		{
			get { return _frontaward; }
			set { _frontaward = value; }
		}
		private uint _frontawardflag = default(uint);
		[ProtoMember(10, IsRequired = false, Name=@"frontawardflag", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint frontawardflag
		{
			get { return _frontawardflag; }
			set { _frontawardflag = value; }
		}
		/// <summary>
		/// size is a separate field; nothing in this class ties it to awardflag.Count.
		/// </summary>
		private uint _size = default(uint);
		[ProtoMember(11, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// The list is readonly and exposed without a setter, so protobuf-net fills it by adding
		/// entries. Deserializing into an instance that already holds entries appends to them
		/// rather than replacing them. Each AwardFlag is written as its own tag-12 entry, because
		/// message-typed lists cannot be packed.
		/// </summary>
		private readonly List<AwardFlag> _awardflag = new List<AwardFlag>();
		[ProtoMember(12, Name=@"awardflag", DataFormat = DataFormat.Default)]
		public List<AwardFlag> awardflag
		{
			get { return _awardflag; }
		}
	
		private IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
