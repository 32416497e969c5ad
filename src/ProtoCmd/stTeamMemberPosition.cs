/*
 * Carries a named member's location as one protobuf-net message: two strings (tags 1 and 2) and
 * four uints (tags 3 to 6). Every member is optional and left out at its default. A reader gets ""
 * for a missing string and 0 for a missing number, so it cannot tell a real 0 from an absent
 * field. All six keys fit in one byte.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"stTeamMemberPosition")]
    [global::System.Serializable]
    public class stTeamMemberPosition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initialised to string.Empty so that an unset value is neither written nor read back as
        /// null.
        /// </summary>
        private string _zoneName = string.Empty;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zoneName
        {
            get
            {
                return _zoneName;
            }
            set
            {
                _zoneName = value;
            }
        }

        private string _szName = string.Empty;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"szName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string szName
        {
            get
            {
                return _szName;
            }
            set
            {
                _szName = value;
            }
        }

        /// <summary>
        /// mapid and lineid are independent uints. When either is 0 it is not written.
        /// </summary>
        private uint _mapid = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapid
        {
            get
            {
                return _mapid;
            }
            set
            {
                _mapid = value;
            }
        }

        private uint _lineid = default(uint);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lineid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lineid
        {
            get
            {
                return _lineid;
            }
            set
            {
                _lineid = value;
            }
        }

        /// <summary>
        /// x and y are unsigned, so negative values cannot be stored. A value of 200 is written as
        /// key 0x28 followed by 0xC8 0x01.
        /// </summary>
        private uint _x = default(uint);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint x
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
            }
        }

        private uint _y = default(uint);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
            }
        }

        /// <summary>
        /// Preserves tags above 6 or otherwise unknown, so a re-serialized instance keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
