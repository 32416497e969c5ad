/*
 * Holds seven unsigned integers under tags 1 to 7 for the stSoarIdInfo message. It only stores
 * values. protobuf-net writes each non-zero field as a key followed by a varint and skips zeros.
 * An instance with only soarId set to 10 therefore encodes to two bytes: the key for tag 1 and the
 * value 10.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSoarIdInfo")]
        public class stSoarIdInfo : global::ProtoBuf.IExtensible
        {

            private uint _soarId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint soarId
            {
                get { return _soarId; }
                set { _soarId = value; }
            }

            private uint _upType;
            /// <summary>
            /// An upType of 0 is not sent, so the receiver cannot tell it from an absent field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"upType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint upType
            {
                get { return _upType; }
                set { _upType = value; }
            }

            private uint _taskIdx;
            /// <summary>
            /// taskIdx and taskId are separate fields under tags 3 and 4, and nothing here derives
            /// one from the other, so the caller must set both.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"taskIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint taskIdx
            {
                get { return _taskIdx; }
                set { _taskIdx = value; }
            }

            private uint _taskId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint taskId
            {
                get { return _taskId; }
                set { _taskId = value; }
            }

            private uint _taskStatus;
            /// <summary>
            /// A taskStatus of 0 is not sent, so a receiver sees an unset status and a status of 0
            /// as the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint taskStatus
            {
                get { return _taskStatus; }
                set { _taskStatus = value; }
            }

            private uint _awakeLevel;
            /// <summary>
            /// awakeLevel follows the same rule: 0 is omitted, and a value up to 127 takes one
            /// byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"awakeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint awakeLevel
            {
                get { return _awakeLevel; }
                set { _awakeLevel = value; }
            }

            private uint _fight;
            /// <summary>
            /// fight here uses tag 7, while slavePlayer and stFairChildData put their fight under
            /// tag 4. Tags belong to each message, so the values do not mix.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fight
            {
                get { return _fight; }
                set { _fight = value; }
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
