/*
 * Holds three unsigned integers under tags 1 to 3 for the stFairChildSkill message, mapped by
 * protobuf-net with zero as the default of each.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFairChildSkill")]
        public class stFairChildSkill : global::ProtoBuf.IExtensible
        {

            private uint _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            private uint _level;
            /// <summary>
            /// A level of 0 is not written, and a level of 5 costs one key byte and one value byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint level
            {
                get { return _level; }
                set { _level = value; }
            }

            private uint _onActive;
            /// <summary>
            /// onActive is a uint, not a bool, so a value such as 2 is sent and read back
            /// unchanged; only 0 is left out on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"onActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint onActive
            {
                get { return _onActive; }
                set { _onActive = value; }
            }

                /// <summary>
                /// When decoding, protobuf-net keeps tags this class does not declare here and
                /// writes them back when encoding.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
