/*
 * Declares a two-field protobuf-net message, with bossLeft and bossTotal as uint varints on tags 1
 * and 2, and keeps unknown fields in an extension object.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusFamilyShenShou")]
    public class stDupStatusFamilyShenShou : global::ProtoBuf.IExtensible
    {
        public stDupStatusFamilyShenShou() {}
        
        private uint _bossLeft;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bossLeft
        {
            get { return _bossLeft; }
            set { _bossLeft = value; }
        }
        /// <summary>
        /// Nothing in the class checks bossLeft against bossTotal; both accept any uint, and 0 in
        /// either is omitted on write.
        /// </summary>
        private uint _bossTotal;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint bossTotal
        {
            get { return _bossTotal; }
            set { _bossTotal = value; }
        }
        /// <summary>
        /// Filled by protobuf-net when an incoming message has tags other than 1 and 2.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
