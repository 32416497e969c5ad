/*
 * Serializable protobuf contract whose name equals the class name; it declares no mapped members,
 * only extension storage.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveEventData")]
    public class ActiveEventData : global::ProtoBuf.IExtensible
    {
        public ActiveEventData() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The field is passed by ref so the helper can create and keep the extension when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
