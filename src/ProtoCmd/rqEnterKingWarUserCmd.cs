/*
 * Defines a protobuf-net request message that carries only header fields: command 0x51 (81, equal
 * to TYPE), parameter 1 (equal to SUBTYPE) and a timestamp.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rqEnterKingWarUserCmd")]
    public class rqEnterKingWarUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 81;
        public const byte SUBTYPE = 1;
        
		/// <summary>
		/// Shared by cmdVal and byCmd, so setting either one changes what is serialized as field 1.
		/// </summary>
		private uint _byCmd = 0x51;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 1;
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
		/// <summary>
		/// The DefaultValue matches the field initializer because protobuf-net leaves a value equal
		/// to its default off the wire, and the reader then keeps its own initializer. If the two
		/// differed, a received message could carry the wrong command.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(0x51L)]
		public uint byCmd
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(1L)]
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
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
