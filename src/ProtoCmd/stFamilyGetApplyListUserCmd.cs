/*
 * Defines the protobuf-net message with type 27 and subtype 14, with no payload beyond the common
 * byCmd, byParam and dwTimestamp header. If the timestamp is 0, an instance serializes to zero
 * bytes, because all three fields then match their DefaultValue.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyGetApplyListUserCmd")]
    public class stFamilyGetApplyListUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 14;

        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        /// <summary>
        /// The only settable data besides the header ids; once it is nonzero, it is the one tag
        /// that gets written.
        /// </summary>
        private uint _dwTimestamp;
        /// <summary>
        /// Holds undeclared tags read from the wire, so a payload-free message can still carry them
        /// through a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;
        public stFamilyGetApplyListUserCmd() { }
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
			
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)TYPE)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)SUBTYPE)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
