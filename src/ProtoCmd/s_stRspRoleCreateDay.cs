/*
 * Defines a protobuf-net message that carries a role's creation day and creation time after the
 * header fields byCmd, byParam and dwTimestamp. The BaseCmd accessors cmdVal, paramVal and
 * timestampVal read and write the same backing fields as byCmd, byParam and dwTimestamp, so a set
 * through either name changes what gets serialized. A new instance already holds TYPE and SUBTYPE
 * in its header, so it needs no header setup before sending.
 */
using System;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"s_stRspRoleCreateDay")]
    public class s_stRspRoleCreateDay : IExtensible, BaseCmd
    {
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
        public const byte TYPE = 0x2;
        public const byte SUBTYPE = 0x6;

        /// <summary>
        /// Initialized to TYPE and matched by the DefaultValue below. protobuf-net skips a member
        /// equal to its DefaultValue when writing, so an unchanged header value is not sent, and a
        /// reader that finds no tag 1 keeps this same 0x2. If the initializer and DefaultValue ever
        /// differed, a skipped field would read back as the initializer rather than the value that
        /// was set.
        /// </summary>
        private uint _byCmd = (uint)0x2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x2)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)0x6;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)0x6)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        private uint _createDay = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"createDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint createDay
        {
            get { return _createDay; }
            set { _createDay = value; }
        }
        private uint _createTime = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        /// <summary>
        /// Holds fields with tags other than 1 to 5 that arrive while deserializing, so they are
        /// written out again when the object is re-serialized. Extensible.GetExtensionObject
        /// creates this storage on first need when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
