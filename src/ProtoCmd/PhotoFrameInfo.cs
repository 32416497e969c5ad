/*
 * Protobuf contract named after its class; it declares no members and exposes only its extension
 * object through IExtensible.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PhotoFrameInfo")]
    public class PhotoFrameInfo : global::ProtoBuf.IExtensible
    {
        public PhotoFrameInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Creation through the ref happens only when the field is empty and createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
