/*
 * Holds two unsigned integers under tags 1 and 2 for the stSoarSixData message, encoded by
 * protobuf-net as varints, with zeros left out.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSoarSixData")]
        public class stSoarSixData : global::ProtoBuf.IExtensible
        {

            private uint _pageId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint pageId
            {
                get { return _pageId; }
                set { _pageId = value; }
            }

            private uint _pageLevel;
            /// <summary>
            /// A pageLevel of 0 is not written, and an absent tag 2 reads back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pageLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint pageLevel
            {
                get { return _pageLevel; }
                set { _pageLevel = value; }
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
