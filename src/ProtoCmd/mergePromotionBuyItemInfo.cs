/*
 * Pairs an item identifier with a purchased quantity as a two-field protobuf-net message, keeping
 * unknown fields for round-tripping.
 */
using System;
using ProtoBuf;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MergePromotionbuyItemInfo")]
        public class MergePromotionbuyItemInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each uint is written as a varint, so an itemId of 200 takes two bytes after its
            /// one-byte key.
            /// </summary>
            private uint _itemId;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint itemId
            {
                get { return _itemId; }
                set { _itemId = value; }
            }

            /// <summary>
            /// A plain counter with no limit enforced here; a haveBuyNum of 0 is omitted on write
            /// and reads back as 0.
            /// </summary>
            private uint _haveBuyNum;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"haveBuyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint haveBuyNum
            {
                get { return _haveBuyNum; }
                set { _haveBuyNum = value; }
            }

            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
