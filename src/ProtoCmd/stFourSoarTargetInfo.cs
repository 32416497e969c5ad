/*
 * Holds three unsigned integers under tags 1 to 3 for the stFourSoarTargetInfo message, stored
 * without checks and encoded by protobuf-net as varints.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stFourSoarTargetInfo")]
        public class stFourSoarTargetInfo : global::ProtoBuf.IExtensible
        {

            private uint _targetId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint targetId
            {
                get { return _targetId; }
                set { _targetId = value; }
            }

            private uint _nowIdx;
            /// <summary>
            /// A nowIdx of 0 equals the default and is left out, so on the receiving side an index
            /// of 0 and a missing field both read as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nowIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint nowIdx
            {
                get { return _nowIdx; }
                set { _nowIdx = value; }
            }

            private uint _status;
            /// <summary>
            /// A status of 0 is likewise not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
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
