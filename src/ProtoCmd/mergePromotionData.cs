/*
 * Describes one promotion entry as a flat protobuf-net message of twenty optional fields. Item and
 * pricing numbers sit under tags 1 to 6, two strings under tags 7 and 8, and numeric display
 * values under tags 9 to 20. Tags 9 to 13 are unsigned and tags 14 to 20 are signed ints, all in
 * the two's-complement varint format. Any field equal to its default of 0 or the empty string is
 * skipped on write, so a sparse entry costs only the bytes of the fields actually set.
 */
using System;
using ProtoBuf;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"mergePromotionData")]
        public class mergePromotionData : global::ProtoBuf.IExtensible
        {
            private uint _itemId;

            /// <summary>
            /// itemId and itemNum are independent varints; an itemNum of 0 is omitted and reads
            /// back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }

            private uint _itemNum;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint itemNum
            {
                get { return _itemNum; }
                set { _itemNum = value; }
            }

            /// <summary>
            /// Kept as an unsigned number with no interpretation in this class; like the other
            /// uints, it is dropped from output when 0.
            /// </summary>
            private uint _shenTong;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shenTong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint shenTong
            {
                get { return _shenTong; }
                set { _shenTong = value; }
            }

            /// <summary>
            /// buyLimit is stored on its own, and the class does not compare it with any purchase
            /// count.
            /// </summary>
            private uint _buyLimit;

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint buyLimit
            {
                get { return _buyLimit; }
                set { _buyLimit = value; }
            }

            private uint _moneyType;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint moneyType
            {
                get { return _moneyType; }
                set { _moneyType = value; }
            }

            /// <summary>
            /// moneyType and moneyPrice are separate varints, and a price of 0 is not written, so a
            /// price of 0 and a missing price look the same to the reader.
            /// </summary>
            private uint _moneyPrice;

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"moneyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint moneyPrice
            {
                get { return _moneyPrice; }
                set { _moneyPrice = value; }
            }

            /// <summary>
            /// tab and model start as empty strings, matching their declared defaults, so unset
            /// strings are omitted and never read back as null.
            /// </summary>
            private string _tab = string.Empty;

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string tab
            {
                get { return _tab; }
                set { _tab = value; }
            }

            private string _model = string.Empty;

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string model
            {
                get { return _model; }
                set { _model = value; }
            }

            /// <summary>
            /// The camera values are unsigned whole numbers with no scale factor applied here, so
            /// fractional or negative settings cannot be held in these fields.
            /// </summary>
            private uint _camFov;

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"camFov", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint camFov
            {
                get { return _camFov; }
                set { _camFov = value; }
            }

            private uint _camHeight;

            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"camHeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint camHeight
            {
                get { return _camHeight; }
                set { _camHeight = value; }
            }

            private uint _camDis;

            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"camDis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint camDis
            {
                get { return _camDis; }
                set { _camDis = value; }
            }

            /// <summary>
            /// Values from 128 to 16383, such as 300, take two varint bytes after the key; values
            /// under 128 take one.
            /// </summary>
            private uint _camAngleX;

            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"camAngleX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint camAngleX
            {
                get { return _camAngleX; }
                set { _camAngleX = value; }
            }

            private uint _camAngleY;

            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"camAngleY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint camAngleY
            {
                get { return _camAngleY; }
                set { _camAngleY = value; }
            }

            /// <summary>
            /// Signed with TwosComplement rather than ZigZag, so small positive values stay short
            /// but a negative value is sign-extended to 64 bits and takes ten bytes; posX = -1
            /// costs ten bytes while posX = 1 costs one.
            /// </summary>
            private int _posX;

            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posX
            {
                get { return _posX; }
                set { _posX = value; }
            }

            private int _posY;

            [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posY
            {
                get { return _posY; }
                set { _posY = value; }
            }

            private int _posZ;

            /// <summary>
            /// Field 16 is the first whose key needs two bytes: 16 shifted left by 3 is 128, which
            /// no longer fits in one varint byte, so tags 16 to 20 each cost one byte more than the
            /// lower tags.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"posZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int posZ
            {
                get { return _posZ; }
                set { _posZ = value; }
            }

            private int _rotaX;

            [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"rotaX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rotaX
            {
                get { return _rotaX; }
                set { _rotaX = value; }
            }

            /// <summary>
            /// rotaX, rotaY and rotaZ use the same signed encoding as the position fields, so each
            /// negative value costs ten bytes.
            /// </summary>
            private int _rotaY;

            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"rotaY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rotaY
            {
                get { return _rotaY; }
                set { _rotaY = value; }
            }

            private int _rotaZ;

            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"rotaZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rotaZ
            {
                get { return _rotaZ; }
                set { _rotaZ = value; }
            }

            /// <summary>
            /// Stored as an int with no scale applied here; 0 equals the default and is omitted, so
            /// an unset scale arrives as 0.
            /// </summary>
            private int _scale;

            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int scale
            {
                get { return _scale; }
                set { _scale = value; }
            }
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Returns the holder for unrecognized fields, creating it only on request; since tags
            /// 1 to 20 are all mapped to properties, only tags outside that range end up there.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
