/*
 * Defines a protobuf-net message with the shared header fields 1 to 3, defaulting to command 106
 * and parameter 115, plus an unsigned tabType as field 4. Header values can be reached through the
 * ProtoMember properties or through the cmdVal, paramVal and timestampVal aliases over the same
 * fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_sEquipCollectGetTabRewardReq")]
    public class c_sEquipCollectGetTabRewardReq : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// TYPE and SUBTYPE hold the same numbers as the _byCmd and _byParam initializers. If one
        /// side changes without the other, a fresh instance no longer matches its own constants.
        /// </summary>
        public const byte TYPE = 106;

        public const byte SUBTYPE = 115;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)115;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)115)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A tabType of 0 equals the default and is not written, so a receiver cannot tell a zero
        /// tabType from one that was never set.
        /// </summary>
        private uint _tabType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="tabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tabType
        {
            get { return _tabType; }
            set { _tabType = value; }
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

        /// <summary>
        /// Stores fields that are on the wire but not declared here, so they survive decoding and
        /// re-encoding. It is only created when GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
