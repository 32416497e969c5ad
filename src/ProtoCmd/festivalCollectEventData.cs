/*
 * Message contract with no declared fields, so anything read from the wire for this type lands in
 * the extension store.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"festivalCollectEventData")]
    public class festivalCollectEventData : global::ProtoBuf.IExtensible
    {
        public festivalCollectEventData() {}

        /// <summary>
        /// Created by protobuf-net on first request when createIfMissing is true; until then it
        /// stays null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
