/*
 * Holds one uint, num, as field 4 next to the command pair 72 and 16 and a timestamp in a
 * protobuf-net message. It has the same shape as rtCrewApplyListSize; only the member name and the
 * byParam default differ. cmdVal, paramVal and timestampVal are unserialized aliases over the
 * first three fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoCmd
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"rtCrewRedBagBuyNum")]
    public class rtCrewRedBagBuyNum : global::ProtoBuf.IExtensible , BaseCmd
    {
        /// <summary>
        /// These constants hold the same pair that byCmd and byParam start with, so code can read
        /// the pair without an instance.
        /// </summary>
        public const byte TYPE = 72;
        public const byte SUBTYPE = 16;
        public rtCrewRedBagBuyNum() {}

        private uint _dwTimestamp;
        private uint _num;
        private uint _byCmd = 72;
        /// <summary>
        /// Changing byParam away from 16 causes field 2 to be written, because it then differs from
        /// the DefaultValue.
        /// </summary>
        private uint _byParam = 16;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)72)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)16)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        
        /// <summary>
        /// A num of 0 is not sent; a num of 1 becomes key 0x20 and byte 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint num
        {
            get { return _num; }
            set { _num = value; }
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
        /// Stays null until GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
