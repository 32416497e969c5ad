/*
 * Packs index, itemId and itemNum into one protobuf-net message named CleanOutItem. Each is an
 * optional unsigned varint under tags 1, 2 and 3.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CleanOutItem")]
    public partial class CleanOutItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net needs this public parameterless constructor to create the instance it fills
        /// while reading.
        /// </summary>
        public CleanOutItem() {}
        
        private uint _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }
        private uint _itemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private uint _itemNum;
        /// <summary>
        /// This is an unsigned varint after its key byte of 24 (tag 3 shifted left by three, wire
        /// type 0). An itemNum below 128 takes one byte, and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint itemNum
        {
            get { return _itemNum; }
            set { _itemNum = value; }
        }
        /// <summary>
        /// Keeps fields with unknown tags so that writing the object again does not drop them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
