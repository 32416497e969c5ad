/*
 * Defines a protobuf-net message carrying only the common header: command 79, sub-command 2 and a
 * timestamp, as optional varint fields 1 to 3. The cmdVal, paramVal and timestampVal accessors
 * share backing fields with the serialized properties, and the extension hook keeps fields this
 * class does not declare.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "c_SlaveGetLogList")]
    public class c_SlaveGetLogList : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE repeat the literals in the byCmd and byParam initializers and
        /// DefaultValue attributes. Change all three together, or the constants will disagree with
        /// what is sent.
        /// </summary>
        public const byte TYPE = 79;
        public const byte SUBTYPE = 2;
        private uint _byCmd = 79u;
        /// <summary>
        /// Because the value equals DefaultValue(79), protobuf-net leaves field 1 off the wire. A
        /// reader that constructs this class gets 79 back from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(79u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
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
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
