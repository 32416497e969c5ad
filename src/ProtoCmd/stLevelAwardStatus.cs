/*
 * Defines the protobuf-net contract stLevelAwardStatus: an id and a status, both unsigned varints
 * at tags 1 and 2. Each is omitted when zero, and unknown tags survive a round trip through the
 * extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name=@"stLevelAwardStatus")]
    public partial class stLevelAwardStatus : IExtensible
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
        /// status has no enum type, so any uint decodes as it is sent. Zero is indistinguishable
        /// from absent.
        /// </summary>
        private uint _status;
        [ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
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
