/*
 * Defines a protobuf-net message with command 0x4D (77, equal to TYPE) and parameter 12 (SUBTYPE)
 * that carries a size count and a list of FairChildLogInfo entries. s_ctFairChildPlayInfo declares
 * the same payload fields and element type, with parameter 11 instead of 12. The header values
 * each have one backing field reached by two property names.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_ctFairChildLogInfo")]
    public class s_ctFairChildLogInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 12;
        
		private uint _byCmd = 0x4D;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 12;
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
		[global::System.ComponentModel.DefaultValue(0x4DL)]
		public uint byCmd
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(12L)]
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
		/// size is its own field and is not computed from data, so it can differ from data.Count
		/// unless the sender sets both.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size { get; set; }
		/// <summary>
		/// A read-only list created with the object. Merging a message into an existing instance
		/// appends entries to this list rather than replacing it.
		/// </summary>
		private readonly List<FairChildLogInfo> _data = new List<FairChildLogInfo>();
		[ProtoMember(5, Name=@"data", DataFormat = DataFormat.Default)]
		public List<FairChildLogInfo> data
		{
			get { return _data; }
		}
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
