/*
 * Serializable protobuf contract whose only state is an extension object reached through the
 * explicit IExtensible implementation.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatBubbleInfo")]
    public class ChatBubbleInfo : global::ProtoBuf.IExtensible
    {
        public ChatBubbleInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The ref lets protobuf-net's helper store the extension it creates, so it is built once
        /// per instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
