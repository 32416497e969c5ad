/*
 * Holds three optional numbers in one protobuf-net message: type and req as uint (tags 1 and 2)
 * and ret as ulong (tag 3). All three are varint-encoded and left out when zero, so a freshly
 * built instance serializes to zero bytes.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"stHyperLinkParam")]
    [global::System.Serializable]
    public class stHyperLinkParam : global::ProtoBuf.IExtensible
    {
        private uint _type = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        private uint _req = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint req
        {
            get
            {
                return _req;
            }
            set
            {
                _req = value;
            }
        }

        /// <summary>
        /// ulong is the only 64-bit member here. As a varint it takes up to ten value bytes. For
        /// example, 2^32 needs five bytes, where a uint of at most 2^32−1 fits in five.
        /// </summary>
        private ulong _ret = default(ulong);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong ret
        {
            get
            {
                return _ret;
            }
            set
            {
                _ret = value;
            }
        }

        /// <summary>
        /// Unknown tags are kept here so they are preserved across a read and a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
