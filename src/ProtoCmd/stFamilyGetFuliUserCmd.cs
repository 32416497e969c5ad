/*
 * Defines a protobuf-net message for type 27, subtype 20, holding a timestamp and five uint
 * fields: contributionCost, contributionNow, expGeted, linqiGeted and fuliFlag. byCmd and byParam
 * start at the TYPE and SUBTYPE values. The cmdVal, paramVal and timestampVal properties are
 * second names for the same three backing fields. Every numeric field's DefaultValue matches its
 * initializer, so a field still at its default is left off the wire and restored from the
 * initializer when read. Unrecognized fields go to the extension store.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyGetFuliUserCmd")]
    [Serializable]
    public class stFamilyGetFuliUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 20 is also the initial byParam. A receiver sees byParam as absent from the bytes
        /// because it was skipped as equal to its default, and it still reads 20 from its own
        /// initializer.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 20;

        public stFamilyGetFuliUserCmd()
        {
        }

        /// <summary>
        /// These are aliases over _byCmd, _byParam and _dwTimestamp, not separate storage, so
        /// setting cmdVal is the same as setting byCmd.
        /// </summary>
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
        /// protobuf-net calls this to store fields whose tags this class does not declare. The
        /// store is created in extensionObject when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)20)]
        public uint byParam {
            get => _byParam;
            set => _byParam = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp {
            get => _dwTimestamp;
            set => _dwTimestamp = value;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "contributionCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint contributionCost {
            get => _contributionCost;
            set => _contributionCost = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "contributionNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint contributionNow {
            get => _contributionNow;
            set => _contributionNow = value;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "expGeted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint expGeted {
            get => _expGeted;
            set => _expGeted = value;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "linqiGeted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint linqiGeted {
            get => _linqiGeted;
            set => _linqiGeted = value;
        }

        /// <summary>
        /// fuliFlag is a plain uint. This class defines no named values for it, and 0 is omitted on
        /// write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "fuliFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint fuliFlag {
            get => _fuliFlag;
            set => _fuliFlag = value;
        }

        /// <summary>
        /// Keep these initializers equal to the DefaultValue attributes on byCmd and byParam.
        /// Otherwise an omitted field would deserialize to a value the sender never held.
        /// </summary>
        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)20U;

        private uint _dwTimestamp;

        private uint _contributionCost;

        private uint _contributionNow;

        private uint _expGeted;

        private uint _linqiGeted;

        private uint _fuliFlag;
    }
}
