/*
 * Describes a player with six unsigned integers and a name string under tags 1 to 7 for the
 * slavePlayer message. It has no behaviour of its own. mySlavePlayer nests it under tag 4 and
 * slaveSalvationPlayer under tag 3, so changing a tag here changes the encoding of both of those
 * messages. Fields at their defaults, 0 for the integers and the empty string for name, are left
 * out of the encoding.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"slavePlayer")]
        public class slavePlayer : global::ProtoBuf.IExtensible
        {

            private uint _userId;
            /// <summary>
            /// userId is a plain varint: one byte up to 127, two up to 16383, and five at most.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            private uint _faceId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"faceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint faceId
            {
                get { return _faceId; }
                set { _faceId = value; }
            }

            private uint _frameId;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"frameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint frameId
            {
                get { return _frameId; }
                set { _frameId = value; }
            }

            private uint _fight;
            /// <summary>
            /// fight has the same varint cost, so a value of 100000 takes three bytes after the
            /// key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fight
            {
                get { return _fight; }
                set { _fight = value; }
            }

            private uint _countryPos;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"countryPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint countryPos
            {
                get { return _countryPos; }
                set { _countryPos = value; }
            }

            private uint _countryId;
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint countryId
            {
                get { return _countryId; }
                set { _countryId = value; }
            }

            /// <summary>
            /// name starts as the empty string rather than null, so a new instance, or one decoded
            /// without tag 7, gives an empty string. The setter does no check, so assigning null
            /// makes the getter return null. A set name goes on the wire as length-prefixed UTF-8.
            /// </summary>
            private string _name = string.Empty;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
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
