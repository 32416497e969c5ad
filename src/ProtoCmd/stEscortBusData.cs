/*
 * Serializes usrId, name and nine further unsigned values as the protobuf-net message
 * stEscortBusData, under tags 1 to 11. Every member is optional and skipped on write when it
 * equals its default, so a freshly constructed instance serializes to no bytes. The class is
 * partial and stores fields it does not recognise in extensionObject, so messages with extra tags
 * survive a read and a write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stEscortBusData")]
    public partial class stEscortBusData : global::ProtoBuf.IExtensible
    {
        public stEscortBusData() {}
        
        private uint _usrId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"usrId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrId
        {
            get { return _usrId; }
            set { _usrId = value; }
        }
        /// <summary>
        /// Starts as string.Empty so it matches the DefaultValue of "" and is omitted on write. A
        /// name that was never sent reads back empty, not null.
        /// </summary>
        private string _name = string.Empty;
        /// <summary>
        /// The default format for a string writes UTF-8 bytes after a length prefix. The key byte
        /// is 18: tag 2 shifted left by three, plus wire type 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _busType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"busType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint busType
        {
            get { return _busType; }
            set { _busType = value; }
        }
        private uint _escortedCount;
        /// <summary>
        /// escortedCount and escortedSuccessCount, at tags 4 and 5, are carried exactly as given.
        /// The class enforces no relation between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"escortedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint escortedCount
        {
            get { return _escortedCount; }
            set { _escortedCount = value; }
        }
        private uint _escortedSuccessCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"escortedSuccessCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint escortedSuccessCount
        {
            get { return _escortedSuccessCount; }
            set { _escortedSuccessCount = value; }
        }
        /// <summary>
        /// beginTime and endTime, at tags 6 and 7, are stored as given, with no check that one
        /// precedes the other. As unsigned 32-bit varints, each takes up to five bytes on the wire.
        /// </summary>
        private uint _beginTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }
        private uint _endTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _shentong;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }
        /// <summary>
        /// vipLevel at tag 10 has a key byte of 80 (10 shifted left by three). Tags up to 15 keep a
        /// one-byte key, so all eleven tags in this class do.
        /// </summary>
        private uint _vipLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        private uint _occupation;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"occupation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupation
        {
            get { return _occupation; }
            set { _occupation = value; }
        }
        /// <summary>
        /// A lazily created store for fields with unknown tags, handed to protobuf-net through the
        /// explicit IExtensible method below.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
