/*
 * A protobuf-net message holding the command pair 27/35, a timestamp, the counters total, pos and
 * size, a list of t_FamilyStoreOpRecordItem entries, and the uints opType and pad. The list is
 * declared before opType and pad but uses field 9, while they use 7 and 8. Wire tags therefore
 * follow the field numbers, not the source order. Scalars are varint uints omitted at their
 * defaults, and the …Val accessors alias the first three fields. Unknown fields are preserved via
 * IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyStoreOPListUserCmd")]
    public class stFamilyStoreOPListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        /// <summary>
        /// SUBTYPE and the _byParam initializer both say 35, but nothing ties them together except
        /// the repeated literal.
        /// </summary>
        public const byte SUBTYPE = 35;

        public stFamilyStoreOPListUserCmd() {}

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
        /// A value equal to 35 is not written, and a reader based on this class restores 35 from
        /// the initializer. Both numbers must stay in step.
        /// </summary>
        private uint _byParam = (uint)35;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)35)]        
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
        /// total, pos and size are not checked against items.Count or against each other. Values of
        /// 0 are omitted.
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
        /// size is independent of the list length. A sender can set size to 5 while items holds 3
        /// entries, and both go out as they are.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Field 9 is the tag, not the declaration order, that identifies this list on the wire.
        /// Renumbering it to 7 or 8 would clash with opType or pad. The list is never null, and
        /// decoding adds entries to it.
        /// </summary>
        private readonly List<ProtoCmd.t_FamilyStoreOpRecordItem> _items = new List<ProtoCmd.t_FamilyStoreOpRecordItem>();
        [global::ProtoBuf.ProtoMember(9, Name=@"items")]
        public List<ProtoCmd.t_FamilyStoreOpRecordItem> items { get { return _items; } }

        /// <summary>
        /// opType uses field 7 even though it is declared after the field-9 list. Its meaning is
        /// not interpreted here, and 0 goes unsent.
        /// </summary>
        private uint _opType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint opType
        {
            get { return _opType; }
            set { _opType = value; }
        }

        /// <summary>
        /// pad is serialized like any other uint. A nonzero pad is written as field 8 and 0 is left
        /// out.
        /// </summary>
        private uint _pad;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pad", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]        
        public uint pad
        {
            get { return _pad; }
            set { _pad = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Supplies the extension holder used to retain unknown fields, creating it only if
        /// createIfMissing is true.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
