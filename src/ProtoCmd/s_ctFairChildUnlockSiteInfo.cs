/*
 * Defines a protobuf-net message with command 0x4D and parameter 15 (TYPE and SUBTYPE) that
 * carries a size count and a list of uint values as fields 4 and 5. Like rtKingWarUseBuffCount,
 * its list holds plain uint values sent in packed form. Each header value sits in one field behind
 * two property names.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_ctFairChildUnlockSiteInfo")]
    public class s_ctFairChildUnlockSiteInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 15;
        
		private uint _byCmd = 0x4D;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 15;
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
		[global::System.ComponentModel.DefaultValue(15L)]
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
		/// size is stored separately and is not computed from data, so it can differ from
		/// data.Count.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint size { get; set; }
		/// <summary>
		/// Packed encoding writes the numbers as one tag, a length and then the varints. For
		/// example, the values 1, 2 and 3 encode as the tag, a length of 3, and then the single
		/// bytes 1, 2 and 3.
		/// </summary>
		private readonly List<uint> _data = new List<uint>();
		[ProtoMember(5, Name=@"data", DataFormat = DataFormat.Default, Options = MemberSerializationOptions.Packed)]
		public List<uint> data
		{
			get { return _data; }
		}
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
