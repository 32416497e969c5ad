/*
 * Declares a one-field protobuf-net message with guwu as a uint varint on tag 1, plus an extension
 * object for unknown tags.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusTiNianBoss")]
    public class stDupStatusTiNianBoss : global::ProtoBuf.IExtensible
    {
        public stDupStatusTiNianBoss() {}
        
        private uint _guwu;
		/// <summary>
		/// Written under key 0x08 only when non-zero; decoding a message without tag 1 leaves it at
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guwu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint guwu
        {
            get { return _guwu; }
            set { _guwu = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
