/*
 * Carries, as a protobuf-net contract, command 72 with subtype 23 and a timestamp, and no other
 * payload. The serialized properties and the cmdVal, paramVal and timestampVal accessors are two
 * views of the same three fields, so the two views always agree.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rqCrewDismiss")]
    public class rqCrewDismiss : global::ProtoBuf.IExtensible , BaseCmd
    {
        /// <summary>
        /// These constants repeat the byCmd and byParam defaults below; changing one without the
        /// other leaves TYPE and SUBTYPE naming a pair the instance does not start with.
        /// </summary>
        public const byte TYPE = 72;
        public const byte SUBTYPE = 23;
        public rqCrewDismiss() {}

        private uint _dwTimestamp;
        private uint _byCmd = 72;
        private uint _byParam = 23;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)23)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        /// <summary>
        /// A timestamp of 0 equals the default and is not written; 300 would go out as key 0x18
        /// followed by varint bytes 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that have no matching ProtoMember, so they are kept when
        /// the message is written again; GetExtensionObject creates it only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
