/*
 * Holds three unsigned integers under tags 1 to 3 for the stFiveSoarLevel message, stored as given
 * and encoded by protobuf-net as varints, with zeros left out.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFiveSoarLevel")]
        public class stFiveSoarLevel : global::ProtoBuf.IExtensible
        {

            private uint _fLevel;
            /// <summary>
            /// An fLevel of 0 is not written, so a receiver sees it the same as a missing field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint fLevel
            {
                get { return _fLevel; }
                set { _fLevel = value; }
            }

            private uint _sLevel;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint sLevel
            {
                get { return _sLevel; }
                set { _sLevel = value; }
            }

            private uint _statue;
            /// <summary>
            /// statue has a default of 0 like the other two fields, and nothing here links it to
            /// fLevel or sLevel.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"statue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint statue
            {
                get { return _statue; }
                set { _statue = value; }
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
