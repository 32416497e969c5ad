/*
 * Defines the protobuf-net message for type 27, subtype 19. It combines uint fields pos, total,
 * country, notfullOnly and size, two filter strings, and a repeated list of stFamilyItem entries
 * under tag 11. The header fields and the cmdVal, paramVal and timestampVal aliases share storage,
 * as in the other family commands. Scalars equal to their defaults are left off the wire. The
 * items list is created with the instance and has no setter, so both deserialization and callers
 * fill it in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd
{
    [ProtoContract(Name = "stFamilyListUserCmd")]
    [Serializable]
    public class stFamilyListUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 27;
        public const byte SUBTYPE = 19;

        public stFamilyListUserCmd()
        {
        }

        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private IExtension extensionObject;
        /// <summary>
        /// Both filter strings start empty to match DefaultValue(""). An empty filter is therefore
        /// not written and reads back as empty rather than null.
        /// </summary>
        private string _nameFilter = string.Empty;
        private string _chiefNameFilter = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)27)]
        public uint byCmd {
            get => _byCmd;
            set => _byCmd = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)19)]
        public uint byParam {
            get => _byParam;
            set => _byParam = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint dwTimestamp {
            get => _dwTimestamp;
            set => _dwTimestamp = value;
        }

        /// <summary>
        /// pos, total and size are independent uints. Nothing here checks that pos or size stays
        /// within total, and each one is omitted when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint pos {
            get => _pos;
            set => _pos = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint total {
            get => _total;
            set => _total = value;
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint country {
            get => _country;
            set => _country = value;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "notfullOnly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint notfullOnly {
            get => _notfullOnly;
            set => _notfullOnly = value;
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "nameFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nameFilter {
            get => _nameFilter;
            set => _nameFilter = value;
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "chiefNameFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chiefNameFilter {
            get => _chiefNameFilter;
            set => _chiefNameFilter = value;
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint size {
            get => _size;
            set => _size = value;
        }

        /// <summary>
        /// This field has no IsRequired or DefaultValue. A repeated field writes one tag-11 entry
        /// per element and nothing for an empty list. Because the property is getter-only,
        /// protobuf-net adds decoded entries to the existing list, so deserializing into an
        /// instance that already holds items appends to them instead of replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stFamilyItem> items => _items;

        /// <summary>
        /// These are initialized to the TYPE and SUBTYPE values, so a new instance already carries
        /// 27 and 19.
        /// </summary>
        private uint _byCmd = (uint)27U;
        private uint _byParam = (uint)19U;

        private uint _dwTimestamp;

        private uint _pos;

        private uint _total;

        private uint _country;

        private uint _notfullOnly;

        private uint _size;

        /// <summary>
        /// The list is readonly and allocated eagerly, so items is never null. Callers clear or add
        /// entries through the returned list reference.
        /// </summary>
        private readonly List<stFamilyItem> _items = new List<stFamilyItem>();
    }
}
