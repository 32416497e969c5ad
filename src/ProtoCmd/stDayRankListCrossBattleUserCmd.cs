/*
 * Defines a protobuf-net message with header values 60 and 23 that carries a list of stCSRankItem
 * entries together with the fromPos, totalNum and size counters. The three counters and the list
 * are set independently of each other, so their agreement rests with whoever fills the message.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace ProtoCmd

{
    [Serializable, ProtoContract(Name = @"stDayRankListCrossBattleUserCmd")]
    public class stDayRankListCrossBattleUserCmd : IExtensible , BaseCmd
    {

        public const byte TYPE = 60;
        public const byte SUBTYPE = 23;
        
        private uint _byCmd = (uint) 60;

        /// <summary>
        /// The initializer 23 must stay equal to SUBTYPE and to the DefaultValue on byParam, so
        /// that an omitted tag 2 reads back as 23.
        /// </summary>
        private uint _byParam = (uint) 23;

        private uint _dwTimestamp = default(uint);
        private uint _fromPos = default(uint);
        private uint _totalNum = default(uint);
        private uint _size = default(uint);
        /// <summary>
        /// Readonly and created at construction, so data is never null. Deserialization adds items
        /// to this same list, and reading into an instance that already holds items appends to
        /// them.
        /// </summary>
        private readonly List<stCSRankItem> _data = new List<stCSRankItem>();

        public uint cmdVal
        {
            set { _byCmd = value; }
            get { return  _byCmd; }
        }

        public uint paramVal
        {
            set { _byParam = value; }
            get { return  _byParam; }
        }

        public uint timestampVal
        {
            set { _dwTimestamp = value; }
            get { return  _dwTimestamp; }
        }

        [ProtoMember(1, IsRequired = false, Name=@"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)60)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name=@"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)23)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        [ProtoMember(3, IsRequired = false, Name=@"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name=@"fromPos", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint fromPos
        {
            get { return _fromPos; }
            set { _fromPos = value; }
        }

        [ProtoMember(5, IsRequired = false, Name=@"totalNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        [ProtoMember(6, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint size
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// There is no DefaultValue or IsRequired here: each entry is written as its own
        /// length-delimited tag 7 record, and an empty list writes nothing. With no setter, callers
        /// fill the list through Add or Clear.
        /// </summary>
        [ProtoMember(7, Name=@"data", DataFormat = DataFormat.Default)]
        public List<stCSRankItem> data
        {
            get { return _data; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
