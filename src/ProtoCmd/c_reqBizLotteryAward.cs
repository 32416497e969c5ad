/*
 * Declares c_reqBizLotteryAward, a protobuf-net message whose content is the header 76/59 plus a
 * timestamp. The BaseCmd properties alias the same three backing fields as the protobuf members,
 * so generic command code and typed code stay in step.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_reqBizLotteryAward")]
    public class c_reqBizLotteryAward : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 59;

        private uint _byCmd = 76;
        private uint _byParam = 59;
        private uint _dwTimestamp;

        #region IExtensible
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        /// <summary>
        /// Left at 76, byCmd matches DefaultValue and is omitted. Changed to any other value, it is
        /// written as a plain varint because of TwosComplement.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(76L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(59L)]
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

        #region BaseCmd
        /// <summary>
        /// cmdVal and byCmd share _byCmd, so code working through BaseCmd and code using the
        /// protobuf member see the same value.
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
