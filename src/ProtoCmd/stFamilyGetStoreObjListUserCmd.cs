/*
 * Defines a header-only protobuf-net message for type 27, subtype 27 that carries just byCmd,
 * byParam and dwTimestamp. cmdVal, paramVal and timestampVal alias the same fields. Both command
 * fields start at their defaults, so a fresh instance with timestamp 0 and no extension data
 * serializes to no field bytes at all.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyGetStoreObjListUserCmd")]
    [Serializable]
    public class stFamilyGetStoreObjListUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are both 27 here, so by default byCmd and byParam carry the same value.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 27;

        public stFamilyGetStoreObjListUserCmd()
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
        /// Tags 1 to 3 and their defaults follow the same layout as the sibling command classes in
        /// this namespace.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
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

        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)27U;

        private uint _dwTimestamp;
    }
}
