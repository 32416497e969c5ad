/*
 * Describes one entry with four unsigned numbers and an optional nested stCommonAwardData,
 * serialized by protobuf-net under tags 1 to 5. Numeric fields equal to 0 and a null award are
 * left out of the output, so a receiver cannot tell them apart from fields that were never set.
 */
using System;
using ProtoBuf;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizGoldWheelRandomRewardData")]
        public class bizGoldWheelRandomRewardData : global::ProtoBuf.IExtensible
        {
            private uint _id;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            private uint _spcId;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"spcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint spcId
            {
                get { return _spcId; }
                set { _spcId = value; }
            }

            private uint _spcObjId;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spcObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint spcObjId
            {
                get { return _spcObjId; }
                set { _spcObjId = value; }
            }

            private uint _percent;

            /// <summary>
            /// Stored as a plain uint with no range check here; any value up to uint.MaxValue is
            /// accepted and encoded as a varint of up to five bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint percent
            {
                get { return _percent; }
                set { _percent = value; }
            }

            /// <summary>
            /// Null by default, and the DefaultValue(null) attribute means a missing award
            /// deserializes to null, so readers must check before dereferencing it.
            /// </summary>
            private stCommonAwardData _award = null;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public stCommonAwardData award
            {
                get { return _award; }
                set { _award = value; }
            }
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Returns the stored extension holder, creating it only when createIfMissing is true.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
