/*
 * A protobuf-net message that starts with the command pair 27/33 and carries a timestamp, three
 * counters (total, pos, size) and a list of t_FamilyDonateRecord entries. The scalars are varint
 * uints whose defaults match their initializers, so zero counters and the default command pair are
 * left off the wire. cmdVal, paramVal and timestampVal read and write the same fields as byCmd,
 * byParam and dwTimestamp. Unknown fields are kept through the IExtensible hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDonateListUserCmd")]
    public class stFamilyDonateListUserCmd : IExtensible, BaseCmd
    {
        /// <summary>
        /// SUBTYPE 33 duplicates the _byParam initializer; the two must be edited together to stay
        /// consistent.
        /// </summary>
        public const byte TYPE = 27;
        public const byte SUBTYPE = 33;

        public stFamilyDonateListUserCmd() {}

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
        /// The value is sent only when it differs from 33. For example, setting byParam to 0 writes
        /// the field-2 tag followed by a one-byte varint 0, while leaving it at 33 writes nothing.
        /// </summary>
        private uint _byParam = (uint)33;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)33)]        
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
        /// <summary>
        /// This alias shares _dwTimestamp, so setting either property sets both. Only dwTimestamp
        /// is bound to field 3.
        /// </summary>
        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// total, pos and size are carried as given. The class does not check them against each
        /// other or against items.Count, so a mismatch is passed through unchanged.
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
        /// Like the other counters, a size of 0 is omitted on write and reads back as 0 when
        /// absent.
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
        /// Never null, because the list is created with the object and cannot be replaced.
        /// Deserializing into an existing instance adds to whatever entries it already holds.
        /// </summary>
        private readonly List<ProtoCmd.t_FamilyDonateRecord> _items = new List<ProtoCmd.t_FamilyDonateRecord>();
        [global::ProtoBuf.ProtoMember(7, Name=@"items")]
        public List<ProtoCmd.t_FamilyDonateRecord> items { get { return _items; } }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creates the unknown-field store lazily when createIfMissing is true. Otherwise it
        /// returns the current one, which may be null if nothing unknown has been read.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
