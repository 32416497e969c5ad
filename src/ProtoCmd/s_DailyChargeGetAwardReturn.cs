/*
 * Defines the protobuf-net message for command 106, subtype 104, which holds a ret code, an id, a
 * size and a repeated list of stDailyChargeRewardData entries after the common header. Its subtype
 * is one above the 103 of c_DailyChargeGetAwardRequset. The accessors cmdVal, paramVal and
 * timestampVal write the same fields as byCmd, byParam and dwTimestamp. Nothing in the class ties
 * size to the list, so the two are set independently.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Ionic.Zlib;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"s_DailyChargeGetAwardReturn")]
    public class s_DailyChargeGetAwardReturn : IExtensible, BaseCmd
    {
        public const byte TYPE = 106;
        public const byte SUBTYPE = 104;
        public s_DailyChargeGetAwardReturn() { }


        private IExtension extensionObject;
        private uint _byCmd = (uint) 106;

        public uint cmdVal
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        private uint _byParam = (uint) 104;

        public uint paramVal
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        private uint _dwTimestamp = (uint) 0;

        public uint timestampVal
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 106)]
        public uint byCmd
        {
            get { return this._byCmd; }
            set { this._byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 104)]
        public uint byParam
        {
            get { return this._byParam; }
            set { this._byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint dwTimestamp
        {
            get { return this._dwTimestamp; }
            set { this._dwTimestamp = value; }
        }

        private uint _ret = (uint) 0;

        /// <summary>
        /// ret defaults to 0, and a 0 is omitted from the output, so a missing field 4 reads back
        /// as 0.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"ret", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint ret
        {
            get { return this._ret; }
            set { this._ret = value; }
        }

        private uint _id = (uint) 0;

        /// <summary>
        /// This id sits at field 5 and is encoded with key 0x28. In c_DailyChargeGetAwardRequset
        /// the id field uses number 4 instead.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private uint _size = (uint) 0;

        [ProtoMember(6, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint) 0)]
        public uint size
        {
            get { return this._size; }
            set { this._size = value; }
        }

        /// <summary>
        /// The list is created once, is readonly and has only a getter. protobuf-net adds each
        /// decoded element to this existing list, so deserializing into an instance that already
        /// holds entries appends to them rather than replacing them.
        /// </summary>
        private readonly List<stDailyChargeRewardData> _data = new List<stDailyChargeRewardData>();

        /// <summary>
        /// Each entry is written as its own length-delimited field 7 record, starting with key
        /// 0x3A. An empty list writes nothing. size is not derived from data.Count: three entries
        /// with size left at 0 send no size field at all.
        /// </summary>
        [ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<stDailyChargeRewardData> data
        {
            get { return this._data; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
