/*
 * Holds one exchange entry with four unsigned counters and a single optional bizAward, serialized
 * by protobuf-net under tags 1 to 5.
 */
using System;
using ProtoBuf;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"festivalExchangeAwardData")]
        public class festivalExchangeAwardData : global::ProtoBuf.IExtensible
        {
            private uint _indexId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint indexId
            {
                get { return _indexId; }
                set { _indexId = value; }
            }

            /// <summary>
            /// exchangeCount and limitCount are independent fields; this class neither compares
            /// them nor keeps exchangeCount at or below limitCount.
            /// </summary>
            private uint _exchangeCount;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exchangeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint exchangeCount
            {
                get { return _exchangeCount; }
                set { _exchangeCount = value; }
            }

            private uint _limitCount;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint limitCount
            {
                get { return _limitCount; }
                set { _limitCount = value; }
            }

            /// <summary>
            /// Zero is the default and is dropped on write, so a received itemCount of 0 may mean
            /// the sender set 0 or left it out.
            /// </summary>
            private uint _itemCount;

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint itemCount
            {
                get { return _itemCount; }
                set { _itemCount = value; }
            }

            /// <summary>
            /// A single nested message rather than a list; it stays null unless the sender wrote
            /// tag 5, and setting it to null omits it on output.
            /// </summary>
            private bizAward _awards = null;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public bizAward awards
            {
                get { return _awards; }
                set { _awards = value; }
            }
            /// <summary>
            /// Unknown fields read from the wire are stored here by protobuf-net and emitted again
            /// on the next serialization.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
