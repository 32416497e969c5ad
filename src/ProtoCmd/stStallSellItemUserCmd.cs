/*
 * Describes one item offer through sellType, moneyType, ID, dwObjectTempId, price, priceA, priceB,
 * averagePrice and dwSplitNum, all unsigned integers. It shares the byCmd, byParam and dwTimestamp
 * header with the other commands, preset here to 17 and 10 to match TYPE and SUBTYPE. cmdVal,
 * paramVal and timestampVal alias that header. No member checks or derives another, and each price
 * field, including averagePrice, is stored exactly as assigned.
 */
using System;
using ProtoBuf;
using Ionic.Zlib;
using System.ComponentModel;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"stStallSellItemUserCmd")]
    public class stStallSellItemUserCmd : IExtensible, BaseCmd
    {
        public const byte TYPE = 17;

        public const byte SUBTYPE = 10;

        private uint _byCmd = 17;

        private uint _byParam = 10;

        [ProtoMember(1, IsRequired = false, Name = @"byCmd", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(17L)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"byParam", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(10L)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }

        private uint _dwTimestamp;

        [ProtoMember(3, IsRequired = false, Name = @"dwTimestamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }

        private uint _sellType;

        [ProtoMember(4, IsRequired = false, Name = @"sellType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint sellType
        {
            get { return _sellType; }
            set { _sellType = value; }
        }

        private uint _moneyType;

        [ProtoMember(5, IsRequired = false, Name = @"moneyType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint moneyType
        {
            get { return _moneyType; }
            set { _moneyType = value; }
        }

        /// <summary>
        /// ID and dwObjectTempId are two distinct fields, numbered 6 and 7. Swapping their numbers
        /// would silently exchange the values on the wire.
        /// </summary>
        private uint _ID;

        [ProtoMember(6, IsRequired = false, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private uint _dwObjectTempId;

        [ProtoMember(7, IsRequired = false, Name = @"dwObjectTempId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwObjectTempId
        {
            get { return _dwObjectTempId; }
            set { _dwObjectTempId = value; }
        }

        /// <summary>
        /// price, priceA, priceB and averagePrice are separate uint fields, and no relation between
        /// them is kept. A value of 0 in any of them is not written and reads back as 0.
        /// </summary>
        private uint _price;

        /// <summary>
        /// TwosComplement on a uint writes a plain varint. A price of 300 takes two bytes after the
        /// tag, and values at or above 2^28 take five.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint price
        {
            get { return _price; }
            set { _price = value; }
        }

        private uint _priceA;

        [ProtoMember(9, IsRequired = false, Name = @"priceA", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint priceA
        {
            get { return _priceA; }
            set { _priceA = value; }
        }

        private uint _priceB;

        [ProtoMember(10, IsRequired = false, Name = @"priceB", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint priceB
        {
            get { return _priceB; }
            set { _priceB = value; }
        }

        private uint _averagePrice;

        [ProtoMember(11, IsRequired = false, Name = @"averagePrice", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint averagePrice
        {
            get { return _averagePrice; }
            set { _averagePrice = value; }
        }

        /// <summary>
        /// dwSplitNum holds field number 12, the highest here. A new member needs an unused number,
        /// because a reused number would be decoded into whichever member holds it here.
        /// </summary>
        private uint _dwSplitNum;

        [ProtoMember(12, IsRequired = false, Name = @"dwSplitNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint dwSplitNum
        {
            get { return _dwSplitNum; }
            set { _dwSplitNum = value; }
        }

        public uint cmdVal
        {
            get
            {
                return _byCmd;
            }
            set
            {
                _byCmd = value;
            }
        }
        public uint paramVal
        {
            get
            {
                return _byParam;
            }
            set
            {
                _byParam = value;
            }
        }
        public uint timestampVal
        {
            get
            {
                return _dwTimestamp;
            }
            set
            {
                _dwTimestamp = value;
            }
        }
		/// <summary>
		/// protobuf-net stores unknown fields here, so a message with extra fields keeps them when
		/// it is written back out.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
