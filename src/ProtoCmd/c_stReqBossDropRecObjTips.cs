/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 124, timestamp)
 * and a 64-bit objCreateId as field 4. The header constants mirror the backing field initializers.
 * The explicit IExtensible implementation keeps unknown fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stReqBossDropRecObjTips")]
    public class c_stReqBossDropRecObjTips : global::ProtoBuf.IExtensible, BaseCmd
    {

        /// <summary>
        /// These are the same numbers as the _byCmd and _byParam initializers below, and they must
        /// be kept in step with them.
        /// </summary>
        public const byte TYPE = 106;

        public const byte SUBTYPE = 124;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)124;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)124)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// Because objCreateId is a ulong, it can need up to ten varint bytes on the wire. Values
        /// at or above 2^32 would not fit the uint fields used elsewhere in this message.
        /// </summary>
        private ulong _objCreateId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="objCreateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong objCreateId
        {
            get { return _objCreateId; }
            set { _objCreateId = value; }
        }

        /// <summary>
        /// cmdVal, paramVal and timestampVal only forward to the header backing fields and are not
        /// serialized.
        /// </summary>
        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }

        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }

        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }

        /// <summary>
        /// Unknown fields read from the wire land here and are written back on re-encode.
        /// GetExtensionObject allocates it lazily through the ref parameter, so it can stay null
        /// for messages that never held unknown data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
