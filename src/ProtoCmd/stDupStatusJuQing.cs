/*
 * Declares a one-field protobuf-net message holding selfTimeRecord as a uint varint on tag 1, plus
 * an extension object for unknown tags.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupStatusJuQing")]
    public class stDupStatusJuQing : global::ProtoBuf.IExtensible
    {
        public stDupStatusJuQing() {}
        
        private uint _selfTimeRecord;
		/// <summary>
		/// 0 is the declared default and is not written, so an instance holding 0 and no extension
		/// data encodes as an empty message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"selfTimeRecord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint selfTimeRecord
        {
            get { return _selfTimeRecord; }
            set { _selfTimeRecord = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
