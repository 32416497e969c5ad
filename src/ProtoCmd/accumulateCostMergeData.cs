/*
 * Holds one entry of a protobuf-net message: status, index, display-condition and condition
 * numbers plus a repeated list of bizAward entries. Each public property maps to a fixed field
 * number, and the serializer reads and writes the private fields through these accessors. The
 * awards list is filled in place during deserialization, and unknown fields are kept for
 * round-tripping.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"accumulateCostMergeData")]
        public class accumulateCostMergeData : global::ProtoBuf.IExtensible
        {
            private uint _indexId;
            /// <summary>
            /// Created once and never replaced, so deserialization appends incoming awards to this
            /// same instance; reading a second message into a reused object adds to the earlier
            /// entries rather than replacing them.
            /// </summary>
            private readonly System.Collections.Generic.List<bizAward> _awards = new System.Collections.Generic.List<bizAward>();

            private uint _status;

            /// <summary>
            /// Field number 1 even though the indexId field is declared first; the wire layout
            /// follows these numbers, so renumbering breaks compatibility with existing peers. A
            /// status of 0 equals the declared default and is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"indexId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint indexId
            {
                get { return _indexId; }
                set { _indexId = value; }
            }

            private uint _showCondition;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"showCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint showCondition
            {
                get { return _showCondition; }
                set { _showCondition = value; }
            }

            private uint _condition;

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint condition
            {
                get { return _condition; }
                set { _condition = value; }
            }
            /// <summary>
            /// Get-only, so callers add or clear items on the returned list; an empty list writes
            /// nothing and reads back as empty.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name=@"awards", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<bizAward> awards
            {
                get { return _awards; }
            }
  
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// Lets protobuf-net keep fields with unknown numbers in extensionObject, so they
            /// survive a read-and-rewrite round trip; with createIfMissing false it returns
            /// whatever is stored, which can be null.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
