/*
 * Describes a payload-free protobuf-net message: only the command 17, the sub-command 66 and a
 * timestamp go on the wire. Two sets of properties read and write the same three backing fields.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"c_requestGetBindCoinGiftRwd")]
    public class c_requestGetBindCoinGiftRwd : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// These constants mirror the initial values of _byCmd and _byParam below, and the two must
        /// be changed together.
        /// </summary>
        public const byte TYPE = 17;
        public const byte SUBTYPE = 66;
        private uint _byCmd = 17;
        private uint _byParam = 66;
        private uint _dwTimestamp;
        private global::ProtoBuf.IExtension extensionObject;

        public c_requestGetBindCoinGiftRwd() { }

        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        /// <summary>
        /// With IsRequired false, protobuf-net skips a value equal to DefaultValue, so an unchanged
        /// 17 is never sent. A reader still gets 17 because the field initializer supplies it when
        /// the object is constructed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(66L)]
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
        /// Holds fields unknown to this contract so they survive a read and a re-write. The store
        /// is created only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
