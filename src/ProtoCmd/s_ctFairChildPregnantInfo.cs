/*
 * Defines a protobuf-net message with command 0x4D and parameter 9 (TYPE and SUBTYPE) that carries
 * two uint values, birthTime and haveGetReward, as fields 4 and 5. Each header value sits in one
 * field exposed under two property names, so cmdVal and byCmd read and write the same data.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_ctFairChildPregnantInfo")]
    public class s_ctFairChildPregnantInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 9;
        
		private uint _byCmd = 0x4D;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 9;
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
		[global::System.ComponentModel.DefaultValue(9L)]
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
		/// Defaults to 0, and protobuf-net omits a 0 here. A decoded message without field 4 also
		/// reads 0, so a 0 cannot be told apart from an unset value.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"birthTime", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint birthTime { get; set; }
		/// <summary>
		/// haveGetReward is a plain uint rather than a bool, so any value in the uint range can be
		/// sent.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"haveGetReward", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint haveGetReward { get; set; }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
