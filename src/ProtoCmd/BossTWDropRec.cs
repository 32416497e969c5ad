/*
 * Empty protobuf message contract whose only state is an extension object, handed out through the
 * explicit IExtensible implementation.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossTWDropRec")]
    public class BossTWDropRec : global::ProtoBuf.IExtensible
    {
        public BossTWDropRec() {}

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension stays null until requested with createIfMissing true, which makes the
        /// helper create and store one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
