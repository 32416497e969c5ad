/*
 * Serializes ten optional members as the protobuf-net message t_PVPRecord. time, win, oriPos and
 * newPos use tags 1 to 4, and the strings destZone and destName use tags 5 and 6. level, type,
 * shentong and vipLevel use tags 7 to 10. Only non-default members are written, and unknown tags
 * are kept in extensionObject for a later write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"t_PVPRecord")]
    public partial class t_PVPRecord : global::ProtoBuf.IExtensible
    {
        public t_PVPRecord() {}
        
        private uint _time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// win is an unsigned integer rather than a bool, so any value can be carried. A 0 is not
        /// written, and an absent tag 2 reads as 0.
        /// </summary>
        private uint _win;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint win
        {
            get { return _win; }
            set { _win = value; }
        }
        /// <summary>
        /// oriPos and newPos are independent fields. Nothing here ties newPos to oriPos or checks
        /// the range of either one.
        /// </summary>
        private uint _oriPos;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oriPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint oriPos
        {
            get { return _oriPos; }
            set { _oriPos = value; }
        }
        private uint _newPos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newPos
        {
            get { return _newPos; }
            set { _newPos = value; }
        }
        /// <summary>
        /// destZone and destName start as string.Empty, matching DefaultValue(""). Unset names
        /// therefore cost no bytes, and absent ones read back empty rather than null.
        /// </summary>
        private string _destZone = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"destZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string destZone
        {
            get { return _destZone; }
            set { _destZone = value; }
        }
        private string _destName = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"destName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string destName
        {
            get { return _destName; }
            set { _destName = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// type at tag 8 is an unsigned varint like the others. Its key byte is 64 (8 shifted left
        /// by three, wire type 0).
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        private uint _vipLevel;
        /// <summary>
        /// vipLevel at tag 10 has a key byte of 80. A value of 200 needs two varint bytes because
        /// it is above 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        /// <summary>
        /// Stores fields with unknown tags so they are written back out on the next serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
