/*
 * Holds three unsigned integers and a list of nested bizAward messages under tags 1 to 4 for the
 * mergeOnePieceData message. The awards list is created with the object and has only a getter, so
 * it is never null. protobuf-net appends each decoded bizAward to it, so decoding into an instance
 * that already has awards adds to them rather than replacing them.
 */
using System;
using System.Collections.Generic;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"mergeOnePieceData")]
        public class mergeOnePieceData : global::ProtoBuf.IExtensible
        {

            private uint _status;
            /// <summary>
            /// A status of 0 matches the declared default and is not written, so a reader cannot
            /// tell 0 from an absent field. The same holds for indexId and condition.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
            }

            private uint _indexId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint indexId
            {
                get { return _indexId; }
                set { _indexId = value; }
            }

            private uint _condition;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint condition
            {
                get { return _condition; }
                set { _condition = value; }
            }

            /// <summary>
            /// Each bizAward is a separate length-delimited record under tag 4, and an empty list
            /// writes no bytes.
            /// </summary>
            private readonly global::System.Collections.Generic.List<bizAward> _awards = new global::System.Collections.Generic.List<bizAward>();
            [global::ProtoBuf.ProtoMember(4, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<bizAward> awards
            {
                get { return _awards; }
            }
  
                /// <summary>
                /// When decoding, protobuf-net keeps tags this class does not declare here and
                /// writes them back when encoding, so a decoded and re-sent message keeps them.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
