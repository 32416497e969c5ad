/*
 * A protobuf-net message holding the command pair 27/30, a timestamp and three uints: pos, num and
 * selfOnly. All fields are varint uints that are left off the wire at their defaults, and the
 * object starts with its command pair already set. The …Val properties are unserialized aliases of
 * the first three fields. Unknown fields pass through via IExtensible.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyGetStoreObjApplyListUserCmd")]
    public class stFamilyGetStoreObjApplyListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        /// <summary>
        /// SUBTYPE repeats the _byParam initializer value 30; both literals must be changed
        /// together.
        /// </summary>
        public const byte SUBTYPE = 30;

        public stFamilyGetStoreObjApplyListUserCmd() {}

        private uint _byCmd = (uint)27;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]        
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        /// <summary>
        /// Sent only when not 30, and restored to 30 by this initializer when absent. The
        /// DefaultValue attribute must stay at 30 as well.
        /// </summary>
        private uint _byParam = (uint)30;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)30)]        
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        /// <summary>
        /// This is an alias of byParam. Because it is not a ProtoMember, assigning it still results
        /// in a single field 2 on the wire.
        /// </summary>
        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private uint _num;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint num
        {
            get { return _num; }
            set { _num = value; }
        }

        /// <summary>
        /// selfOnly is a uint, not a bool, so any value up to 4294967295 travels unchanged. Only 0
        /// is omitted, and the class tests no particular value.
        /// </summary>
        private uint _selfOnly;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfOnly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint selfOnly
        {
            get { return _selfOnly; }
            set { _selfOnly = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension holder is created only on request, so it costs nothing unless unknown
        /// fields are met or asked for.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
