/*
 * Wraps a slavePlayer with three unsigned integers for the mySlavePlayer message, nesting the
 * slavePlayer record under tag 4. The integers are separate fields stored as given, and nothing
 * here relates beginTime to optEndTime.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"mySlavePlayer")]
        public class mySlavePlayer : global::ProtoBuf.IExtensible
        {

            private uint _beginTime;
            /// <summary>
            /// The default is zero, so a beginTime of 0 is not sent and an absent field reads back
            /// as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint beginTime
            {
                get { return _beginTime; }
                set { _beginTime = value; }
            }

            private uint _optId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"optId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint optId
            {
                get { return _optId; }
                set { _optId = value; }
            }

            private uint _optEndTime;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"optEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint optEndTime
            {
                get { return _optEndTime; }
                set { _optEndTime = value; }
            }

            /// <summary>
            /// player starts as null and has null as its default, so it is written only after it is
            /// set. A message without tag 4 leaves it null, and callers must check for null before
            /// reading its members. When set, the whole slavePlayer is encoded as one
            /// length-delimited record.
            /// </summary>
            private slavePlayer _player;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public slavePlayer player
            {
                get { return _player; }
                set { _player = value; }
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
