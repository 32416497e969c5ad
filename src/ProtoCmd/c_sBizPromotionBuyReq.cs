/*
 * Declares c_sBizPromotionBuyReq, a protobuf-net message with the header 76/40, a timestamp and
 * one payload value, itemId. The header fields are shared with the BaseCmd properties, so setting
 * either name changes what is serialized.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"c_sBizPromotionBuyReq")]
    public class c_sBizPromotionBuyReq : IExtensible, BaseCmd
    {
        public const byte TYPE = 76;
        public const byte SUBTYPE = 40;

        /// <summary>
        /// The initializers equal the DefaultValue attributes, so a header left at 76/40 is omitted
        /// when written and restored from these initializers when read.
        /// </summary>
        private uint _byCmd = 76;
        private uint _byParam = 40;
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

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(40L)]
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
        /// _itemId starts at 0, which equals its DefaultValue. An id of 0 is therefore never
        /// written, and a message without member 4 reads back as 0.
        /// </summary>
        private uint _itemId;

        /// <summary>
        /// Member 4 follows the three header members. The wire identifies values by these numbers,
        /// not by property names, so renumbering or reusing one breaks compatibility with existing
        /// peers.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0L)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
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
