/*
 * Serializes fourteen optional members as the protobuf-net message t_PvPPlayerInfo. These are
 * unsigned values at tags 1 to 8 and 13, the strings familyZone, familyName, zone and name at tags
 * 9 to 12, and a nested t_MapUserSculpt message at tag 14. Each property only wraps its backing
 * field. protobuf-net chooses what to write by tag and default, and it writes the nested message
 * as a length-prefixed block of that message's own bytes. Unknown tags are kept in extensionObject
 * so they survive a round trip.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_PvPPlayerInfo")]
    public partial class t_PvPPlayerInfo : global::ProtoBuf.IExtensible
    {
        public t_PvPPlayerInfo() {}
        
        private uint _position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// prePosition (tag 2) is kept beside position (tag 1) with no check between them. Both
        /// read as 0 when absent.
        /// </summary>
        private uint _prePosition;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prePosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint prePosition
        {
            get { return _prePosition; }
            set { _prePosition = value; }
        }
        private uint _usrid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }
        private uint _face;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint face
        {
            get { return _face; }
            set { _face = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _occupy;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }
        private uint _country;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _shenTong;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shenTong
        {
            get { return _shenTong; }
            set { _shenTong = value; }
        }
        /// <summary>
        /// familyZone and familyName are separate strings, and either can be set without the other.
        /// Each one is omitted on write while it is empty.
        /// </summary>
        private string _familyZone = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"familyZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyZone
        {
            get { return _familyZone; }
            set { _familyZone = value; }
        }
        private string _familyName = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"familyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string familyName
        {
            get { return _familyName; }
            set { _familyName = value; }
        }
        /// <summary>
        /// zone and name, at tags 11 and 12, start as string.Empty. An instance built by the
        /// parameterless constructor therefore sends neither, and reading a message without them
        /// leaves them empty.
        /// </summary>
        private string _zone = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"zone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// vipLevel sits at tag 13 even though it is unsigned like tags 1 to 8. Its key byte is 104
        /// (13 shifted left by three), which is still a single byte because 13 is below 16.
        /// </summary>
        private uint _vipLevel;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// Unlike the string members, this is null by default. A null sculpt writes nothing for tag
        /// 14, and a message without tag 14 leaves it null, so callers must check it before use.
        /// </summary>
        private t_MapUserSculpt _sculpt = null;
        /// <summary>
        /// The default format for a message member writes key byte 114 (tag 14 shifted left by
        /// three, plus wire type 2). It then writes the byte length of the nested t_MapUserSculpt,
        /// followed by its bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sculpt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_MapUserSculpt sculpt
        {
            get { return _sculpt; }
            set { _sculpt = value; }
        }
        /// <summary>
        /// Unknown fields read from the stream are held here and written back when this object is
        /// serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
