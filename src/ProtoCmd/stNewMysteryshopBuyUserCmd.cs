/*
 * Holds the header byCmd, byParam and dwTimestamp, followed by three uint payload fields numbered
 * 4 to 6: mysteryshopId, pos and count. The header pair is preset to TYPE and SUBTYPE through
 * matching field initializers and DefaultValue attributes. No field is range-checked, and the
 * alias properties cmdVal, paramVal and timestampVal share backing fields with the header.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stNewMysteryshopBuyUserCmd")]
    public class stNewMysteryshopBuyUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 171;  // 0AB 命令 
        public stNewMysteryshopBuyUserCmd() { }

        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// The initializer and the DefaultValue both hold 171, the same number as SUBTYPE. Keeping
        /// all three equal is what lets an omitted field 2 come back as 171.
        /// </summary>
        private uint _byParam = (uint)171;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)171)]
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

        /// <summary>
        /// This is not a ProtoMember; it reads and writes _dwTimestamp, so it and dwTimestamp
        /// always show the same value.
        /// </summary>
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
        /// Field 5 is a plain uint with a default of 0, so a pos of 0 is not written and is read
        /// back as 0.
        /// </summary>
        private uint _pos = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// Field 6 works like pos: 0 is the default and is omitted, and no check here stops a count
        /// of 0 from being sent.
        /// </summary>
        private uint _count = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
        /// <summary>
        /// This is the extension store for undeclared field numbers, so they survive a read and a
        /// re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
