/*
 * Holds a protobuf-net message with the common uint header at tags 1 to 3, followed by newLv,
 * curLvSt and nextLvSt at tags 4, 5 and 6, every field a varint-encoded uint. byCmd and byParam
 * start at TYPE 106 and SUBTYPE 91. cmdVal, paramVal and timestampVal read and write the same
 * backing fields as the tagged header properties.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = "s_RebornTitleUpgradeReturn")]
    public class s_RebornTitleUpgradeReturn : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;

        public const byte SUBTYPE = 91;

        /// <summary>
        /// The int literal 106 converts implicitly to uint as a constant. It must stay equal to
        /// DefaultValue(106u) so that the omitted default and the starting value agree.
        /// </summary>
        private uint _byCmd = 106;

        private uint _byParam = 91;

        private uint _dwTimestamp;

        /// <summary>
        /// These three fields default to 0 and are each written only when non-zero. With newLv 5,
        /// curLvSt 0 and nextLvSt 2, the body holds tag 4 and tag 6, and curLvSt decodes back as 0.
        /// </summary>
        private uint _newLv;

        private uint _curLvSt;

        private uint _nextLvSt;

        private IExtension extensionObject;

        [DefaultValue(106u), ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byCmd
        {
            get
            {
                return this._byCmd;
            }
            set
            {
                this._byCmd = value;
            }
        }

        [DefaultValue(91u), ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint byParam
        {
            get
            {
                return this._byParam;
            }
            set
            {
                this._byParam = value;
            }
        }

        [DefaultValue(0u), ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dwTimestamp
        {
            get
            {
                return this._dwTimestamp;
            }
            set
            {
                this._dwTimestamp = value;
            }
        }

        [DefaultValue(0u), ProtoMember(4, IsRequired = false, Name = "newLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint newLv
        {
            get
            {
                return this._newLv;
            }
            set
            {
                this._newLv = value;
            }
        }

        [DefaultValue(0u), ProtoMember(5, IsRequired = false, Name = "curLvSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint curLvSt
        {
            get
            {
                return this._curLvSt;
            }
            set
            {
                this._curLvSt = value;
            }
        }

        [DefaultValue(0u), ProtoMember(6, IsRequired = false, Name = "nextLvSt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nextLvSt
        {
            get
            {
                return this._nextLvSt;
            }
            set
            {
                this._nextLvSt = value;
            }
        }

        /// <summary>
        /// Returns the protobuf-net store for fields with tags other than 1 to 6, so unknown data
        /// survives a decode and re-encode. The store is created only when createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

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
    }
}
