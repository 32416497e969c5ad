/*
 * Defines a protobuf-net message with the shared command, parameter and timestamp header plus a
 * single uint, dwSkillID, under tag 4. byCmd and byParam start at 4 and 41, the same values as
 * TYPE and SUBTYPE. protobuf-net omits any member equal to its DefaultValue, so an unchanged
 * header costs no bytes. A dwSkillID of 0 is likewise not sent.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ProtoCmd
{
    [global::ProtoBuf.ProtoContract(Name = "stRemoveUserSkillPropertyUserCmd")]
    [global::System.Serializable]
    public class stRemoveUserSkillPropertyUserCmd : global::ProtoBuf.IExtensible, BaseCmd
    {
        /// <summary>
        /// The _byCmd and _byParam initializers repeat 4 and 41 as literals rather than using these
        /// constants, so edits must touch all three places.
        /// </summary>
        public const byte TYPE = 4;
        public const byte SUBTYPE = 41;

        public stRemoveUserSkillPropertyUserCmd() { }
        /// <summary>
        /// The aliases read and write the same fields as byCmd, byParam and dwTimestamp, so either
        /// name sets the serialized value.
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
        private uint _byParam = (uint)41U;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "byParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue((uint)41U)]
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
        /// The value is encoded as a varint. For example, 128 takes two bytes, 0x80 0x01, after tag
        /// byte 0x20.
        /// </summary>
        private uint _dwSkillID = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "dwSkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dwSkillID
        {
            get { return _dwSkillID; }
            set { _dwSkillID = value; }
        }

        /// <summary>
        /// Created by GetExtensionObject when createIfMissing is true. protobuf-net uses it to
        /// carry unrecognised tags through a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}

#pragma warning restore CS1591, CS0612, CS3021
