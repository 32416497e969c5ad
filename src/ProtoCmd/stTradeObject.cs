/*
 * Describes one traded item as a protobuf-net message with seven optional fields. It has two uint
 * ids (tags 1 and 2), a name string (tag 3) and four uint attributes (tags 4 to 7). Each uint is
 * varint-encoded and dropped when zero. The name is length-prefixed UTF-8 and dropped when empty.
 * Fields left out by the sender read back as 0 or "". No member validates or relates another, so
 * any rule linking quality, grade and enhanceLevel is outside this class.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"stTradeObject")]
    [global::System.Serializable]
    public class stTradeObject : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// dwObjectID and dwObjectTempID are separate tags. A message may carry either, both or
        /// neither, and a missing one reads as 0.
        /// </summary>
        private uint _dwObjectID = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dwObjectID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjectID
        {
            get
            {
                return _dwObjectID;
            }
            set
            {
                _dwObjectID = value;
            }
        }

        private uint _dwObjectTempID = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwObjectTempID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwObjectTempID
        {
            get
            {
                return _dwObjectTempID;
            }
            set
            {
                _dwObjectTempID = value;
            }
        }

        /// <summary>
        /// Starts as string.Empty to agree with DefaultValue(""). An unnamed item therefore sends
        /// no tag 3 and reads back as empty, not null.
        /// </summary>
        private string _strName = string.Empty;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        private uint _quality = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint quality
        {
            get
            {
                return _quality;
            }
            set
            {
                _quality = value;
            }
        }

        /// <summary>
        /// quality, grade and enhanceLevel are plain uints with no bounds applied. A value of 15 is
        /// written as 0x28 0x0F for grade's tag 5.
        /// </summary>
        private uint _grade = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint grade
        {
            get
            {
                return _grade;
            }
            set
            {
                _grade = value;
            }
        }

        private uint _enhanceLevel = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enhanceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint enhanceLevel
        {
            get
            {
                return _enhanceLevel;
            }
            set
            {
                _enhanceLevel = value;
            }
        }

        /// <summary>
        /// objType is a uint tag, not an enum. The class does not check its value, and 0 is omitted
        /// on the wire.
        /// </summary>
        private uint _objType = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"objType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint objType
        {
            get
            {
                return _objType;
            }
            set
            {
                _objType = value;
            }
        }

        /// <summary>
        /// Holds any unknown tags so they survive a read followed by a write through this type.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
