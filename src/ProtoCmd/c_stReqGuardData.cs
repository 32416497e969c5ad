/*
 * Defines the header-only protobuf-net message for command 78, sub-command 1. It holds no payload,
 * so the byCmd and byParam values, together with an optional timestamp, are its whole content.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "c_stReqGuardData")]
    public class c_stReqGuardData : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 78;
        public const byte SUBTYPE = 1;
        private uint _byCmd = 78u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(78u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        /// <summary>
        /// byParam starts at 1 and is skipped on write while it is still 1. Setting it to 2 would
        /// emit tag 0x10 followed by 0x02.
        /// </summary>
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
        /// <summary>
        /// timestampVal and dwTimestamp share the same storage. The alias carries no ProtoMember
        /// attribute, so the value is not written a second time.
        /// </summary>
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject. When createIfMissing is true, that call
        /// creates the buffer in extensionObject on first demand; otherwise it returns the current
        /// value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
