/*
 * Pairs an id and a count with a repeated list of stCommonAwardData entries. protobuf-net writes
 * the two numbers as varints under tags 1 and 2 and each list item as a nested message under tag
 * 3.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizGoldWheelAddupRewardData")]
        public class bizGoldWheelAddupRewardData : global::ProtoBuf.IExtensible
        {
            private uint _id;
            private uint _count;
            /// <summary>
            /// Readonly and pre-created so the deserializer can add items through the get-only
            /// awardData property, which has no setter.
            /// </summary>
            private readonly System.Collections.Generic.List<stCommonAwardData> _awardData = new System.Collections.Generic.List<stCommonAwardData>();

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            /// <summary>
            /// A count of 0 is not written and reads back as 0, so an absent count and a zero count
            /// look the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint count
            {
                get { return _count; }
                set { _count = value; }
            }
            [global::ProtoBuf.ProtoMember(3, Name=@"awardData", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<stCommonAwardData> awardData
            {
                get { return _awardData; }
            }
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
