/*
 * Maps three unsigned integers under tags 1 to 3 to the FairChildTaskItem message through
 * protobuf-net. Nothing here checks ranges or links progress to status, so any uint value is sent
 * as set.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FairChildTaskItem")]
        public class FairChildTaskItem : global::ProtoBuf.IExtensible
        {

            private uint _type;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint type
            {
                get { return _type; }
                set { _type = value; }
            }

            private uint _progress;
            /// <summary>
            /// A progress of 300 goes on the wire as one key byte and two varint bytes, while a
            /// progress of 0 writes nothing and reads back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint progress
            {
                get { return _progress; }
                set { _progress = value; }
            }

            private uint _status;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint status
            {
                get { return _status; }
                set { _status = value; }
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
