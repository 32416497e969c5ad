/*
 * Protobuf-net message contract with one optional bytes field, tag 1. Unknown fields read from the
 * wire are kept in an extension object that is created on first need and written back when the
 * message is serialized.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFundsActivityStatus")]
    public class stFundsActivityStatus : global::ProtoBuf.IExtensible
    {
        public stFundsActivityStatus() {}

        /// <summary>
        /// Null by default, which means field 1 is absent, and protobuf-net writes nothing for a
        /// null array. The setter stores the caller's array itself, so later changes to that array
        /// show up here.
        /// </summary>
        private byte[] _awardStates = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"awardStates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] awardStates
        {
            get { return _awardStates; }
            set { _awardStates = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
