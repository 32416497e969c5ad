/*
 * Defines a protobuf-net message for command 78, sub-command 5 that carries opType, objectId and
 * objTempId at tags 4, 5 and 6 after the common header. The class only stores values; what the
 * opType codes mean is not decided here. Every field is an optional varint uint that is skipped on
 * write when it equals its default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "s_stRspRollModeInfo")]
    public class s_stRspRollModeInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 78;
        public const byte SUBTYPE = 5;
        private uint _byCmd = 78u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(78u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        /// <summary>
        /// byParam defaults to 5 to match SUBTYPE. A message decoded without tag 2 therefore
        /// reports 5, whatever sub-command the sender meant.
        /// </summary>
        private uint _byParam = 5u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(5u)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        private uint _opType;
        /// <summary>
        /// opType accepts any uint. Because 0 is the default and is omitted, a receiver sees an
        /// unset opType and opType 0 alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opType
        {
            get { return this._opType; }
            set { this._opType = value; }
        }
        private uint _objectId;
        /// <summary>
        /// objectId sits at tag 5 here, the tag that s_stRspGuardData uses for objTempId. Moving
        /// values between the two types must go by property name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }
        private uint _objTempId;
        /// <summary>
        /// An objTempId of 200 encodes after key 0x30 as 0xC8 0x01, with the seven-bit groups of
        /// 200 written low group first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objTempId
        {
            get { return this._objTempId; }
            set { this._objTempId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
