/*
 * Holds one entry of the stSlaveLogItem message: time and logId, three strings, and three unsigned
 * integers under tags 1 to 8. The str and param slots carry whatever values the sender puts in
 * them, and this class gives them no meaning and applies no checks. Strings start empty and
 * integers start at zero, and fields at those defaults are skipped when encoding.
 */
using System;
namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"stSlaveLogItem")]
        public class stSlaveLogItem : global::ProtoBuf.IExtensible
        {

            private uint _time;
            /// <summary>
            /// time is an unsigned 32-bit value, so it holds up to 4294967295; any value at or
            /// above 2^28 takes five varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint time
            {
                get { return _time; }
                set { _time = value; }
            }

            private uint _logId;
            /// <summary>
            /// A logId of 0 is not written and reads back as 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"logId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint logId
            {
                get { return _logId; }
                set { _logId = value; }
            }

            /// <summary>
            /// str1 to str3 are written as length-prefixed UTF-8, so a three-character ASCII string
            /// costs one key byte, one length byte and three data bytes. The setter accepts null,
            /// and the getter then returns null.
            /// </summary>
            private string _str1 = string.Empty;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"str1", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string str1
            {
                get { return _str1; }
                set { _str1 = value; }
            }

            private string _str2 = string.Empty;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"str2", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string str2
            {
                get { return _str2; }
                set { _str2 = value; }
            }

            private string _str3 = string.Empty;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"str3", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string str3
            {
                get { return _str3; }
                set { _str3 = value; }
            }

            private uint _param1;
            /// <summary>
            /// param1 to param3 take tags 6 to 8 after the strings. Only these numbers fix the wire
            /// order, not the order of the declarations.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint param1
            {
                get { return _param1; }
                set { _param1 = value; }
            }

            private uint _param2;
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint param2
            {
                get { return _param2; }
                set { _param2 = value; }
            }

            private uint _param3;
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint param3
            {
                get { return _param3; }
                set { _param3 = value; }
            }

                /// <summary>
                /// When decoding, protobuf-net keeps tags this class does not declare here and
                /// writes them back when encoding, so a decoded and re-sent entry keeps them.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

}
