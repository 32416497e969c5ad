/*
 * Declares the protobuf-net reply for command 78, sub-command 4: the shared header plus one result
 * value, opRet, at tag 4. Like the other messages here, it keeps each value in a private field
 * behind a property and leaves encoding entirely to the protobuf-net attributes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "s_stRspRollOver")]
    public class s_stRspRollOver : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 78;
        public const byte SUBTYPE = 4;
        private uint _byCmd = 78u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(78u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        private uint _byParam = 4u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(4u)]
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
        /// <summary>
        /// The three Val properties are unserialized aliases. Reading paramVal returns _byParam,
        /// which is 4 unless something has assigned it.
        /// </summary>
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
        private uint _opRet;
        /// <summary>
        /// opRet is a plain uint. A result of 0 is omitted on write and decodes as 0, and a value
        /// such as 1 costs two bytes, 0x20 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "opRet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint opRet
        {
            get { return this._opRet; }
            set { this._opRet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reachable only through IExtensible. With createIfMissing false it returns the stored
        /// extension or null; with true it first allocates one into extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
