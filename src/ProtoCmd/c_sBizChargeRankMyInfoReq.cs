/*
 * Declares c_sBizChargeRankMyInfoReq, a protobuf-net message that carries nothing beyond the
 * header 76/52 and a timestamp. The BaseCmd region re-exposes the same three fields under the
 * interface's names instead of adding new state.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_sBizChargeRankMyInfoReq")]
    public class c_sBizChargeRankMyInfoReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 52;

        /// <summary>
        /// Each initializer matches its DefaultValue (76, 52, 0). A value left at its default is
        /// not serialized, and the receiver's new instance starts from these same numbers.
        /// </summary>
        private uint _byCmd = 76;
        private uint _byParam = 52;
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(52L)]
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
        /// Setting cmdVal rewrites _byCmd, so it also changes what byCmd serializes. The same holds
        /// for paramVal and timestampVal.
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
