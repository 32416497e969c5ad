/*
 * Defines a protobuf-net message with command 0x4D and parameter 11, matching TYPE and SUBTYPE,
 * that carries a size count and a list of FairChildLogInfo entries. Its payload fields match those
 * of s_ctFairChildLogInfo, which uses parameter 12. The cmd, param and timestamp values each sit
 * in one field behind two property names.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_ctFairChildPlayInfo")]
    public class s_ctFairChildPlayInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 11;
        
		private uint _byCmd = 0x4D;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		/// <summary>
		/// Initialized to 11 and declared with DefaultValue 11, so by default the parameter is not
		/// written and a reader fills it back in from this initializer.
		/// </summary>
		private uint _byParam = 11;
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
		[global::System.ComponentModel.DefaultValue(11L)]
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
		[ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size { get; set; }
		/// <summary>
		/// An empty list writes no field 5 at all, so a message with no entries decodes to an empty
		/// list rather than null.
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
