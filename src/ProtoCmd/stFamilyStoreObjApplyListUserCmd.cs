/*
 * A protobuf-net message holding the command pair 27/31, a timestamp, total, pos, selfOnly and
 * size, and a list of t_familyStoreObjApplyItem entries under field 8. Scalars are varint uints
 * that are skipped when they equal their defaults. The list is always present in memory but empty
 * lists write nothing. cmdVal, paramVal and timestampVal are unserialized aliases of byCmd,
 * byParam and dwTimestamp. Unknown fields are kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyStoreObjApplyListUserCmd")]
    public class stFamilyStoreObjApplyListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        /// <summary>
        /// The constant 31 duplicates the literal in the _byParam initializer and DefaultValue, and
        /// all three must match.
        /// </summary>
        public const byte SUBTYPE = 31;

        public stFamilyStoreObjApplyListUserCmd() {}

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
        /// Omitted on write while it is 31. If it is absent on read, the initializer supplies 31,
        /// so the initializer and DefaultValue must not drift apart.
        /// </summary>
        private uint _byParam = (uint)31;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)31)]        
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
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

        /// <summary>
        /// total and pos are stored as given. The class does not relate them to size or to the
        /// number of items.
        /// </summary>
        private uint _total;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint total
        {
            get { return _total; }
            set { _total = value; }
        }

        private uint _pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        /// <summary>
        /// selfOnly sits in field 6 here, between pos and size, as a raw uint. Any nonzero value is
        /// sent unchanged.
        /// </summary>
        private uint _selfOnly;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfOnly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint selfOnly
        {
            get { return _selfOnly; }
            set { _selfOnly = value; }
        }

        /// <summary>
        /// size is not derived from items.Count. Setting size to 0 while items holds entries is
        /// accepted, and in that case only the entries are written.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// The list is readonly and getter-only, so it is never null. Decoding adds each received
        /// entry to it, and an empty list adds no bytes for field 8.
        /// </summary>
        private readonly List<ProtoCmd.t_familyStoreObjApplyItem> _items = new List<ProtoCmd.t_familyStoreObjApplyItem>();
        [global::ProtoBuf.ProtoMember(8, Name=@"items")]
        public List<ProtoCmd.t_familyStoreObjApplyItem> items { get { return _items; } }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the unknown-field store lazily when createIfMissing is true, so fields unknown
        /// to this class are not lost when a received instance is encoded again.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
