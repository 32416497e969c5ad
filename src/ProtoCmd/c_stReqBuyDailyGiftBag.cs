/*
 * Defines a protobuf-net message with the shared header (command 106, parameter 126, timestamp)
 * and one unsigned giftId as field 4. All four fields are optional and are left out of the output
 * while they hold their defaults. A fresh instance with only giftId set therefore encodes to just
 * the giftId field.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="c_stReqBuyDailyGiftBag")]
    public class c_stReqBuyDailyGiftBag : global::ProtoBuf.IExtensible, BaseCmd
    {

        public const byte TYPE = 106;

        /// <summary>
        /// 126 is below 128, so the parameter fits in a single varint byte, 0x7E, whenever it is
        /// written.
        /// </summary>
        public const byte SUBTYPE = 126;

        private uint _byCmd = (uint)106;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)106)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)126;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)126)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// For giftId 5 the encoded field is the two bytes 0x20 0x05; a giftId of 0 produces
        /// nothing.
        /// </summary>
        private uint _giftId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="giftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint giftId
        {
            get { return _giftId; }
            set { _giftId = value; }
        }

        /// <summary>
        /// These three properties are plain pass-throughs to the header backing fields. They carry
        /// no ProtoMember attribute, so they are not serialized a second time.
        /// </summary>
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
        /// Holds undeclared wire fields so that a decode followed by an encode does not lose them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
