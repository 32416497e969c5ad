/*
 * Defines a protobuf-net request with command 0x51 and parameter 3, matching TYPE and SUBTYPE,
 * plus a buyType value as field 4. The cmd, param and timestamp values each have one backing field
 * that two property names reach.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"rqKingWarUseBuff")]
    public class rqKingWarUseBuff : IExtensible , BaseCmd
    {
        public const byte TYPE = 81;
        public const byte SUBTYPE = 3;
        
		private uint _byCmd = 0x51;
		public uint cmdVal
		{
			get { return _byCmd; }
			set{_byCmd = value; }
		}
		private uint _byParam = 3;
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
		[global::System.ComponentModel.DefaultValue(3L)]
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
		/// buyType is an auto-property that defaults to 0, so a zero buyType is not written, and a
		/// reader that finds field 4 absent also gets 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"buyType", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint buyType { get; set; }
        /// <summary>
        /// Holds fields read from the wire that this class does not declare, so they are kept when
        /// the message is serialized again. It is created only when requested with createIfMissing.
        /// </summary>
        IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
