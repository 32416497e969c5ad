/*
 * Defines three protobuf-net message contracts, stGoalStatus, stTitleSystemInfo and
 * stAchievementStatus, each a flat record of uint fields bound to fixed wire tags. The serializer
 * reads and writes every field through its public property. Because each field is optional with a
 * default of zero, a zero value is left out when writing, and a field missing from the input stays
 * zero after reading. Unrecognized tags met while reading are parked in the instance's extension
 * object, so reading a message and writing it back keeps them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name=@"stGoalStatus")]
    public partial class stGoalStatus : IExtensible
    {
        private uint _id;
        /// <summary>
        /// The tag number, not the property name, is what identifies this field in the bytes.
        /// Renumbering it breaks compatibility with the other side of the protocol, while renaming
        /// the property does not.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _progress;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint. For example, progress 300 is written as
        /// the key byte 0x10 ((2&lt;&lt;3)|0) followed by AC 02.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        private uint _status;
        [ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Stays null until the reader meets a tag this type doesn't declare, or until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
    
        /// <summary>
        /// Extensible.GetExtensionObject creates the store through the ref only when
        /// createIfMissing is true. Otherwise it returns whatever is already stored, which may be
        /// null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  


    [Serializable, ProtoContract(Name=@"stTitleSystemInfo")]
    public partial class stTitleSystemInfo : IExtensible
    {
        private uint _titleId;
        [ProtoMember(1, IsRequired = false, Name=@"titleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }
        private uint _startTime;
        [ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private uint _endTime;
        [ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    }
    [Serializable, ProtoContract(Name=@"stAchievementStatus")]
    public partial class stAchievementStatus : IExtensible
    {
        private uint _id;
        /// <summary>
        /// This type reuses the id/progress/status names from stGoalStatus, but here progress is
        /// tag 3 and status is tag 4, and catid sits at tag 2. The bytes of the two types are
        /// therefore not interchangeable.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _catid;
        [ProtoMember(2, IsRequired = false, Name=@"catid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint catid
        {
            get { return _catid; }
            set { _catid = value; }
        }
        private uint _progress;
        [ProtoMember(3, IsRequired = false, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        private uint _status;
        [ProtoMember(4, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


    }
}
