/*
 * Carries a name and a numeric object identifier as a protobuf-net message, keeping unknown fields
 * for round-tripping.
 */
using System;
using ProtoBuf;



namespace ProtoCmd
{
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"bizGWGlobalLogItem")]
        public class bizGWGlobalLogItem : global::ProtoBuf.IExtensible
        {
            private uint _objId;

            /// <summary>
            /// Tag 2 although declared first; protobuf-net orders output by tag, so name (tag 1) is
            /// written first, and an objId of 0 is omitted as the default.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint objId
            {
                get { return _objId; }
                set { _objId = value; }
            }
            /// <summary>
            /// Starts as an empty string, which matches the declared default, so an unset name is
            /// not serialized and reads back as empty rather than null.
            /// </summary>
            private string _name = string.Empty;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
}
