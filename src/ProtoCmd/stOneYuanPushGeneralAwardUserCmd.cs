/*
 * Defines a protobuf-net message for command pair 58/24 that carries an activity id, patchDate,
 * patchID, a size and a repeated list of stOneYuanItem after the byCmd, byParam and dwTimestamp
 * header. The header fields are each stored once and exposed twice: cmdVal, paramVal and
 * timestampVal read and write the same private fields as the serialized properties. Members still
 * equal to their DefaultValue are not written, and unknown tags are kept through the extension
 * object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ProtoCmd
{

    [Serializable, ProtoContract(Name="stOneYuanPushGeneralAwardUserCmd")]
    public class stOneYuanPushGeneralAwardUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 58;
        public const byte SUBTYPE = 24;
        
        /// <summary>
        /// 0x3a is 58 and 24 equals SUBTYPE, so these initializers must match TYPE, SUBTYPE and the
        /// DefaultValue attributes on byCmd and byParam.
        /// </summary>
        private uint _byCmd = 0x3au;
        private uint _byParam = 24u;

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

        [ProtoMember(1, IsRequired=false, Name="byCmd", DataFormat=DataFormat.TwosComplement), DefaultValue(58L)]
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

        [ProtoMember(2, IsRequired=false, Name="byParam", DataFormat=DataFormat.TwosComplement), DefaultValue(24L)]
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

        private uint _dwTimestamp;
        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(3, IsRequired=false, Name="dwTimestamp", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }


        private uint _actId;
        [ProtoMember(4, IsRequired=false, Name="actId", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint actId
        {
            get { return this._actId; }
            set { this._actId = value; }
        }

        private uint _patchDate;
        [ProtoMember(5, IsRequired=false, Name="patchDate", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint patchDate
        {
            get { return this._patchDate; }
            set { this._patchDate = value; }
        }

        private uint _patchID;
        [ProtoMember(6, IsRequired=false, Name="patchID", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint patchID
        {
            get { return this._patchID; }
            set { this._patchID = value; }
        }

        /// <summary>
        /// size is encoded independently of data; this class never reads data.Count to fill it, so
        /// the two values travel as they were set.
        /// </summary>
        private uint _size;
        [ProtoMember(7, IsRequired=false, Name="size", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }


        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding decoded
        /// items to this instance. Each element is written as its own field-8 sub-message, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<stOneYuanItem> _data = new List<stOneYuanItem>();
        [ProtoMember(8, Name="data", DataFormat=DataFormat.Default)]
        public List<stOneYuanItem> data
        {
            get { return this._data; }
        }


        private IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member. Extensible creates the store in extensionObject only when
        /// createIfMissing is true; otherwise it returns whatever is already held there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
