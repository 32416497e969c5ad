/*
 * Defines stSkillState, a protobuf-net message for one skill's state. It holds unsigned varint
 * fields at tags 1–8 and 10 and a repeated signed integer list at tag 9. Zero-valued scalars are
 * omitted on write and read back as zero. The values list is created once and filled in place
 * during reading. Unrecognized tags are held in the extension object so a round trip preserves
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using ProtoCmd;
namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stSkillState")]
    public partial class stSkillState : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _skillid;
        [ProtoMember(2, IsRequired = false, Name = @"skillid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint skillid
        {
            get { return _skillid; }
            set { _skillid = value; }
        }
        private uint _sourceType;
        [ProtoMember(3, IsRequired = false, Name = @"sourceType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint sourceType
        {
            get { return _sourceType; }
            set { _sourceType = value; }
        }
        /// <summary>
        /// isAcivte is a uint at tag 4. Any nonzero value is carried as sent, and 0 is not written.
        /// </summary>
        private uint _isAcivte;
        [ProtoMember(4, IsRequired = false, Name = @"isAcivte", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint isAcivte
        {
            get { return _isAcivte; }
            set { _isAcivte = value; }
        }
        private uint _state;
        [ProtoMember(5, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        private uint _activetimeleft;
        [ProtoMember(6, IsRequired = false, Name = @"activetimeleft", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint activetimeleft
        {
            get { return _activetimeleft; }
            set { _activetimeleft = value; }
        }
        /// <summary>
        /// time and maxtime are independent fields, and no check here keeps time within maxtime.
        /// </summary>
        private uint _time;
        [ProtoMember(7, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private uint _maxtime;
        [ProtoMember(8, IsRequired = false, Name = @"maxtime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint maxtime
        {
            get { return _maxtime; }
            set { _maxtime = value; }
        }
        /// <summary>
        /// values is the only signed field in the file. With TwosComplement, negative ints are
        /// sign-extended to 64 bits, so -1 costs ten bytes. The list is not packed, so each element
        /// repeats the key byte 0x48 ((9&lt;&lt;3)|0). It has no setter, and reading appends to any
        /// elements already present.
        /// </summary>
        private readonly List<int> _values = new List<int>();
        [ProtoMember(9, Name = @"values", DataFormat = DataFormat.TwosComplement)]
        public List<int> values
        {
            get { return _values; }
        }

        private uint _putSec;
        /// <summary>
        /// putSec uses tag 10 even though it follows the list. Its key byte is 0x50
        /// ((10&lt;&lt;3)|0), and it is omitted when 0.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"putSec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint putSec
        {
            get { return _putSec; }
            set { _putSec = value; }
        }
        /// <summary>
        /// Created on demand by GetExtensionObject and otherwise null until an unknown tag is read.
        /// </summary>
        private IExtension extensionObject;
        
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
