/*
 * Holds one flat record of twenty optional fields with tags 1 to 20. It mixes identifiers and
 * counts stored as uint with names and descriptions stored as strings. protobuf-net writes uint
 * members as varints and strings as length-prefixed UTF-8. It skips any member still equal to its
 * DefaultValue, so zeros and empty strings take no space on the wire and come back as the initial
 * values when read. The setters store whatever they are given, with no range or consistency checks
 * between fields such as itemNum and changeNum. Tag numbers are the wire contract, so renumbering
 * a member breaks compatibility with the other side.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"stBiItem")]
    [global::System.Serializable]
    public class stBiItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a varint only when non-zero. For example, 1000 takes key byte 0x08 plus the
        /// two bytes 0xE8 0x07. A uint never needs more than five value bytes.
        /// </summary>
        private uint _roleId = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint roleId
        {
            get
            {
                return _roleId;
            }
            set
            {
                _roleId = value;
            }
        }

        /// <summary>
        /// Starts as string.Empty to match DefaultValue(""), so an empty name is not written and a
        /// missing tag 2 reads back as empty rather than null.
        /// </summary>
        private string _accName = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"accName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accName
        {
            get
            {
                return _accName;
            }
            set
            {
                _accName = value;
            }
        }

        /// <summary>
        /// A non-empty value is written under key 0x1A (field 3, wire type 2), then a length
        /// varint, then its UTF-8 bytes. For "abc" that is 0x1A 0x03 followed by three bytes.
        /// </summary>
        private string _name = string.Empty;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        private uint _zoneId = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint zoneId
        {
            get
            {
                return _zoneId;
            }
            set
            {
                _zoneId = value;
            }
        }

        /// <summary>
        /// module, action and subAction are three separate uint tags (5, 6, 7). The class does not
        /// enforce any hierarchy between them.
        /// </summary>
        private uint _module = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"module", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint module
        {
            get
            {
                return _module;
            }
            set
            {
                _module = value;
            }
        }

        private uint _action = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint action
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
            }
        }

        private uint _subAction = default(uint);

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"subAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint subAction
        {
            get
            {
                return _subAction;
            }
            set
            {
                _subAction = value;
            }
        }

        /// <summary>
        /// param1 to param3 are plain uint slots with tags 8 to 10. Each is omitted at zero, so an
        /// unused slot costs nothing on the wire.
        /// </summary>
        private uint _param1 = default(uint);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param1
        {
            get
            {
                return _param1;
            }
            set
            {
                _param1 = value;
            }
        }

        private uint _param2 = default(uint);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param2
        {
            get
            {
                return _param2;
            }
            set
            {
                _param2 = value;
            }
        }

        private uint _param3 = default(uint);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint param3
        {
            get
            {
                return _param3;
            }
            set
            {
                _param3 = value;
            }
        }

        private uint _itemType = default(uint);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemType
        {
            get
            {
                return _itemType;
            }
            set
            {
                _itemType = value;
            }
        }

        /// <summary>
        /// itemId and itemType travel as separate tags (12 and 11). Each reads back as 0 when not
        /// sent, so a reader cannot tell an absent id from id 0.
        /// </summary>
        private uint _itemId = default(uint);

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                _itemId = value;
            }
        }

        private string _itemName = string.Empty;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemName
        {
            get
            {
                return _itemName;
            }
            set
            {
                _itemName = value;
            }
        }

        /// <summary>
        /// Stored as a full uint rather than a bool. Any non-zero value is written as-is, and 0 is
        /// omitted.
        /// </summary>
        private uint _bind = default(uint);

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bind
        {
            get
            {
                return _bind;
            }
            set
            {
                _bind = value;
            }
        }

        private uint _itemNum = default(uint);

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemNum
        {
            get
            {
                return _itemNum;
            }
            set
            {
                _itemNum = value;
            }
        }

        /// <summary>
        /// Tags from 16 upward need a two-byte key, because 16 shifted left by 3 is 128. The key
        /// for this field is 0x80 0x01, so fields 16 to 20 each cost one extra byte when present.
        /// </summary>
        private uint _changeType = default(uint);

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"changeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint changeType
        {
            get
            {
                return _changeType;
            }
            set
            {
                _changeType = value;
            }
        }

        private uint _changeNum = default(uint);

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"changeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint changeNum
        {
            get
            {
                return _changeNum;
            }
            set
            {
                _changeNum = value;
            }
        }

        /// <summary>
        /// Kept as an unsigned 32-bit count and written as a varint. A value of several billion
        /// takes the full five value bytes.
        /// </summary>
        private uint _time = default(uint);

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }

        /// <summary>
        /// Like the other strings, it is left out when empty. Its key takes two bytes (field 19,
        /// wire type 2 gives 154, written as 0x9A 0x01).
        /// </summary>
        private string _moduleName = string.Empty;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"moduleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string moduleName
        {
            get
            {
                return _moduleName;
            }
            set
            {
                _moduleName = value;
            }
        }

        /// <summary>
        /// Tag 20 is the highest tag in this message. Adding a new member needs a tag above 20 to
        /// keep the existing numbering intact.
        /// </summary>
        private string _actionDesc = string.Empty;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"actionDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actionDesc
        {
            get
            {
                return _actionDesc;
            }
            set
            {
                _actionDesc = value;
            }
        }

        /// <summary>
        /// Holds tags not declared above, so a record from a peer with extra fields can be read and
        /// written again without losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
