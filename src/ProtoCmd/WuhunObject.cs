/*
 * Pairs a t_Object value (tag 1) with a t_Wuhun value (tag 2) in one protobuf-net message. It has
 * the same layout as the other object-plus-detail wrappers: both parts are optional embedded
 * messages, and either may be null after reading.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"WuhunObject")]
    [global::System.Serializable]
    public class WuhunObject : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default and left out when null. Code that reads this must handle a message that
        /// carries only the wuhun part.
        /// </summary>
        private t_Object _object = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"object", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Object @object
        {
            get
            {
                return _object;
            }
            set
            {
                _object = value;
            }
        }

        /// <summary>
        /// Written as a length-prefixed embedded message under key byte 0x12 (field 2, wire type 2)
        /// when it is not null.
        /// </summary>
        private t_Wuhun _wuhun = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wuhun", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Wuhun wuhun
        {
            get
            {
                return _wuhun;
            }
            set
            {
                _wuhun = value;
            }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject and holds any fields the contract does
        /// not declare, so they round-trip unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
