/*
 * A protobuf-net message with the same five-tag layout as c_sLevelUpFuWenPropertyCmd: byCmd,
 * byParam and dwTimestamp under tags 1 to 3, then qwThisID and pos under 4 and 5. The two classes
 * differ in contract name and in byParam starting at SUBTYPE 100 instead of 101. Each omits
 * byParam while it equals its own default, so two such messages with equal payloads encode to
 * identical bytes, and the bytes alone cannot tell the two classes apart.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"c_sRemoveFuWenPropertyCmd")]
    public class c_sRemoveFuWenPropertyCmd : IExtensible, BaseCmd
    {


        public const byte TYPE = 4;
        public const byte SUBTYPE = 100;

        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set
            {
                _byCmd = value;
            }
        }
        private uint _byParam = (uint)100;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)100)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// Mapped to tag 3 below; timestampVal and dwTimestamp both read and write this one field.
        /// </summary>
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
        /// Zero is the default and is omitted; any other value is written as a varint under tag 4.
        /// </summary>
        private uint _qwThisID = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"qwThisID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        private uint _pos = default(uint);
        [ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
