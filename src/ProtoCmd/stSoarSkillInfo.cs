/*
 * Holds two unsigned integers under tags 1 and 2 for the stSoarSkillInfo message, encoded by
 * protobuf-net as varints, with zeros left out.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSoarSkillInfo")]
        public class stSoarSkillInfo : global::ProtoBuf.IExtensible
        {

            private uint _rawId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint rawId
            {
                get { return _rawId; }
                set { _rawId = value; }
            }

            private uint _skillLevel;
            /// <summary>
            /// A skillLevel of 0 is not written, and a skillLevel of 200 takes two varint bytes
            /// after the key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint skillLevel
            {
                get { return _skillLevel; }
                set { _skillLevel = value; }
            }

                /// <summary>
                /// When decoding, protobuf-net keeps tags this class does not declare here and
                /// writes them back when encoding; the store is created on first need through the
                /// ref field.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
