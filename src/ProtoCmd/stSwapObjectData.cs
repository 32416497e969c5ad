/*
 * Declares a protobuf-net message with a uint on tag 1 and a stObjectLocation reference on tag 2,
 * plus an extension object for unknown tags.
 */
using System;

namespace ProtoCmd {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSwapObjectData")]
    public class stSwapObjectData : global::ProtoBuf.IExtensible
    {
        public stSwapObjectData() {}
        
        private uint _qwThisID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"qwThisID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint qwThisID
        {
            get { return _qwThisID; }
            set { _qwThisID = value; }
        }
        /// <summary>
        /// Starts null and, because the declared default is null, is left out on write while null;
        /// decoding a message without tag 2 leaves it null, so code reading dst sees null in that
        /// case.
        /// </summary>
        private stObjectLocation _dst = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dst", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
        public stObjectLocation dst
        {
            get { return _dst; }
            set { _dst = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
