/*
 * Declares c_stReqUseLoveLockObject, a protobuf-net message with the header 75/5, a timestamp and
 * two payload values, objTempId and objNum. The header fields double as the BaseCmd properties,
 * and all five values are uint members that are omitted from the output when they equal their
 * default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_stReqUseLoveLockObject")]
    public class c_stReqUseLoveLockObject : IExtensible, BaseCmd
    {
        public const byte TYPE = 75;
        public const byte SUBTYPE = 5;

        /// <summary>
        /// The initializers equal the DefaultValue attributes on members 1 and 2, so 75/5 is
        /// dropped when written and comes back from these initializers when read.
        /// </summary>
        private uint _byCmd = 75;
        private uint _byParam = 5;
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(5L)]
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
        /// Starts at 0, which matches the DefaultValue on member 4. A zero objTempId is not sent,
        /// and a missing member 4 decodes as 0.
        /// </summary>
        private uint _objTempId;

        [ProtoMember(4, IsRequired = false, Name = @"objTempId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint objTempId
        {
            get { return _objTempId; }
            set { _objTempId = value; }
        }

        private uint _objNum;

        /// <summary>
        /// Member 5 follows the same rule as objTempId: objNum 0 is never written. For example,
        /// setting objNum to 3 writes one varint under member 5, while leaving it at 0 writes
        /// nothing.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }

        #region BaseCmd
        /// <summary>
        /// These BaseCmd properties read and write the same fields as byCmd, byParam and
        /// dwTimestamp, not copies.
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
