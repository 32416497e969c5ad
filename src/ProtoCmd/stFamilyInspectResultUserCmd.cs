/*
 * Defines the protobuf-net message for type 27, subtype 26. Beyond the header it adds an opType
 * code and a nested stFamilyStatus message under tag 5. The OPTYPE constants name two opType
 * values, 1 and 2, and the default of 0 matches neither. As in the sibling commands, cmdVal,
 * paramVal and timestampVal share storage with the first three fields, and unknown fields go to
 * the extension store.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyInspectResultUserCmd")]
    [Serializable]
    public class stFamilyInspectResultUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        public const byte SUBTYPE = 26;
        /// <summary>
        /// These are named values for opType, but nothing in this class checks that opType holds
        /// one of them.
        /// </summary>
        public const uint OPTYPE_INSPECTFAMILY = 1;
        public const uint OPTYPE_INSPECTFAMILYRANK = 2;

        public stFamilyInspectResultUserCmd()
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
        /// <summary>
        /// info starts null. protobuf-net writes no tag 5 while it is null, and a reader leaves
        /// info null when tag 5 is absent, so consumers must check it before dereferencing.
        /// </summary>
        private stFamilyStatus infoField;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)26)]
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint opType {
            get => _opType;
            set => _opType = value;
        }

        /// <summary>
        /// DataFormat.Default encodes the nested stFamilyStatus as a length-delimited sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public stFamilyStatus info {
            get => infoField;
            set => infoField = value;
        }

        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)26U;

        private uint _dwTimestamp;

        private uint _opType;
    }
}
