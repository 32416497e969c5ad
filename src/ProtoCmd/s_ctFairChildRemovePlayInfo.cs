/*
 * Defines a protobuf-net message with command 0x4D and parameter 16 (TYPE and SUBTYPE) whose only
 * payload is a childId sent as field 4.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_ctFairChildRemovePlayInfo")]
    public class s_ctFairChildRemovePlayInfo : IExtensible , BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 16;
        
		/// <summary>
		/// cmdVal and byCmd both use this field: byCmd is the name protobuf-net serializes, and
		/// either setter changes the same value.
		/// </summary>
		private uint _byCmd = 0x4D;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 16;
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
		[global::System.ComponentModel.DefaultValue(16L)]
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
		/// A childId of 0 equals the default, so it is left off the wire and a reader sees 0 as
		/// well. A 0 therefore cannot be distinguished from an absent childId.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"childId", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint childId { get; set; }
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
