/*
 * Declares a protobuf-net message with command 77, sub-command 18, a timestamp and one extra
 * field, type, at tag 4. Every member is optional and varint encoded, so default values cost no
 * bytes. The Val accessors are second names for the header fields rather than extra wire data.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "c_stFairChildGetTaskReward")]
    public class c_stFairChildGetTaskReward : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 18;
        private uint _byCmd = 77u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(77u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        private uint _byParam = 18u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(18u)]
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
        /// cmdVal has no ProtoMember attribute, so it adds no field. It reads and writes _byCmd,
        /// and setting it changes byCmd too.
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
        private uint _type;
        /// <summary>
        /// Field 4 is written only when type is nonzero. For example, type = 3 costs two bytes, tag
        /// 0x20 then 0x03, while type = 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return this._type; }
            set { this._type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// As an explicit interface member, this is reachable only through IExtensible. It stores
        /// unknown fields in extensionObject and creates that store on demand when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
