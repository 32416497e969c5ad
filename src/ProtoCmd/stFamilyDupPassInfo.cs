/*
 * Serializes passid, type, times and timesmax under tags 1 to 4 as the protobuf-net message
 * stFamilyDupPassInfo. Those tags and formats match the first four members of stPassInfo. Bytes
 * from this class therefore decode as stPassInfo, with its tags 5 and 6 left at 0. When stPassInfo
 * bytes are read into this class, tags 5 and 6 land in the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFamilyDupPassInfo")]
    public partial class stFamilyDupPassInfo : global::ProtoBuf.IExtensible
    {
        public stFamilyDupPassInfo() {}
        
        private uint _passid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"passid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passid
        {
            get { return _passid; }
            set { _passid = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _times;
        /// <summary>
        /// times and timesmax are stored independently, and nothing here keeps times at or below
        /// timesmax. Both read as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint times
        {
            get { return _times; }
            set { _times = value; }
        }
        private uint _timesmax;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timesmax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timesmax
        {
            get { return _timesmax; }
            set { _timesmax = value; }
        }
        /// <summary>
        /// Keeps unknown fields, such as tags 5 and 6 from stPassInfo bytes, so a later write
        /// includes them again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
