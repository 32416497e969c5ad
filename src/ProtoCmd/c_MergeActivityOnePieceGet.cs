/*
 * Builds a protobuf-net request with four optional unsigned fields: the command pair byCmd and
 * byParam as tags 1 and 2, dwTimestamp as tag 3 and indexId as tag 4. Each tagged property reads
 * and writes its own private field. cmdVal, paramVal and timestampVal read and write three of
 * those same fields again but carry no ProtoMember tag, so they add nothing to the encoded bytes.
 * A new instance already holds TYPE and SUBTYPE in its command pair, so a caller only has to set
 * dwTimestamp and indexId.
 */
namespace ProtoCmd
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="c_MergeActivityOnePieceGet"), Serializable]
    public class c_MergeActivityOnePieceGet : IExtensible, BaseCmd
    {
        public const byte TYPE = 0x4c;
        public const byte SUBTYPE = 0x94;
        private uint _dwTimestamp;
        private uint _indexId;
        private IExtension extensionObject;
        /// <summary>
        /// The initializer repeats TYPE and byCmd's DefaultValue. protobuf-net leaves out a member
        /// that equals its DefaultValue, so 0x4c is never written. A decoded object gets 0x4c back
        /// only because construction has already put it here, so these two values must change
        /// together.
        /// </summary>
        private uint _byCmd = 0x4c;
        private uint _byParam = 0x94;

        /// <summary>
        /// protobuf-net stores tags that have no matching member in this object, so those fields
        /// survive a decode followed by a re-encode. The storage is created on the first call that
        /// passes createIfMissing as true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(0x4c)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(0x94)]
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

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [ProtoMember(4, IsRequired=false, Name="indexId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public uint indexId
        {
            get
            {
                return this._indexId;
            }
            set
            {
                this._indexId = value;
            }
        }

        /// <summary>
        /// Not serialized, and shares _byCmd with byCmd. Writing 0x10 here makes byCmd read 0x10,
        /// and that value is then sent as tag 1.
        /// </summary>
        public uint cmdVal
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

        public uint paramVal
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

        public uint timestampVal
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
    }
}
