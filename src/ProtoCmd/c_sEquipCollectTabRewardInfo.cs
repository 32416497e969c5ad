/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 114, timestamp), a
 * size count as field 4 and a list of unsigned tabType values as field 5. The list belongs to the
 * instance and is filled in place. size is a separate number that the sender sets itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_sEquipCollectTabRewardInfo")]
    public class c_sEquipCollectTabRewardInfo : global::ProtoBuf.IExtensible, BaseCmd
    {
        public const byte TYPE = 106;

        public const byte SUBTYPE = 114;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)114;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)114)]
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
        /// Nothing here ties size to tabTypeList.Count. Encoding writes whatever was assigned, and
        /// decoding sets it from field 4 without checking the list.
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
        /// The list is created once and has no setter, so callers add to it and protobuf-net
        /// appends decoded items to it. It is empty, not null, when field 5 is absent.
        /// </summary>
        private readonly List<uint> _tabTypeList = new List<uint>();
        /// <summary>
        /// Packed means all entries go into one length-delimited field 5. For [1, 2, 300] the
        /// output is tag 0x2A, length 4, then 0x01, 0x02, 0xAC 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="tabTypeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options=MemberSerializationOptions.Packed)]
        public List<uint> tabTypeList
        {
            get { return _tabTypeList; }
        }

        /// <summary>
        /// cmdVal and the two aliases after it add no wire fields; they only forward to the header
        /// backing fields.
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
