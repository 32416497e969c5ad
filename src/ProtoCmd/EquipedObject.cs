/*
 * Pairs a t_Object value (tag 1) with a t_Equip value (tag 2) in one protobuf-net message. Each
 * half is written as its own length-prefixed embedded message and is optional, so after reading,
 * either property may still be null.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"EquipedObject")]
    [global::System.Serializable]
    public class EquipedObject : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as null. A null member is left out when writing, and if tag 1 is missing from the
        /// input it stays null, so callers must check it before use.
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

        private t_Equip _equip = null;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public t_Equip equip
        {
            get
            {
                return _equip;
            }
            set
            {
                _equip = value;
            }
        }

        /// <summary>
        /// Stores fields with unrecognised tag numbers read from the stream, so they are written
        /// back out when this instance is serialized again. It is created only when protobuf-net
        /// asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
