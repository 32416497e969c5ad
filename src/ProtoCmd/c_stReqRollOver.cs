/*
 * Declares the protobuf-net request for command 78, sub-command 3, with the common header and one
 * tempId at tag 4. Like its sibling messages, every member is optional, varint encoded and backed
 * by a private field with a matching default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "c_stReqRollOver")]
    public class c_stReqRollOver : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 78;
        public const byte SUBTYPE = 3;
        /// <summary>
        /// The field initializer sets 78 before any deserialization. protobuf-net runs the
        /// constructor and then overwrites only the fields present in the data, so a message
        /// lacking tag 1 still yields byCmd == 78.
        /// </summary>
        private uint _byCmd = 78u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(78u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        private uint _byParam = 3u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(3u)]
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
        private uint _tempId;
        /// <summary>
        /// tempId is an unchecked uint. A value of 0 is dropped on write, 127 fits in one byte
        /// after tag 0x20, and 128 needs two bytes, 0x80 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "tempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tempId
        {
            get { return this._tempId; }
            set { this._tempId = value; }
        }
        /// <summary>
        /// A per-instance store for unrecognized fields, so data with tags above 4 survives a read
        /// and a later write of the same object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
