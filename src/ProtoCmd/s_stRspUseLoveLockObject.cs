/*
 * Declares s_stRspUseLoveLockObject, a protobuf-net message with the header 75/6, a timestamp and
 * a single uint, ret. The BaseCmd properties are aliases over the same header fields, so either
 * name can be used to read or set them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_stRspUseLoveLockObject")]
    public class s_stRspUseLoveLockObject : IExtensible, BaseCmd
    {
        public const byte TYPE = 75;
        public const byte SUBTYPE = 6;

        /// <summary>
        /// Each initializer equals its DefaultValue, so the header can be omitted when writing and
        /// still be present after reading.
        /// </summary>
        private uint _byCmd = 75;
        private uint _byParam = 6;
        private uint _dwTimestamp;

        #region IExtensible
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(75L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(6L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        /// <summary>
        /// ret starts at 0, matching its DefaultValue. For example, ret 2 is written as a varint
        /// under member 4, while ret 0 is left out and decodes as 0.
        /// </summary>
        private uint _ret;

        [ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint ret
        {
            get { return _ret; }
            set { _ret = value; }
        }

        #region BaseCmd
        /// <summary>
        /// These properties share storage with byCmd, byParam and dwTimestamp. Writing one also
        /// changes the other.
        /// </summary>
        public uint cmdVal
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        public uint paramVal
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        public uint timestampVal
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        #endregion
    }
}
