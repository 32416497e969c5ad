/*
 * Carries one join request as a protobuf-net message: the requester's usrid, usrZone and usrName,
 * four numeric attributes and an applyTime, under wire tags 1 to 8. The class holds data only.
 * protobuf-net reads and writes the properties through the ProtoMember attributes, and keeps any
 * fields whose tags match no property in the extension buffer.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stFamilyApplyItem")]
    public class stFamilyApplyItem : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each scalar pairs an initializer with a DefaultValue of the same value. protobuf-net
        /// omits a member that equals its DefaultValue, and a missing field leaves the initializer
        /// in place. So 0 round-trips as 0, but the receiver cannot tell it apart from an absent
        /// field.
        /// </summary>
        private uint _usrid = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"usrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint usrid
        {
            get { return _usrid; }
            set { _usrid = value; }
        }

        /// <summary>
        /// A null usrZone is skipped on write, just like the empty default, so the receiver reads
        /// it back as string.Empty rather than null.
        /// </summary>
        private string _usrZone = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"usrZone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrZone
        {
            get { return _usrZone; }
            set { _usrZone = value; }
        }

        private string _usrName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"usrName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string usrName
        {
            get { return _usrName; }
            set { _usrName = value; }
        }

        private uint _occupy = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy
        {
            get { return _occupy; }
            set { _occupy = value; }
        }

        /// <summary>
        /// Tag 5 here is sex, while stFamilyMemberInfo uses tag 5 for level and tag 11 for sex.
        /// Tags belong to each message separately, so values must be copied between the two classes
        /// by property, never by tag number.
        /// </summary>
        private uint _sex = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private uint _shentong = default(uint);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"shentong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shentong
        {
            get { return _shentong; }
            set { _shentong = value; }
        }

        private uint _applyTime = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"applyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint applyTime
        {
            get { return _applyTime; }
            set { _applyTime = value; }
        }
        /// <summary>
        /// Holds raw fields whose tags match no property here, so protobuf-net can write them back
        /// out unchanged. GetExtensionObject below creates the buffer only when createIfMissing is
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
