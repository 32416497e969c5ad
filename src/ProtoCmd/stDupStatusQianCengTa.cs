/*
 * Declares a two-field protobuf-net message, with levelExp as a uint on tag 1 and expGained as a
 * ulong on tag 2, and keeps unknown tags in an extension object.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusQianCengTa")]
    public class stDupStatusQianCengTa : global::ProtoBuf.IExtensible
    {
        public stDupStatusQianCengTa() {}
        
        private uint _levelExp;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint levelExp
        {
            get { return _levelExp; }
            set { _levelExp = value; }
        }
        /// <summary>
        /// Wider than levelExp: both are unsigned varints, but this one accepts values past
        /// 4294967295 and can take up to ten bytes; 0 is omitted.
        /// </summary>
        private ulong _expGained;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expGained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(ulong))]
        public ulong expGained
        {
            get { return _expGained; }
            set { _expGained = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
