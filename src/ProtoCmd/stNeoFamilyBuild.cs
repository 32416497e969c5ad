/*
 * Describes one build entry, the element type of stFamilyStatus.buildInfo. It is a protobuf-net
 * message with three uints under tags 1 to 3, each left off the wire when 0, and it keeps unknown
 * tags in its extension buffer. An entry with all three values at 0 encodes to an empty body.
 */
namespace ProtoCmd
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stNeoFamilyBuild")]
    public class stNeoFamilyBuild : global::ProtoBuf.IExtensible
    {
        private uint _buildId = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"buildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buildId
        {
            get { return _buildId; }
            set { _buildId = value; }
        }

        /// <summary>
        /// state is an opaque uint to this class. The encoding treats only 0, its default,
        /// specially, as not sent.
        /// </summary>
        private uint _state = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }

        private uint _nowLevel = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nowLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nowLevel
        {
            get { return _nowLevel; }
            set { _nowLevel = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
