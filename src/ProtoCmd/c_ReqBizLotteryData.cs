/*
 * Declares c_ReqBizLotteryData as a protobuf-net message that holds only the header pair 76/55 and
 * a timestamp. Each value can be read through its own protobuf member or through the BaseCmd
 * properties, which use the same backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_ReqBizLotteryData")]
    public class c_ReqBizLotteryData : IExtensible, BaseCmd
    {
        /// <summary>
        /// TYPE and SUBTYPE are bytes while the wire fields are uint, so comparing them widens
        /// without loss.
        /// </summary>
        public const byte TYPE = 76;
        public const byte SUBTYPE = 55;

        /// <summary>
        /// These initializers must match the DefaultValue attributes below. protobuf-net leaves out
        /// a member equal to its default, and the receiver then keeps the constructor's
        /// initializer, so 76 and 55 survive a round trip only because the two agree.
        /// </summary>
        private uint _byCmd = 76;
        private uint _byParam = 55;
        private uint _dwTimestamp;

        #region IExtensible
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(76L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(55L)]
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
