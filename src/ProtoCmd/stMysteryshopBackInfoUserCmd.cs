/*
 * Models a protobuf-net message whose header fields byCmd and byParam default to TYPE and SUBTYPE.
 * A timestamp and two uint payload fields, mysteryshopId and remainBuyTimes, follow the header.
 * Every field is optional, and every default except the header pair is 0, so a newly built
 * instance writes almost nothing until values are set. An extension object carries undeclared
 * field numbers through a read and a re-write.
 */
using System;
using ProtoCmd;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stMysteryshopBackInfoUserCmd")]
    public class stMysteryshopBackInfoUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// The byCmd and byParam initializers and DefaultValue attributes repeat 3 and 167 as
        /// literals instead of using these constants, so all three places must change together.
        /// </summary>
        public const byte TYPE = 3;  // 03 命令 
        public const byte SUBTYPE = 167;  // 0A7 命令 
        public stMysteryshopBackInfoUserCmd() {  }

        private uint _byCmd = (uint)3;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)3)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        private uint _byParam = (uint)167;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)167)]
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

        /// <summary>
        /// dwTimestamp starts at 0 and is filled by the caller, since this class never sets it.
        /// </summary>
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// This is an unserialized alias of dwTimestamp over the same _dwTimestamp field, giving
        /// the same value under a second name.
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
        /// Field 5 has a declared default of 0, so a 0 is left off the wire, and a reader sees 0
        /// whether the sender set 0 or nothing.
        /// </summary>
        private uint _remainBuyTimes = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"remainBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint remainBuyTimes
        {
            get { return _remainBuyTimes; }
            set { _remainBuyTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
