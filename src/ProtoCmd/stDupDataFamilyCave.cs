/*
 * Message contract carrying one repeated uint field, taskId, kept in a list created with the
 * instance.
 */
using System;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stDupDataFamilyCave")]
    public class stDupDataFamilyCave : global::ProtoBuf.IExtensible
    {
        public stDupDataFamilyCave() {}

        /// <summary>
        /// Readonly and never null; when field 1 is absent it stays empty, and reading into a
        /// populated instance appends instead of replacing. Each element is written with its own
        /// tag since IsPacked is not set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _taskId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> taskId
        {
            get { return _taskId; }
        }

        /// <summary>
        /// Created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
