/*
 * Holds four unsigned integers under tags 1 to 4 for the stFairChildData message, read and written
 * by protobuf-net. The class only stores the values and applies no ranges.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFairChildData")]
        public class stFairChildData : global::ProtoBuf.IExtensible
        {

            private uint _lockMark;
            /// <summary>
            /// lockMark is a plain uint, so any pattern of its 32 bits is sent as set; a value with
            /// the top bit set takes the full five varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lockMark", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint lockMark
            {
                get { return _lockMark; }
                set { _lockMark = value; }
            }

            private uint _fairChildId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fairChildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fairChildId
            {
                get { return _fairChildId; }
                set { _fairChildId = value; }
            }

            private uint _grade;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint grade
            {
                get { return _grade; }
                set { _grade = value; }
            }

            /// <summary>
            /// A fight of 0 is not written, and an absent tag 4 reads back as 0.
            /// </summary>
            private uint _fight;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fight
            {
                get { return _fight; }
                set { _fight = value; }
            }

                /// <summary>
                /// When decoding, protobuf-net keeps tags this class does not declare here and
                /// writes them back when encoding, so a decoded and re-sent message keeps them; the
                /// store is created on first need.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
