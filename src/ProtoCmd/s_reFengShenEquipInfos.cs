/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 131, timestamp), a
 * size count as field 4 and a list of stFengShenEquipInfo entries as field 5. The list belongs to
 * the instance and is filled in place. size is carried separately and is not derived from the
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="s_reFengShenEquipInfos")]
    public class s_reFengShenEquipInfos : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        public const byte SUBTYPE = 131;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)131;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)131)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// size is an ordinary field. Adding entries to data does not change it, and decoding takes
        /// it from field 4 as sent.
        /// </summary>
        private uint _size;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }
        /// <summary>
        /// Entries are nested messages, which cannot be packed, so each one is written as its own
        /// length-delimited field 5. A decoder appends them to this list in order, and an absent
        /// field leaves the list empty rather than null.
        /// </summary>
        private readonly List<stFengShenEquipInfo> _data = new List<stFengShenEquipInfo>();
        [global::ProtoBuf.ProtoMember(5, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stFengShenEquipInfo> data
        {
            get { return _data; }
        }

        /// <summary>
        /// cmdVal and its two siblings read and write the header backing fields directly and are
        /// not part of the encoding.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Extension storage for undeclared wire fields, created lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
