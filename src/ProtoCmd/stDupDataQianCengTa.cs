/*
 * Message contract carrying one optional uint, mapLevelSpecial, plus an extension store for
 * unmapped fields.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataQianCengTa")]
    public class stDupDataQianCengTa : global::ProtoBuf.IExtensible
    {
        public stDupDataQianCengTa() {}

        /// <summary>
        /// Zero by default and omitted while zero, so a receiver cannot tell an explicit 0 from an
        /// absent field; after reading a message without field 1 it stays 0. Written as a plain
        /// varint.
        /// </summary>
        private uint _mapLevelSpecial = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mapLevelSpecial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint mapLevelSpecial
        {
            get { return _mapLevelSpecial; }
            set { _mapLevelSpecial = value; }
        }

        /// <summary>
        /// Created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
