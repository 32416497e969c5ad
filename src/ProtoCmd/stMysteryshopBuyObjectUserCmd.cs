/*
 * Holds the header pair byCmd and byParam, preset to TYPE and SUBTYPE, along with a dwTimestamp
 * and two uint payload fields, mysteryshopId and index. The class only stores values and does no
 * validation, so any uint is accepted for index. cmdVal, paramVal and timestampVal reach the same
 * backing fields as the serialized header properties.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stMysteryshopBuyObjectUserCmd")]
    public class stMysteryshopBuyObjectUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 165;  // 0A5 命令 
        public stMysteryshopBuyObjectUserCmd() {  }

        private uint _byCmd = (uint)3;
        /// <summary>
        /// TwosComplement on a uint gives the standard varint encoding, so a small value such as 3
        /// takes a single byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)165;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)165)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        /// <summary>
        /// This aliases byParam and has no ProtoMember attribute. Setting paramVal to 0 makes
        /// byParam 0 as well, which then differs from the default 165 and is written.
        /// </summary>
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        private uint _mysteryshopId = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"mysteryshopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mysteryshopId
        {
            get { return _mysteryshopId; }
            set { _mysteryshopId = value; }
        }

        /// <summary>
        /// Field 5 has a default of 0, so a value of 0 matches its DefaultValue and is not written;
        /// a 0 and an absent index read back the same.
        /// </summary>
        private uint _index = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// This is the backing store for unknown fields, and Extensible.GetExtensionObject creates
        /// it only when asked with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
