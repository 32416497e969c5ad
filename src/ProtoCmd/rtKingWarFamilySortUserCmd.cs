/*
 * Defines a protobuf-net message with command 0x51 and parameter 2 (TYPE and SUBTYPE). It carries
 * one t_KingWarFamily as myFamily, a size count and a repeated list of t_KingWarFamily entries.
 * Each header value sits in one field reached through two property names.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rtKingWarFamilySortUserCmd")]
    public class rtKingWarFamilySortUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 81;
        public const byte SUBTYPE = 2;
        
		private uint _byCmd = 0x51;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 2;
		public uint paramVal
		{
			get { return _byParam; }
			set{_byParam = value; }
		}
		private uint _dwTimestamp = default(uint);
		public uint timestampVal
		{
			get { return _dwTimestamp; }
			set{_dwTimestamp = value; }
		}
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(0x51L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(2L)]
		public uint byParam
		{
			get { return _byParam; }
			set{_byParam = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dwTimestamp
		{
			get { return _dwTimestamp; }
			set{_dwTimestamp = value; }
		}
		/// <summary>
		/// Null by default with no initializer, so a message decoded without field 4 leaves
		/// myFamily null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"myFamily", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public t_KingWarFamily myFamily { get; set; }
		/// <summary>
		/// size is a separate field, and nothing in this class derives it from data.Count, so the
		/// two can differ unless the sender sets both.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"size", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size { get; set; }
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net adds decoded
		/// entries to this existing instance. An empty list writes nothing for field 6.
		/// </summary>
		private readonly List<t_KingWarFamily> _data = new List<t_KingWarFamily>();
		[ProtoMember(6, Name=@"data", DataFormat = DataFormat.Default)]
		public List<t_KingWarFamily> data
		{
			get { return _data; }
		}
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
