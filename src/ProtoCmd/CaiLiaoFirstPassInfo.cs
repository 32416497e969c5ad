/*
 * Reads and writes dupID, passId and passtimes as one protobuf-net message named
 * CaiLiaoFirstPassInfo. The serializer matches each property by its tag number, 1 to 3, not by its
 * C# name. Renaming a property therefore leaves the binary format intact, but renumbering a tag
 * breaks data already written.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CaiLiaoFirstPassInfo")]
    public partial class CaiLiaoFirstPassInfo : global::ProtoBuf.IExtensible
    {
        public CaiLiaoFirstPassInfo() {}
        
        private uint _dupID;
        /// <summary>
        /// This member is optional with a default of 0. A zero dupID is not written at all, so
        /// after a round trip a zero and an absent value look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dupID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dupID
        {
            get { return _dupID; }
            set { _dupID = value; }
        }
        private uint _passId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"passId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passId
        {
            get { return _passId; }
            set { _passId = value; }
        }
        private uint _passtimes;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"passtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint passtimes
        {
            get { return _passtimes; }
            set { _passtimes = value; }
        }
        /// <summary>
        /// Holds fields with unknown tags found on read so they can be written back. protobuf-net
        /// reaches it through the explicit interface method below.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
