/*
 * Declares c_reqBizBuyLottery, a protobuf-net message that holds only the header 76/57 and a
 * timestamp. cmdVal, paramVal and timestampVal are BaseCmd views onto the same fields as byCmd,
 * byParam and dwTimestamp, so writing through either name changes both.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_reqBizBuyLottery")]
    public class c_reqBizBuyLottery : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 57;

        private uint _byCmd = 76;
        private uint _byParam = 57;
        private uint _dwTimestamp;

        #region IExtensible
        /// <summary>
        /// Holds members this contract does not declare, which protobuf-net keeps so they can be
        /// written back out. It stays null until GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(57L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        /// <summary>
        /// A timestamp of 0 equals the default and is left off the wire, so an unset timestamp and
        /// a sent zero read back the same.
        /// </summary>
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
