/*
 * A protobuf-net message with the common header, a size count and a list of item entries under tag
 * 5, with byParam starting at SUBTYPE 96. Each item is serialized as a nested message of its own,
 * one tag-5 record per element, in list order, and that order is kept when read back. The list is
 * created with the instance and exposed read-only, so entries are added to it rather than
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, ProtoContract(Name = @"s_stBatchAddUserObject")]
    public class s_stBatchAddUserObject : IExtensible, BaseCmd
    {


        public const byte TYPE = 4;
        public const byte SUBTYPE = 96;

        private uint _byCmd = (uint)4;
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)4)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set
            {
                _byCmd = value;
            }
        }
        private uint _byParam = (uint)96;
        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)96)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp = default(uint);

        public uint paramVal
        {
            get { return _byParam; }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set
            {
                _dwTimestamp = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Sent under its own tag 4 and not derived from list.Count here.
        /// </summary>
        private uint _size = default(uint);
        [ProtoMember(4, IsRequired = false, Name = @"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Deserialization appends each decoded item to this existing list. A payload with two
        /// items read into a fresh instance yields Count 2; read into an instance already holding
        /// entries, it yields those entries plus 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<item> _list = new global::System.Collections.Generic.List<item>();
        [global::ProtoBuf.ProtoMember(5, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<item> list
        {
            get { return _list; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
