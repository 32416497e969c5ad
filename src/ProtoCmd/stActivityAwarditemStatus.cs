/*
 * Defines the protobuf-net contract stActivityAwarditemStatus: an id at tag 1 and an isAwarded
 * flag at tag 2. Both are unsigned varints that are omitted when zero. Unknown incoming tags are
 * kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name=@"stActivityAwarditemStatus")]
    public partial class stActivityAwarditemStatus : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// isAwarded is a uint, not a bool, so any value can be carried. A value of 0 is never
        /// written and reads back as 0.
        /// </summary>
        private uint _isAwarded;
        [ProtoMember(2, IsRequired = false, Name=@"isAwarded", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint isAwarded
        {
            get { return _isAwarded; }
            set { _isAwarded = value; }
        }
        private IExtension extensionObject;
    
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
