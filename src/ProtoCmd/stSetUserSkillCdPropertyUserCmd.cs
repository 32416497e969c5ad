/*
 * Defines a protobuf-net message holding a skill id and a 64-bit lastUseTime after the shared
 * header. byCmd and byParam start at 4 and 39, equal to TYPE and SUBTYPE. protobuf-net skips any
 * member equal to its DefaultValue, so a zero skill id or time is not sent.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stSetUserSkillCdPropertyUserCmd")]
    [global::System.Serializable]
    public class stSetUserSkillCdPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The literals 4 and 39 in the initializers and DefaultValue attributes repeat these
        /// constants and must be changed together with them.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 39;

        public stSetUserSkillCdPropertyUserCmd() { }
        /// <summary>
        /// Share storage with byCmd, byParam and dwTimestamp, so either name reads and writes the
        /// serialized value.
        /// </summary>
        public uint cmdVal { get { return _byCmd; } set { _byCmd = value; } }
        public uint paramVal { get { return _byParam; } set { _byParam = value; } }
        public uint timestampVal { get { return _dwTimestamp; } set { _dwTimestamp = value; } }

        private uint _byCmd = (uint)4U;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "byCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)4U)]
        public uint byCmd
        {
            get { return _byCmd; }
            set { _byCmd = value; }
        }
        private uint _byParam = (uint)39U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)39U)]
        public uint byParam
        {
            get { return _byParam; }
            set { _byParam = value; }
        }
        private uint _dwTimestamp = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "dwTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwTimestamp
        {
            get { return _dwTimestamp; }
            set { _dwTimestamp = value; }
        }
        /// <summary>
        /// A uint varint takes one to five bytes. 0 is omitted entirely because it equals the
        /// DefaultValue.
        /// </summary>
        private uint _dwSkillID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "dwSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwSkillID
        {
            get { return _dwSkillID; }
            set { _dwSkillID = value; }
        }
        /// <summary>
        /// lastUseTime is a ulong, unlike the uint fields beside it, so its varint can run to ten
        /// bytes. ulong.MaxValue needs ten, because 64 bits at 7 per byte round up to 10. A reader
        /// must store it in a 64-bit value to avoid truncation.
        /// </summary>
        private ulong _lastUseTime = default(ulong);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "lastUseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong lastUseTime
        {
            get { return _lastUseTime; }
            set { _lastUseTime = value; }
        }

        /// <summary>
        /// protobuf-net holds unrecognised tags in this lazily created object so they are written
        /// back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
