/*
 * Declares stStarUpgradeDataRespond, the command-101, subtype-4 reply that carries a count plus a
 * list of stStarUpgradeInfo entries. The header layout and extension handling match the other
 * contracts here. The list is owned by the instance and is only exposed for reading and in-place
 * change.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{
	[global::System.Serializable(), global::ProtoBuf.ProtoContract(Name = @"stStarUpgradeDataRespond")]
	public class stStarUpgradeDataRespond : global::ProtoBuf.IExtensible, BaseCmd
	{
		public const byte TYPE = 101;
		public const byte SUBTYPE = 4;
		private uint _byCmd = (uint)101;
		
		private uint _byParam = (uint)4;
		
		private uint _dwTimestamp;
		/// <summary>
		/// size is a separate field 4. Nothing in this class keeps it equal to infos.Count, so
		/// whoever fills the message sets both.
		/// </summary>
		private uint _size;
		/// <summary>
		/// The list is readonly and created up front, so infos is never null. protobuf-net adds
		/// decoded entries to this same list, which means decoding into an instance that already
		/// holds entries appends to them.
		/// </summary>
		private readonly System.Collections.Generic.List<stStarUpgradeInfo> _infos = new System.Collections.Generic.List<stStarUpgradeInfo>();
		public stStarUpgradeDataRespond() { }
		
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4)]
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size
		{
			get { return _size; }
			set { _size = value; }
		}
		/// <summary>
		/// Each entry is written as its own length-delimited field-5 record, in list order. An
		/// empty list writes nothing and reads back as empty, and there is no DefaultValue because
		/// a repeated field has none.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = @"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<stStarUpgradeInfo> infos
		{
			get { return _infos; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
