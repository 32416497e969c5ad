/*
 * Holds one record of four unsigned integers that protobuf-net reads from and writes to the
 * FairChildLogInfo message, with tags 1 to 4 fixing the wire layout. Its first three fields have
 * the same tags and types as those of FairChildPlayInfo, so FairChildPlayInfo bytes read as this
 * type fill those three and leave eventId at zero.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairChildLogInfo")]
        public class FairChildLogInfo : global::ProtoBuf.IExtensible
        {

            private uint _childId;
            /// <summary>
            /// Tag 1 and the varint encoding chosen by TwosComplement fix the bytes on the wire, so
            /// changing the number breaks reading of data written before. Because the default is
            /// zero, a childId of 0 is not written, and a missing field reads back as 0.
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

            private uint _eventId;
            /// <summary>
            /// Tag 4 is the one field FairChildPlayInfo does not declare; a value of 0 is left out
            /// like the others.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint eventId
            {
                get { return _eventId; }
                set { _eventId = value; }
            }

                /// <summary>
                /// When decoding, protobuf-net keeps here any tags this class does not declare and
                /// writes them back when encoding; the ref field lets the store be created on first
                /// need.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
