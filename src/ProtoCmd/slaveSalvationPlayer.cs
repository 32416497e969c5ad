/*
 * Pairs masterName and masterId with a nested slavePlayer for the slaveSalvationPlayer message,
 * under tags 1 to 3. The string starts empty and player starts null, so a decoded message that
 * lacks either field keeps those values.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"slaveSalvationPlayer")]
        public class slaveSalvationPlayer : global::ProtoBuf.IExtensible
        {

            private string _masterName = string.Empty;
            /// <summary>
            /// An empty masterName equals the declared default and is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"masterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string masterName
            {
                get { return _masterName; }
                set { _masterName = value; }
            }

            private uint _masterId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"masterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint masterId
            {
                get { return _masterId; }
                set { _masterId = value; }
            }

            private slavePlayer _player;
            /// <summary>
            /// player is written as a length-delimited record only when it is not null, so readers
            /// must check for null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
