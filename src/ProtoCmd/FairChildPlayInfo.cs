/*
 * Carries three unsigned integers under tags 1 to 3 for the FairChildPlayInfo message, matching in
 * tag and type the first three fields of FairChildLogInfo, so those fields read the same through
 * either class.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairChildPlayInfo")]
        public class FairChildPlayInfo : global::ProtoBuf.IExtensible
        {

            private uint _childId;
            /// <summary>
            /// Each value is written as a base-128 varint: 127 fits in one byte, 128 needs two, and
            /// the largest uint needs five. Zero equals the declared default and is left out.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"childId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint childId
            {
                get { return _childId; }
                set { _childId = value; }
            }

            private uint _siteId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"siteId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint siteId
            {
                get { return _siteId; }
                set { _siteId = value; }
            }

            private uint _playEndTime;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint playEndTime
            {
                get { return _playEndTime; }
                set { _playEndTime = value; }
            }

                /// <summary>
                /// When decoding, protobuf-net stores tags this class does not declare here and
                /// writes them back when encoding, so a decoded and re-sent message keeps them.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
