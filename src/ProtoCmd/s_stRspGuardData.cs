/*
 * Declares a protobuf-net message for command 78, sub-command 2 that returns three values after
 * the header: leftDays at tag 4, objTempId at tag 5 and objectId at tag 6. Each is an optional
 * varint uint, so zero values vanish from the encoded bytes and read back as 0 from the field
 * defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "s_stRspGuardData")]
    public class s_stRspGuardData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 78;
        public const byte SUBTYPE = 2;
        private uint _byCmd = 78u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(78u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        /// <summary>
        /// Compared with the command 78, sub-command 1 request, the header defaults differ only in
        /// byParam. Both classes otherwise start with byCmd 78 and timestamp 0.
        /// </summary>
        private uint _byParam = 2u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(2u)]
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
        private uint _leftDays;
        /// <summary>
        /// leftDays has no range limit. A value of 30 is sent as tag 0x20 then 0x1E, and 0 is not
        /// sent at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "leftDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint leftDays
        {
            get { return this._leftDays; }
            set { this._leftDays = value; }
        }
        private uint _objTempId;
        /// <summary>
        /// objTempId is field 5 here, while the command 78, sub-command 5 message puts objTempId at
        /// tag 6 and objectId at tag 5. Code that maps one of these messages onto the other must go
        /// by name, not by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objTempId
        {
            get { return this._objTempId; }
            set { this._objTempId = value; }
        }
        private uint _objectId;
        /// <summary>
        /// objectId at tag 6 encodes with key byte 0x30. Values of 128 or more take more than one
        /// byte after that key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
