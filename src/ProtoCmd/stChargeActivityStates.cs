/*
 * Message contract wrapping a single optional bytes field, status, plus an extension store for
 * unmapped fields.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stChargeActivityStates")]
    public class stChargeActivityStates : global::ProtoBuf.IExtensible
    {
        public stChargeActivityStates() {}

        /// <summary>
        /// Null by default and not written while null; after reading a message without field 1 it
        /// is still null, so check before indexing. The getter hands out the array itself, so edits
        /// to it change this message.
        /// </summary>
        private byte[] _status = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
