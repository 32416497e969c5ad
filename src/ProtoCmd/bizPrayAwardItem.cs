/*
 * Groups four repeated fields for the bizPrayAwardItem message: three lists of unsigned integers
 * sent packed and one list of nested bizAward messages. Each list is created with the object and
 * has only a getter, so it is never null. protobuf-net fills the lists by appending to them, and
 * callers change them with Add, Clear and the like. Decoding into an instance that already holds
 * items appends to those items. Nothing here keeps the four list lengths equal.
 */
using System;
using System.Collections.Generic;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizPrayAwardItem")]
        public class bizPrayAwardItem : global::ProtoBuf.IExtensible
        {

            /// <summary>
            /// Packed means all ids go out in one length-delimited record: ids 1, 2 and 3 become
            /// the key byte, a length byte of 3, and then the bytes 1, 2 and 3. An empty list
            /// writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<uint> _id = new global::System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMember(1, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<uint> id
            {
                get { return _id; }
            }
  
            /// <summary>
            /// rwdType and pos use the same packed varint layout under tags 2 and 3.
            /// </summary>
            private readonly global::System.Collections.Generic.List<uint> _rwdType = new global::System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMember(2, Name=@"rwdType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<uint> rwdType
            {
                get { return _rwdType; }
            }
  
            private readonly global::System.Collections.Generic.List<uint> _pos = new global::System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMember(3, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Options = global::ProtoBuf.MemberSerializationOptions.Packed)]
            public global::System.Collections.Generic.List<uint> pos
            {
                get { return _pos; }
            }
  
            /// <summary>
            /// Unlike the uint lists, each bizAward is written as its own length-delimited record
            /// under tag 4, in list order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<bizAward> _item = new global::System.Collections.Generic.List<bizAward>();
            [global::ProtoBuf.ProtoMember(4, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<bizAward> item
            {
                get { return _item; }
            }
  
            /// <summary>
            /// When decoding, protobuf-net keeps tags this class does not declare here and writes
            /// them back when encoding.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

}
