/*
 * Defines a protobuf-net message for command 79, sub-command 1 that adds two counters to the
 * shared header: grabCount at tag 4 and chanllengeCount at tag 5. Counters equal to 0 are not
 * written, so a receiver cannot tell a zero count from a missing one; both decode as 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "s_SlaveGetList")]
    public class s_SlaveGetList : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 79;
        public const byte SUBTYPE = 1;
        /// <summary>
        /// Defaults to 79, the same value as TYPE. Both are literals, so keeping them equal is up
        /// to whoever edits the file.
        /// </summary>
        private uint _byCmd = 79u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(79u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        private uint _byParam = 1u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(1u)]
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
        private uint _grabCount;
        /// <summary>
        /// Stored as a uint with no bounds, and written by protobuf-net as an unsigned varint. For
        /// example, grabCount = 3 becomes 0x20 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "grabCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grabCount
        {
            get { return this._grabCount; }
            set { this._grabCount = value; }
        }
        private uint _chanllengeCount;
        /// <summary>
        /// The wire uses only tag 5 (key byte 0x28). The Name string matters for schema output, and
        /// the property name matters for callers compiled against it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "chanllengeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint chanllengeCount
        {
            get { return this._chanllengeCount; }
            set { this._chanllengeCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reachable only through an IExtensible reference. protobuf-net calls it while reading to
        /// keep tags it does not know.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
