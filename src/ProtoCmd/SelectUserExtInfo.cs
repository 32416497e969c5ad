/*
 * Carries three unsigned counters as one protobuf-net message with tags 1 to 3. Each is written as
 * a varint and only when it is not zero. A reader cannot tell a field that was sent as 0 from one
 * that was left out, because both read back as 0. No member checks or relates the others, so any
 * pairing between a type and its times is up to the code that fills the object.
 */
using System;
using ProtoBuf;


namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name=@"SelectUserExtInfo")]
    [global::System.Serializable]
    public class SelectUserExtInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A value of 0 matches DefaultValue and is never written. A value of 5 is written as key
        /// byte 0x08 followed by 0x05, and a value of 300 as 0x08 0xAC 0x02.
        /// </summary>
        private uint _forbidTalkType = default(uint);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"forbidTalkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forbidTalkType
        {
            get
            {
                return _forbidTalkType;
            }
            set
            {
                _forbidTalkType = value;
            }
        }

        private uint _forbidTalkTime = default(uint);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"forbidTalkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forbidTalkTime
        {
            get
            {
                return _forbidTalkTime;
            }
            set
            {
                _forbidTalkTime = value;
            }
        }

        private uint _forbidTime = default(uint);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"forbidTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint forbidTime
        {
            get
            {
                return _forbidTime;
            }
            set
            {
                _forbidTime = value;
            }
        }

        /// <summary>
        /// Keeps unknown tags from a newer peer so they survive a read followed by a write. It is
        /// reached only through the explicit IExtensible implementation, not through the class's
        /// public members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
