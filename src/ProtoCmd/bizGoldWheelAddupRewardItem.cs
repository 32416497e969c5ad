/*
 * Pairs an id with a status number as a two-field protobuf-net message, each value a varint that
 * is skipped when 0.
 */
using System;
using ProtoBuf;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BizGoldWheelAddupRewardItem")]
        public class BizGoldWheelAddupRewardItem : global::ProtoBuf.IExtensible
        {
            private uint _id;

            /// <summary>
            /// Small ids cost little on the wire: values below 128 take one byte after the one-byte
            /// key, and values up to 16383 take two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            private uint _status;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
            }
            /// <summary>
            /// Holds fields this contract does not declare, so they are written back out unchanged.
            /// </summary>
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
