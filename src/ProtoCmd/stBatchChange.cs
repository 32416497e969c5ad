/*
 * Declares a three-field protobuf-net message of uint values on tags 1 to 3, with no behaviour
 * beyond carrying unknown fields through an extension object.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stBatchChange")]
    public class stBatchChange : global::ProtoBuf.IExtensible
    {
        public stBatchChange() {}
        
        private uint _qwThisID;
		/// <summary>
		/// Written as an unsigned varint under key byte 0x08; 0 matches the declared default and is
		/// not written, so a receiver cannot tell 0 from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        private uint _dwNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dwNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint dwNum
        {
            get { return _dwNum; }
            set { _dwNum = value; }
        }
        private uint _pos;
		/// <summary>
		/// Tag 3 uses key byte 0x18, and values under 128 take one byte after it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
