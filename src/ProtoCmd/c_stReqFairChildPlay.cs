/*
 * Builds the protobuf-net message for command 77, sub-command 10, holding the common header and
 * two ids: childId at tag 4 and siteId at tag 5. The class is a passive carrier whose properties
 * only store values. Encoding, default handling and unknown-field retention come from protobuf-net
 * through the attributes and the IExtensible hook.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    /// <summary>
    /// The contract name is a separate string from the class name and is what protobuf-net uses in
    /// schema output. Renaming the class alone leaves this name unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "c_stReqFairChildPlay")]
    public class c_stReqFairChildPlay : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 77;
        public const byte SUBTYPE = 10;
        private uint _byCmd = 77u;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(77u)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }
        private uint _byParam = 10u;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(10u)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }
        private uint _dwTimestamp;
        /// <summary>
        /// dwTimestamp starts at 0 and nothing here fills it. Unless a caller sets it, field 3 is
        /// omitted and the receiver sees 0.
        /// </summary>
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
        private uint _childId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "childId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint childId
        {
            get { return this._childId; }
            set { this._childId = value; }
        }
        private uint _siteId;
        /// <summary>
        /// siteId and childId are independent. Tags 4 and 5 may arrive in any order, and a repeated
        /// tag overwrites the earlier value, as usual for protobuf scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "siteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint siteId
        {
            get { return this._siteId; }
            set { this._siteId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
