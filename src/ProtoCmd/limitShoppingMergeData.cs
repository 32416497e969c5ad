/*
 * Describes one purchasable entry as a protobuf-net message: price fields, purchase counters, a
 * discount number, three text fields and a repeated list of bizAward rewards. The backing fields
 * are grouped at the top, while the properties carry the tags. The awards list under tag 10 is
 * declared between tags 3 and 4 but written last, because output follows tag order. Values of 0
 * and the empty string are skipped on write, and every field is optional on read.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"limitShoppingMergeData")]
        public class limitShoppingMergeData : global::ProtoBuf.IExtensible
        {
            private uint _indexId;
            /// <summary>
            /// moneyId and moneyNum travel as separate varints, and this class does not check that
            /// a nonzero amount has a nonzero id.
            /// </summary>
            private uint _moneyId;
            private uint _moneyNum;
            private uint _buyCount;
            private uint _allCount;
            /// <summary>
            /// Stored and sent as a raw unsigned integer; no scaling or range check is applied in
            /// this class.
            /// </summary>
            private uint _discount;
            /// <summary>
            /// The three strings start empty, so getters return null only if null is assigned;
            /// protobuf-net writes them as length-prefixed UTF-8 under tags 7, 8 and 9.
            /// </summary>
            private string _title = string.Empty;
            private string _desc = string.Empty;
            private string _detail = string.Empty;
            /// <summary>
            /// Readonly list backing the get-only awards property; deserialization adds into it, so
            /// reading into a reused instance accumulates entries.
            /// </summary>
            private readonly System.Collections.Generic.List<bizAward> _awards = new System.Collections.Generic.List<bizAward>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint indexId
            {
                get { return _indexId; }
                set { _indexId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint moneyId
            {
                get { return _moneyId; }
                set { _moneyId = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moneyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint moneyNum
            {
                get { return _moneyNum; }
                set { _moneyNum = value; }
            }
            /// <summary>
            /// Tag 10 takes a one-byte key: 10 shifted left by 3, plus wire type 2, is 82, which is
            /// below 128.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<bizAward> awards
            {
                get { return _awards; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint buyCount
            {
                get { return _buyCount; }
                set { _buyCount = value; }
            }

            /// <summary>
            /// This class does not relate buyCount and allCount, so nothing stops buyCount from
            /// being greater than allCount.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint allCount
            {
                get { return _allCount; }
                set { _allCount = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint discount
            {
                get { return _discount; }
                set { _discount = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string desc
            {
                get { return _desc; }
                set { _desc = value; }
            }

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string detail
            {
                get { return _detail; }
                set { _detail = value; }
            }
  
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
