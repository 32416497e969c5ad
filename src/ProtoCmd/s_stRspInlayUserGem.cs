/*
 * A protobuf-net message with the common byCmd, byParam and dwTimestamp header and a single ret
 * value under tag 4, with byParam starting at SUBTYPE 95.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"s_stRspInlayUserGem")]
    public class s_stRspInlayUserGem : IExtensible, BaseCmd
    {
        public const byte TYPE = 4;
        public const byte SUBTYPE = 95;

        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Shares _byCmd with byCmd and has no ProtoMember, so setting either one changes what tag
        /// 1 carries.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set
            {
                _byCmd = value;
            }
        }
        private uint _byParam = (uint)95;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)95)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint paramVal
        {
            get { return _byParam; }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A ret of 0 equals the DefaultValue and is not written. An encoded message with ret 0 and
        /// untouched header fields is therefore empty, and the receiver gets 0 back from the
        /// initializer. Any nonzero ret adds one tag byte plus its varint.
        /// </summary>
        private uint _ret = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        /// <summary>
        /// Held by protobuf-net for tags this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
