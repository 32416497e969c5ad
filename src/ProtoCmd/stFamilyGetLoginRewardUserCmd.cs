/*
 * Declares the protobuf-net message for type 27, subtype 21, holding a timestamp plus memberUsrID
 * and expGeted as uint fields 4 and 5. The command pair is preset through the backing-field
 * initializers, and cmdVal, paramVal and timestampVal read and write those same fields. Fields
 * equal to their defaults are not serialized, and unknown fields are kept in the extension store.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyGetLoginRewardUserCmd")]
    [Serializable]
    public class stFamilyGetLoginRewardUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// These match the preset _byCmd and _byParam values, so a newly constructed instance
        /// already carries 27 and 21 without any setup.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 21;

        public stFamilyGetLoginRewardUserCmd()
        {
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
        [global::System.ComponentModel.DefaultValue((uint)21)]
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

        /// <summary>
        /// A value of 0 equals the default and is not written, so a reader cannot tell an explicit
        /// 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "memberUsrID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint memberUsrID {
            get => _memberUsrID;
            set => _memberUsrID = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "expGeted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint expGeted {
            get => _expGeted;
            set => _expGeted = value;
        }

        /// <summary>
        /// When byCmd or byParam is absent from the bytes, a reader ends up with these
        /// initializers, not the DefaultValue attributes.
        /// </summary>
        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)21U;

        private uint _dwTimestamp;

        private uint _memberUsrID;

        private uint _expGeted;
    }
}
