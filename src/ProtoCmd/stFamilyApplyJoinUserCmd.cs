/*
 * Defines a protobuf-net message, command type 27 and subtype 11, that carries a family ID plus
 * zone and name strings. Private fields hold the data, and the ProtoMember properties expose those
 * fields to the serializer under tags 1 to 6. cmdVal, paramVal and timestampVal are a second,
 * unserialized way to reach the same first three fields. Fields with tags this class does not
 * declare are kept in the IExtensible extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "stFamilyApplyJoinUserCmd")]
    public class stFamilyApplyJoinUserCmd : IExtensible , BaseCmd
    {
        public const byte TYPE = 27;

        public const byte SUBTYPE = 11;

        /// <summary>
        /// Starts at TYPE, so a new or deserialized object reports 27 even when tag 1 is absent
        /// from the wire.
        /// </summary>
        private uint _byCmd = TYPE;
        private uint _byParam = SUBTYPE;

        private uint _dwTimestamp;
        private uint _familyID;
        private string _zone = "";
        private string _name = "";

        private IExtension extensionObject;
        public stFamilyApplyJoinUserCmd() { }
        /// <summary>
        /// cmdVal, paramVal and timestampVal share the backing fields of byCmd, byParam and
        /// dwTimestamp. They carry no ProtoMember, so they are never serialized themselves, but
        /// changing one changes what tags 1 to 3 send.
        /// </summary>
        public uint cmdVal { set { _byCmd = value; } get { return _byCmd; } }
        public uint paramVal { set { _byParam = value; } get { return _byParam; } }
        public uint timestampVal { set { _dwTimestamp = value; } get { return _dwTimestamp; } }
			
        /// <summary>
        /// DefaultValue equals the field initializer, so protobuf-net leaves tag 1 out whenever
        /// byCmd is 27 and a reader still gets 27 from the initializer. TwosComplement writes the
        /// uint as a plain varint.
        /// </summary>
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "familyID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
        public uint familyID
        {
            get { return _familyID; }
            set { _familyID = value; }
        }

        /// <summary>
        /// An empty zone matches DefaultValue("") and is not written, and a reader then keeps the
        /// "" initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true and keeps it in
        /// extensionObject, so undeclared tags survive a read-then-write round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
